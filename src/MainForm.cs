/*
 * Sets the visible text of the main form's controls to Portuguese: tab pages, group boxes, labels,
 * check boxes, radio buttons, buttons, menu items, tooltips, the configuration-wizard pages and
 * the two disclaimer boxes. The method only assigns Text values and tooltips and reads no device
 * data, so it can run whenever the form is built, without a serial link. Combo boxes whose item
 * lists are translated go through the shared temp field, so the user's current selection survives
 * the list being rebuilt. Produto_text, Versao_text and SelecaoProduto, which the form supplies,
 * are read to build the version line and the disclaimer. MainForm is partial, so the controls and
 * those fields are declared in its other files.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Windows.Forms.VisualStyles;
using System.Security.Cryptography;
using System.Diagnostics.Contracts;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Rewrites every caption in one pass and has no return value, so calling it again just
        /// reapplies the same texts. It only changes Text, Items, SelectedIndex and tooltips, so
        /// layout, values typed by the user and check or radio states are left as they were, except
        /// the view selector, which is reset.
        /// </summary>
        private void telas_portugues()
        {
            // The accept and decline buttons for the responsibility terms come first; their
            // meaning depends on the terms text set on textBox1, textBox6 and the disclaimer boxes
            // further down.
            button4.Text = "Não Aceito";
            button_aceito.Text = "Aceito";            
            button_enviar_senha.Text = "Enviar";                   
            button_ler_eventos.Text = "Ler eventos";
            checkBox_ler_medidas_sinalizacoes.Text = "Ler uma vez";
            button_ler_perfil.Text = "Ler perfil";
            // Check boxes 25 to 29 each enable one class of unsolicited response (RNS), as group
            // box 7 labels it for DNP3.0: current limit, temperature limit, binary input change,
            // output state change and measurement failure.
            checkBox25.Text = "Habilita RNS de limite de corrente.";
            checkBox26.Text = "Habilita RNS de limite de temperatura";
            checkBox27.Text = "Habilita RNS de variação de entrada binária.";
            checkBox28.Text = "Habilita RNS de variação do estado das saídas.";
            checkBox29.Text = "Habilita RNS de falha de medição.";
            // checkBox033 to checkBox047 carry the full description of each function F33 to F47.
            // checkBox133 to checkBox147 below carry only the matching code, so the same function
            // number is shown in two places with different detail.
            checkBox033.Text = "F33 = Alarme de auto-bloqueado";
            checkBox034.Text = "F34 = Ativa religamento automático";
            checkBox035.Text = "F35 = Ativa bloqueio de comutador de tap";
            checkBox036.Text = "F36 = Falha do disjuntor 62BF";
            checkBox037.Text = "F37 = Bloqueia instantâneo no 1o religamento";
            // Environment.NewLine appended here adds a trailing line break to the caption, so F38
            // and F39 take an extra text line in their check boxes. The short F38 and F39 boxes
            // below get the same break.
            checkBox038.Text = "F38 = Bloqueia instantâneo no 2o religamento" + System.Environment.NewLine;
            checkBox039.Text = "F39 = Bloqueia instantâneo no 3o religamento" + System.Environment.NewLine;
            checkBox040.Text = "F40 = Permite sinal de bloqueio contínuo no XB6";
            checkBox041.Text = "F41 = Sinaliza bloqueio genérico do 79";
            checkBox042.Text = "F42 = Habilita senha de acesso";
            checkBox043.Text = "F43 = Bloqueia função instantânea";
            checkBox044.Text = "F44 = Desliga bloqueio da função instantânea";
            checkBox045.Text = "F45 = Bloqueia a função instantânea por um tempo de 200ms após a energização do b";
            checkBox046.Text = "F46 = Habilita verificação de TRIP para partida do religador automático";
            checkBox047.Text = "F47 = Habilita lógica de detecção de falha da bobina de abertura (BA)";
            // Short captions "F33" to "F47" for the compact set of check boxes, in the same
            // numeric order as the descriptive set above.
            checkBox133.Text = "F33";
            checkBox134.Text = "F34";
            checkBox135.Text = "F35";
            checkBox136.Text = "F36";
            checkBox137.Text = "F37";
            checkBox138.Text = "F38" + System.Environment.NewLine;
            checkBox139.Text = "F39" + System.Environment.NewLine;
            checkBox140.Text = "F40";
            checkBox141.Text = "F41";
            checkBox142.Text = "F42";
            checkBox143.Text = "F43";
            checkBox144.Text = "F44";
            checkBox145.Text = "F45";
            checkBox146.Text = "F46";
            checkBox147.Text = "F47";
            // Display-enable options for registers 2 to 5; each caption starts with the short code
            // seen on the device panel (Z, zZ, IPU, IW), followed by what enabling it shows.
            checkBox_reg002.Text = "Z Enab - Exibe as temperaturas medidas  e calculadas";
            checkBox_reg003.Text = "zZ    Enab - Exibe o gradiente de temp. do cobre-óleo final";
            checkBox_reg004.Text = "IPU Enab - Exibe o fator de carga (corrente relativa) [pu]";
            checkBox_reg005.Text = "IW Enab - Exibe a corrente de carga [A]";
            // The continuous-read option pairs with checkBox_ler_medidas_sinalizacoes, whose
            // caption reads "read once", so the two boxes offer single or repeated reading of
            // measurements.
            checkBox_ciclico.Text = "Ler continuamente";
            // Saves the selected oil-type index before the list is rebuilt, because clearing Items
            // resets SelectedIndex to -1 and the choice would be lost.
            temp = comboBox_reg020.SelectedIndex;
            // Clearing and refilling Items changes the selection, so any SelectedIndexChanged
            // handler on this combo may run during the swap.
            comboBox_reg020.Items.Clear();
            // Each item starts with its own index number, so the selected index equals the code
            // shown: index 1 displays "1 - silicone".
            comboBox_reg020.Items.AddRange(new object[] { "0 - mineral", "1 - silicone", "2 - vegetal" });
            // Restores the saved index. A saved -1 (nothing selected) is accepted and leaves the
            // box empty; a saved index at or beyond the new item count would throw
            // ArgumentOutOfRangeException, so the new list must keep at least as many entries as
            // the old one.
            comboBox_reg020.SelectedIndex = temp;
            // Same save, rebuild and restore pattern for the parity setting of register 132; entry
            // n is parity code n, so 0 is none, 1 even and 2 odd.
            temp = comboBox_reg132.SelectedIndex;
            comboBox_reg132.Items.Clear();
            comboBox_reg132.Items.AddRange(new object[] { "0 - sem paridade", "1 - paridade par", "2 - paridade ímpar" });
            comboBox_reg132.SelectedIndex = temp;
            // Register 138 gets the same three parity choices, in the same order, as register 132.
            temp = comboBox_reg138.SelectedIndex;
            comboBox_reg138.Items.Clear();
            comboBox_reg138.Items.AddRange(new object[] { "0 - sem paridade", "1 - paridade par", "2 - paridade ímpar" });
            comboBox_reg138.SelectedIndex = temp;
            // Parity for the computer-side serial port uses the same three entries, so the index
            // stays the same when switching language.
            temp = comboBox_paridade_comp.SelectedIndex;
            comboBox_paridade_comp.Items.Clear();
            comboBox_paridade_comp.Items.AddRange(new object[] { "0 - sem paridade", "1 - paridade par", "2 - paridade ímpar" });
            comboBox_paridade_comp.SelectedIndex = temp;
            // The view selector is rebuilt without saving temp and is forced to index 0, the
            // single-diagram view, so any earlier choice of one diagram per signal is reset
            // whenever this method runs.
            comboBox_selectview.Items.Clear();
            comboBox_selectview.Items.AddRange(new object[] { "Um diagrama", "Um diagrama por sinal" });
            comboBox_selectview.SelectedIndex = 0;
            // Group box captions name the sections of the cooling, communication, display, thermal
            // image, profile and event pages; groupBox4 and groupBox84, and groupBox33 and
            // groupBox85, receive identical texts.
            groupBox.Text = "Resfriamento baseado na temperatura do topo do óleo";
            groupBox1.Text = "Grupo de Resfriamento 1";
            groupBox4.Text = "Perfil de Carga - MasMem";
            groupBox5.Text = "Chave de Configuração do relé";
            groupBox6.Text = "Resfriamento baseado na carga";
            groupBox7.Text = "Resposta Não Solicitada - RNS - DNP3.0";
            groupBox8.Text = "Relé - Serial 1 (traseira)";
            groupBox9.Text = "Saídas Analógicas - Out mA";
            groupBox10.Text = "Relé - Serial 2 (frontal)";
            groupBox11.Text = "Exercício dos Grupos de Resfriamento";
            groupBox12.Text = "Acionamento dos grupos";
            groupBox13.Text = "Data e hora - Timer";
            groupBox14.Text = "Alarme";
            groupBox15.Text = "Desligamento";
            groupBox17.Text = "Exibição no Painel - Display";
            groupBox18.Text = "W2";
            groupBox19.Text = "W3";
            groupBox20.Text = "Imagem Térmica";
            groupBox21.Text = "Sinais do Painel Frontal";
            groupBox22.Text = "Computador";
            groupBox23.Text = "Perfil de Carga";
            groupBox25.Text = "Memória de Eventos";
            groupBox26.Text = "Horímetro";
            groupBox27.Text = "Regime de Resfriamento";
            groupBox28.Text = "Temperatura do Óleo";
            groupBox30.Text = "Grupo de Resfriamento 2";
            groupBox33.Text = "Eventos - Event";
            groupBox65.Text = "Temp. Inferior";
            groupBox84.Text = "Perfil de Carga - MasMem";
            groupBox85.Text = "Eventos - Event";
            groupBox87.Text = "Alternância dos Grupos";
            // Setting labels read "Fnn = description". Some strings end in carriage returns and a
            // line feed, and others in Environment.NewLine; both add blank space below the text in
            // a multi-line label.
            label1.Text = "F01 = Corrente de instantâneo de fase I>>F\r\r\n";
            label2.Text = "F29 = Corrente de partida do GS" + System.Environment.NewLine;
            label3.Text = "F48 = Senha programada";
            label4.Text = "F04 = Corrente de instantâneo neutro - I>>N\r\r\r\r\n";
            label5.Text = "F49 = Retardo da função instantânea";
            label6.Text = "F50 = Endereço do relé na rede de comunicação serial";
            label7.Text = "F08 = Corrente de partida temporizado de neutro I>N\r\r\n";
            label8.Text = "F05 = Corrente de partida temporizado de fase - I>F\r\r\n";
            label9.Text = "F09 = Constante K da função de tempo de fase" + System.Environment.NewLine;
            label10.Text = "F51 = Velocidade da serial";
            label11.Text = "F52 = Número de stop bits da serial";
            label12.Text = "F12 = Constante K da função de tempo de neutro" + System.Environment.NewLine; ;
            // Caption shown next to the reading counter on the measurement page.
            label15.Text = "Leitura número:";
            label16.Text = "min";
            label19.Text = "hora(s)";
            // Environment.NewLine splits "Número de Série" across two lines inside the label.
            label20.Text = "Número" + System.Environment.NewLine + " de Série";
            label21.Text = "Cfg RNS";
            label25.Text = "F16 = Constante dt da função de tempo de neutro" + System.Environment.NewLine; ;
            label26.Text = "F53 = Tempo de retorno de disco";
            // The second line is indented with spaces so that "1o religamento" lines up under the
            // description rather than under "F54 =". F55 and F56 below use the same layout.
            label27.Text = "F54 = Deslocamento da curva inversa de fase durante o" + System.Environment.NewLine + "          1o religamento";
            label_027.Text = "Periodo";
            label28.Text = "F13 = Constante dt da função de tempo de fase" + System.Environment.NewLine; ;
            label29.Text = "F20 = Constante alfa da função de tempo de neutro" + System.Environment.NewLine; ;
            label30.Text = "F55 = Deslocamento da curva inversa de fase durante o" + System.Environment.NewLine + "          2o religamento";
            label31.Text = "F56 = Deslocamento da curva inversa de fase durante o" + System.Environment.NewLine + "          3o religamento";
            label32.Text = "F17 = Constante alfa da função de tempo de fase" + System.Environment.NewLine; ;
            label33.Text = "F24 = Tempo definido neutro D ou GS" + System.Environment.NewLine;
            label34.Text = "F77 = Partida da unidade de detecção de 2a harmônica\r\r\n";
            label35.Text = "F79 = Deslocamento tempo definido D ou GS durante o" + System.Environment.NewLine + "           religamento\r\r\n";
            label36.Text = "F21 = Tempo definido de fase";
            label37.Text = "F60 = Protocolo da serial";
            label38.Text = "F28 = Tempo de reset do relé de religamento";
            label39.Text = "F27 = Tempo do terceiro religamento\r\r\n";
            label40.Text = "F26 = Tempo do segundo religamento\r\r\n";
            label41.Text = "F25 = Tempo do primeiro religamento\r\r\n";
            label42.Text = "F57 = Tempo do pulso de fechamento do disjuntor" + System.Environment.NewLine + "           (reclose)";
            label43.Text = "F30 = Relação de rearme (drop-out)";
            label44.Text = "F31 = Tempo de check de disjuntor 62BF";
            label45.Text = "F32 = Constante de multiplicação do amperímetro - RTC";
            label46.Text = "F59 = Time out dos relés na serial";
            label47.Text = "F58 = Tipo de lógica discadora e característica da RNS";
            // Unit labels placed beside numeric inputs: "A" for amperes, "s" for seconds, "ciclos"
            // for cycles and "Kbps" for serial speed. The captions at 174 and 175 explain that A
            // means secondary amperes.
            label48.Text = "A";
            label49.Text = "A";
            label50.Text = "ciclos";
            label51.Text = "A";
            label52.Text = "A";
            label53.Text = "A";
            label54.Text = "s";
            label55.Text = "s";
            label56.Text = "s";
            label57.Text = "s";
            label58.Text = "s";
            label59.Text = "s";
            label60.Text = "s";
            label61.Text = "s";
            label62.Text = "A";
            label63.Text = "s";
            label64.Text = "s";
            label65.Text = "Kbps";
            label66.Text = "A = Ampéres no secundário";
            label67.Text = "A = Ampéres no secundário";
            label68.Text = "A = Ampéres no secundário";
            // Labels 69 to 133 come in pairs: an "Fnn =" caption next to its input, often followed
            // by a unit label. The label numbers are not in function order, so label69 is F01
            // while label85 is F16.
            label69.Text = "F01 =";
            label70.Text = "A";
            label71.Text = "F02 =";
            label72.Text = "A";
            label73.Text = "F03 =";
            label74.Text = "A";
            label75.Text = "F04 =";
            label76.Text = "A";
            label77.Text = "F08 =";
            label78.Text = "A";
            label79.Text = "F07 =";
            label80.Text = "A";
            label81.Text = "F05 =";
            label82.Text = "A";
            label83.Text = "F06 =";
            label84.Text = "A";
            label85.Text = "F16 =";
            label86.Text = "F52 =";
            label87.Text = "F15 =";
            label88.Text = "F51 =";
            label89.Text = "F13 =";
            label90.Text = "F50 =";
            label91.Text = "F14 =";
            label92.Text = "F49 =";
            label93.Text = "F12 =";
            label94.Text = "F48 =";
            label95.Text = "F11 =";
            label96.Text = "Kbps";
            label97.Text = "F09 =";
            label98.Text = "ciclos";
            label99.Text = "F10 =";
            label100.Text = "F57 =";
            label101.Text = "F30 =";
            label102.Text = "F56 =";
            label103.Text = "F28 =";
            label104.Text = "s";
            label105.Text = "F29 =";
            label106.Text = "A";
            label107.Text = "F27 =";
            label108.Text = "s";
            label109.Text = "F26 =";
            label110.Text = "s";
            label111.Text = "F24 =";
            label112.Text = "s";
            label113.Text = "F25 =";
            label114.Text = "s";
            label115.Text = "F23 =";
            label116.Text = "s";
            label117.Text = "F22 =";
            label118.Text = "############";
            label119.Text = "F20 =";
            label120.Text = "F55 =";
            label121.Text = "F21 =";
            label122.Text = "s";
            label123.Text = "F19 =";
            label124.Text = "F54 =";
            label125.Text = "F18 =";
            label126.Text = "F53 =";
            label127.Text = "F17 =";
            label128.Text = "s";
            label129.Text = "F60 =";
            label130.Text = "F59 =";
            label131.Text = "F58 =";
            label132.Text = "F79 =";
            label133.Text = "F77 =";
            label134.Text = "A";
            label135.Text = "s";
            label136.Text = "A = Ampéres no secundário";
            // Scale note for a setting whose value is multiplied by ten while the CH.2 switch is
            // OFF, as the caption states.
            label137.Text = "x 10 (Para CH.2 = OFF)";
            label139.Text = "Ajuste para curvas padronizadas de fase";
            label140.Text = "Ajuste para curvas padronizadas de neutro";
            // Short mnemonics such as Oil Fan1, W2 k21 and T HS stay in English; they match the
            // parameter names the device uses, unlike the surrounding Portuguese sentences.
            label142.Text = "Oil Fan1";
            label144.Text = "Oil Fan2";
            label146.Text = "Ano";
            label150.Text = "Serial COM";
            label151.Text = "T  HS";
            label152.Text = "W3";
            label155.Text = "F32 =";
            label157.Text = "F31 =";
            label158.Text = "s";
            label159.Text = "A";
            label160.Text = "W2";
            label161.Text = "W1";
            label167.Text = "T  Bot Max";
            label169.Text = "s";
            label171.Text = "ExPeriod";
            label173.Text = "dia(s)";
            // TRIP, ALARM, GROUP and PICK-UP, with the numbers 1 and 2, label the front-panel
            // signal indicators in groupBox21.
            label175.Text = "TRIP";
            label176.Text = "    Mês";
            label178.Text = "Dia";
            label179.Text = "I PU";
            label180.Text = "ALARM";
            label183.Text = "ALARM";
            label184.Text = "TRIP";
            label185.Text = "GROUP";
            label186.Text = "1";
            label187.Text = "PICK-UP";
            label188.Text = "2";
            label189.Text = "1";
            label190.Text = "2";
            label191.Text = "GROUP";
            label192.Text = "1";
            label193.Text = "2";
            // Environment.NewLine stacks each two-word indicator caption, such as FAULT over RTD.
            label194.Text = "FAULT" + System.Environment.NewLine + "RTD";
            label195.Text = "AUTO" + System.Environment.NewLine + "CHK";
            label196.Text = "Visualizar";
            label197.Text = "1";
            label198.Text = "W1 Fan1";
            label199.Text = "2";
            label200.Text = "A";
            label201.Text = "minuto(s)";
            label202.Text = "minuto(s)";
            label204.Text = "AUTO" + System.Environment.NewLine + "CHK";
            label205.Text = "Grupo 1";
            label210.Text = "min";
            label211.Text = "min";
            label212.Text = "Grupo 2";
            label214.Text = "W2 k21 2";
            label222.Text = "Hora";
            label224.Text = "Segundos";
            label225.Text = "W2 Eddy%";
            label228.Text = "W2 k21 1";
            label235.Text = "min";
            label236.Text = "PICK-UP";
            label237.Text = "W2 k21";
            label238.Text = "min";
            label239.Text = "W1 Fan2";
            label240.Text = "ExecMin.";
            label241.Text = "W2 Fan1";
            label242.Text = "W2 Fan2";
            label243.Text = "ExecHour";
            label244.Text = "ExecTime";
            label248.Text = "PU Hist";
            label250.Text = "PU Fan2";
            label251.Text = "PU Fan1";
            label257.Text = "min";
            label261.Text = "W3 Fan1";
            label262.Text = "Z w Ref";
            label264.Text = "W3 k21 2";
            label265.Text = "W3 Fan2";
            label267.Text = "FanHist";
            label268.Text = "W3 Eddy%";
            label269.Text = "W3 k21 1";
            label270.Text = "W3 k21";
            label271.Text = "min";
            label272.Text = "min";
            label273.Text = "min";
            label274.Text = "min";
            label275.Text = "min";
            label276.Text = "min";
            label277.Text = "min";
            label278.Text = "I Max";
            label279.Text = "Oil Type";
            label284.Text = "T  Top Max";
            label285.Text = "Tempo";
            label286.Text = "Tentativas";
            label287.Text = "Minutos";
            label291.Text = "B.P.S. ";
            label292.Text = "T  Max HS";
            label293.Text = "s";
            label294.Text = "s";
            label295.Text = "s";
            label296.Text = "s";
            label297.Text = "Endereço";
            label298.Text = "StopBit";
            label310.Text = "Paridade";
            // The caption explains the PROG indicator: when it is lit, programming is unlocked.
            label320.Text = "PROG (aceso indica destravado)";
            label335.Text = "W3 Alm";
            label336.Text = "W2 Alm";
            label337.Text = "W1 Alm";
            label338.Text = "Oil Alm2";
            label339.Text = "Oil Alm1";
            label340.Text = "Oil Alm";
            label350.Text = "W3 Trip";
            label351.Text = "W2 Time";
            label352.Text = "W2 Trip";
            label353.Text = "W1 Time";
            label354.Text = "W1 Trip";
            label355.Text = "Oil Time";
            label356.Text = "Oil Trip2";
            label357.Text = "Oil Trip1";
            label358.Text = "Oil Trip";
            label360.Text = "W3 Time";
            label361.Text = "I W";
            label469.Text = "hora";
            label514.Text = "CoolEnb1";
            label516.Text = "Regime 1";
            label517.Text = "Regime 2";
            label519.Text = "Habilita RNS";
            label520.Text = "CoolEnb2";
            // Resets the cursor x-coordinate readout on the chart page to "0".
            label_coordenada_x.Text = "0";
            label_dia.Text = "Data";
            // label_grafico1 to 8 and label_mask1 to 8 get the same signal names in the same
            // order, PU1 to PU3, HS1 to HS3, RTD1 and RTD2, so the chart legend and the
            // signal-selection mask line up index by index.
            label_grafico1.Text = "PU1";
            label_grafico2.Text = "PU2";
            label_grafico3.Text = "PU3";
            label_grafico4.Text = "HS1";
            label_grafico5.Text = "HS2";
            label_grafico6.Text = "HS3";
            label_grafico7.Text = "RTD1";
            label_grafico8.Text = "RTD2";
            label_hora.Text = "Horário";
            label_mask1.Text = "PU1";
            label_mask2.Text = "PU2";
            label_mask3.Text = "PU3";
            label_mask4.Text = "HS1";
            label_mask5.Text = "HS2";
            label_mask6.Text = "HS3";
            label_mask7.Text = "RTD1";
            label_mask8.Text = "RTD2";
            label_n_pontos.Text = "pontos";
            // Captions for the reconnection status display, next to the attempt counter.
            labelReconectando.Text = "Reconectando:";
            label_tentativas_tela.Text = "Tentativas:";           
            // Yes and no choices; radioButton3 reads "No" and radioButton4 reads "Yes".
            radioButton3.Text = "Não";
            radioButton4.Text = "Sim";
            // Registers 0 and 1 choose automatic or manual cooling control; manual mode turns on
            // group 1 for register 0 and group 2 for register 1.
            radioButton_reg000_autom.Text = "Automático";
            radioButton_reg000_manual.Text = "Manual - ativa grupo 1";
            radioButton_reg001_autom.Text = "Automático";
            radioButton_reg001_manual.Text = "Manual - ativa grupo 2";
            // On and off pairs for registers 6 to 18. Register 13's controls are named ligado and
            // desligado but still get the action verbs "Ligar" and "Desligar", like the others.
            radioButton_reg006_ligar.Text = "Ligar";
            radioButton_reg006_desligar.Text = "Desligar";
            radioButton_reg007_ligar.Text = "Ligar";
            radioButton_reg007_desligar.Text = "Desligar";
            radioButton_reg008_ligar.Text = "Ligar";
            radioButton_reg008_desligar.Text = "Desligar";
            radioButton_reg009_ligar.Text = "Ligar";
            radioButton_reg009_desligar.Text = "Desligar";
            radioButton_reg010_ligar.Text = "Ligar";
            radioButton_reg010_desligar.Text = "Desligar";
            radioButton_reg011_ligar.Text = "Ligar";
            radioButton_reg011_desligar.Text = "Desligar";
            radioButton_reg012_ligar.Text = "Ligar";
            radioButton_reg012_desligar.Text = "Desligar";
            radioButton_reg013_ligado.Text = "Ligar";
            radioButton_reg013_desligado.Text = "Desligar";
            radioButton_reg014_ligar.Text = "Ligar";
            radioButton_reg014_desligar.Text = "Desligar";
            radioButton_reg015_ligar.Text = "Ligar";
            radioButton_reg015_desligar.Text = "Desligar";
            radioButton_reg016_ligar.Text = "Ligar";
            radioButton_reg016_desligar.Text = "Desligar";
            radioButton_reg018_ligar.Text = "Ligar";
            radioButton_reg018_desligar.Text = "Desligar";
            // Registers 101 to 115 use _on and _off names, but their captions are the same "Ligar"
            // and "Desligar" as the _ligar and _desligar pairs above.
            radioButton_reg101_on.Text = "Ligar";
            radioButton_reg101_off.Text = "Desligar";
            radioButton_reg102_on.Text = "Ligar";
            radioButton_reg102_off.Text = "Desligar";
            radioButton_reg103_on.Text = "Ligar";
            radioButton_reg103_off.Text = "Desligar";
            radioButton_reg104_on.Text = "Ligar";
            radioButton_reg104_off.Text = "Desligar";
            radioButton_reg105_on.Text = "Ligar";
            radioButton_reg105_off.Text = "Desligar";
            radioButton_reg106_on.Text = "Ligar";
            radioButton_reg106_off.Text = "Desligar";
            radioButton_reg107_on.Text = "Ligar";
            radioButton_reg107_off.Text = "Desligar";
            radioButton_reg108_on.Text = "Ligar";
            radioButton_reg108_off.Text = "Desligar";
            radioButton_reg109_on.Text = "Ligar";
            radioButton_reg109_off.Text = "Desligar";
            radioButton_reg111_on.Text = "Ligar";
            radioButton_reg111_off.Text = "Desligar";
            radioButton_reg113_on.Text = "Ligar";
            radioButton_reg113_off.Text = "Desligar";
            radioButton_reg115_on.Text = "Ligar";
            radioButton_reg115_off.Text = "Desligar";
            // Registers 139 and 145 each have a second pair ending in _pp that gets the same
            // captions, so both places showing these registers read alike.
            radioButton_reg139_ligar.Text = "Ligar";
            radioButton_reg139_ligar_pp.Text = "Ligar";
            radioButton_reg139_desligar.Text = "Desligar";
            radioButton_reg139_desligar_pp.Text = "Desligar";
            radioButton_reg143_ligar.Text = "Ligar";
            radioButton_reg143_desligar.Text = "Desligar";
            radioButton_reg145_ligar.Text = "Ligar";
            radioButton_reg145_ligar_pp.Text = "Ligar";
            radioButton_reg145_desligar.Text = "Desligar";
            radioButton_reg145_desligar_pp.Text = "Desligar";
            // Enb1 and Enb201 (register 153) and Enb2 and Enb202 (register 154) come in _nao and
            // _sim pairs; _nao gets "Desligar" and _sim gets "Ligar".
            radioButton_reg153_Enb1_nao.Text = "Desligar";
            radioButton_reg153_Enb201_nao.Text = "Desligar";
            radioButton_reg153_Enb1_sim.Text = "Ligar";
            radioButton_reg153_Enb201_sim.Text = "Ligar";
            radioButton_reg154_Enb2_nao.Text = "Desligar";
            radioButton_reg154_Enb202_nao.Text = "Desligar";
            radioButton_reg154_Enb2_sim.Text = "Ligar";
            radioButton_reg154_Enb202_sim.Text = "Ligar";
            // Choose which load-profile data to show: analog values, binary values, or all points.
            radioButton_analogico_perfil.Text = "Analógicas";
            radioButton_binaria_perfil.Text = "Binárias";
            radioButton_todos_pontos.Text = "Todos os pontos";
            // Tab captions for the protection sub-tabs are upper case; the main tabs further down
            // use normal case.
            tabPage3.Text = "INSTANTÂNEO";
            tabPage4.Text = "TEMPORIZADO";
            TabPage5.Text = "RELIGAMENTO";
            tabPage6.Text = "COLD LOAD PICKUP";
            tabPage7.Text = "FALHA DE DISJUNTOR";
            tabPage8.Text = "DIVERSOS";
            tabPage9.Text = "GERAL";
            tabPage11.Text = "PERFIL DE CARGA";
            tabPage12.Text = "PARAMETROS";
            tabPage_comunicacao.Text = "Comunicação";
            tabPage_config.Text = "Configuração";
            tabPage_controle.Text = "Controle de Resfriamento";
            tabPage_geral.Text = "Geral";
            tabPage_medicao.Text = "Medições";
            tabPage_memoria.Text = "Gráficos";
            tabPage_parametros.Text = "Parâmetros";
            tabPage_Passo_a_Passo.Text = "Assistente de configuração";            
            tabPage_protecao.Text = "Proteção";
            tabPage_termo.Text = "Termo";
            // Both text boxes get the same "responsibility terms" heading, so the terms page and
            // its second copy match.
            textBox1.Text = "TERMO DE RESPONSABILIDADE";
            textBox6.Text = "TERMO DE RESPONSABILIDADE";
            // Joins the product and version texts with a single space; both values come from
            // fields set elsewhere in the form.
            textBox8.Text = Produto_text + " " + Versao_text;
            // The startup prompt in the message box tells the user to read the configuration from
            // the relay or open a configuration file first.
            textBox_mensagens.Text = "Para iniciar, ler config. do relé ou abrir um arquivo de config.";          
            // SetToolTip replaces any tooltip already set on the control, so calling this method
            // again does not add duplicates.
            toolTip1.SetToolTip(this.button6, "Mostrar perfil de carga");
            toolTip1.SetToolTip(this.button8, "Ler arquivo de perfil de Carga");
            toolTip1.SetToolTip(this.button9, "Salvar arquivo de perfil de carga");
            toolTip1.SetToolTip(this.button10, "Mostrar Eventos");
            toolTip1.SetToolTip(this.button17, "Salvar arquivo de eventos");
            toolTip1.SetToolTip(this.button_arquivo_ler_eventos, "Ler arquivo de eventos");
            toolTip1.SetToolTip(this.button_ler_eventos, "Ler eventos");
            toolTip1.SetToolTip(this.button_ler_perfil, " Ler perfil de carga");
            toolTip1.SetToolTip(this.comboBox_seleciona_com, "Seleciona porta serial para conexão com relé");
            // Empties richTextBox1 on every language switch, so anything it held is lost.
            richTextBox1.Text = "";
            // The language menu and its two entries stay in English here, so "Language", "English"
            // and "Portuguese" look the same whichever language is active.
            idiomasToolStripMenuItem.Text = "Language";
            idioma_ingles.Text = "English";
            idioma_portugues.Text = "Portuguese";
            // Configuration menu entries: read from the relay, send to the relay, open and save a
            // configuration file, run the wizard, and close.
            configuraçõesToolStripMenuItem.Text = "Configuração";
            lerConfiguraçõesDoReléToolStripMenuItem.Text = "Ler configurações do relé";
            salvarConfiguraçõesNoReléToolStripMenuItem.Text = "Enviar configurações ao relé";
            abrirArquivoDeConfiguraçãoToolStripMenuItem.Text = "Abrir arquivo de configuração";
            salvarArquivoDeConfiguraçãoToolStripMenuItem.Text = "Salvar arquivo de configuração";
            executarAssistenteDeConfiguraçãoToolStripMenuItem.Text = "Executar Assistente de Configuração";
            fecharToolStripMenuItem1.Text = "Fechar";
            // From here on, the texts belong to the step-by-step configuration wizard; each page
            // has "Anterior" and "Próximo" buttons to move between steps.
            label149.Text = "Assistente de configuração";            
            button_proximo_tabpage1.Text = "Próximo";
            // Wizard step asking whether windings W2 and W3 are monitored (registers 206 and 207),
            // with a note on which winding is usually which.
            label321.Text = "Monitorar enrolamento W2 (W2 Enab)?";
            radioButton_reg206_sim.Text = "Sim";
            radioButton_reg206_nao.Text = "Não";
            label163.Text = "Monitorar enrolamento W3 (W3 Enab)?";
            radioButton_reg207_sim.Text = "Sim";
            radioButton_reg207_nao.Text = "Não";
            label322.Text = "Nota: Usualmente, o enrolamento W2 é o enrolamento de baixa tensão e o enrolamento W3, o terciário.";
            // Asks whether a bottom-oil temperature sensor is installed (register 212); the note
            // explains that one calculation method needs this sensor.
            label324.Text = "Há sensor de temperatura do óleo inferior instalado (BotOilEn)?";
            radioButton_reg212_sim.Text = "Sim";
            radioButton_reg212_nao.Text = "Não";
            // "\n" inside the string breaks the caption onto two lines of the label, the same as
            // Environment.NewLine elsewhere.
            label325.Text = "Nota: O sensor de temperatura do óleo inferior é necessário ao método SIEMENS de cálculo. \n" +
                  "Se não houver sensor de temperatura de óleo inferior instalado, reprogramar o parâmetro Standard.";
            button_anterior_tabpage2.Text = "Anterior";
            button_proximo_tabpage2.Text = "Próximo";
            label326.Text = "Nota";
            // Labels 327 to 330 each describe one hot-spot calculation method: a fixed hot-spot
            // value, the test gradient, the hot-spot correction factor, or the bottom-oil based
            // method with the longitudinal oil gradient.
            label327.Text = "Calcula a temperatura do hot-spot do enrolamento baseando-se na \n" +
                  "temperatura do topo do óleo, no gradiente médio de temperatura  \n" +
                  "cobre-óleo e em um valor fixo para o hot-spot. ";
            label328.Text = "Calcula a temperatura do hot-spot do enrolamento baseando-se na \n" +
                    "temperatura do topo do óleo e no gradiente de temperatura \n" +
                    "entre o hot-spot e a temperatura do topo do óleo no ensaio.";
            label329.Text = "Calcula  a temperatura do hot-spot do enrolamento baseando-se na \n" +
                   "temperatura do topo do óleo, no gradiente médio de temperatura \n" +
                   "cobre-óleo e no  fator de correção do hot-spot.";
            label330.Text = "Calcula a temperatura do hot-spot do enrolamento baseando-se \n" +
                   "na temperatura do óleo inferior, no gradiente  médio de \n" +
                   "temperatura cobre-óleo, no fator de hot-spot e no gradiente  \n" +
                   "longitudinal do óleo nos canais de cada enrolamento.";
            button_anterior_tabpage13.Text = "Anterior";
            button_proximo_tabpage13.Text = "Próximo";
            // The CT ratio note gives a worked example: a 5000/5 A CT has ratio 5000 / 5 = 1000.
            groupBox39.Text = "Razão da relação de transformação dos Tcs";
            label334.Text = "A razão da relação de TC corresponde à razão entre os valores nominais de entrada e saída do TC. \n" +
                "Por exemplo, um TC de relação 5000/5A tem razão 1000";
            groupBox40.Text = "Transformador de Corrente Auxiliar";
            // Asks about an auxiliary CT; the note states that this setting applies to all three
            // windings and must match on every current input.
            label341.Text = "Existe TC auxiliar?";
            radioButton1.Text = "Sim";
            radioButton2.Text = "Não";
            label343.Text = "Nota: O parâmetro do TC auxiliar é válido para os três enrolamentos. Portanto deverão ser iguais  \n" +
                  "para todas as entradas de corrente";
            button_anterior_tabpage14.Text = "Anterior";
            button_proximo_tabpage14.Text = "Próximo";
            groupBox41.Text = "Correntes nominais dos enrolamentos";
            label365.Text = "Nota: Corrente do regime de maior carga nominal.";
            // Extra cooling modes CoolEnb1 and CoolEnb2, with an example that maps ONAF1 and ONAF2
            // onto them.
            groupBox50.Text = "Modos Adicionais de Resfriamento";
            label368.Text = "CoolEnb1";
            label521.Text = "CoolEnb2?";
            label366.Text = "Exemplo: ONAF1 pode ser associado a CoolEnb1 e ONAF2 a CoolEnb2";
            button_anterior_tabpage15.Text = "Anterior";
            button_proximo_tabpage15.Text = "Próximo";
            // The wizard's oil-type combo (register 220) uses the same temp save and restore as
            // register 20, with the same three items in the same order.
            temp = comboBox_reg220.SelectedIndex;
            comboBox_reg220.Items.Clear();
            comboBox_reg220.Items.AddRange(new object[] { "0 - mineral", "1 - silicone", "2 - vegetal" });
            comboBox_reg220.SelectedIndex = temp;
            button_anterior_tabpage16.Text = "Anterior";
            button_proximo_tabpage16.Text = "Próximo";
            // Midway finish step: "Sim" ends the wizard and leaves the remaining parameters at
            // their default values; "Não" goes on to the advanced steps.
            label459.Text = "Configuração básica finalizada.";
            label460.Text = "Finalizar a parametrização, mantendo os demais parâmetros com valor padrão?";
            radioButton_sair_passo_a_passo.Text = "Sim";
            radioButton_nao_sair_passo_a_passo.Text = "Não";
            button_anterior_tabpage17.Text = "Anterior";
            button_proximo_tabPage17.Text = "Próximo";
            // The leading space in " Encerrar" is part of the caption text.
            button_encerrar_tabpage17.Text = " Encerrar";
            // Load-based cooling (register 213): the note says a cooling group turns on when the
            // load factor goes above its set value, while hot-spot control stays active.
            groupBox47.Text = "Resfriamento baseado na carga";
            label373.Text = "Ipu Cool:";
            radioButton_reg213_ligado.Text = "Ligado";
            radioButton_reg213_desligado.Text = "Desligado";
            label374.Text = "Nota: Se o fator de carga ultrapassa os valores configurados acima, o grupo de resfriamento correspondente é ligado. \n" +
                "Útil para uma sobrecarga ou forte aumento de carga, ligando os grupos de resfriamento antecipadamente ao controle \n" +
                "baseado na temperatura do 'hot-spot' (que permanece ativo) reduzindo a sobre-temperatura\n";
            // Top-oil cooling (register 214): a group turns on when the top-oil temperature goes
            // above its set value, alongside hot-spot control.
            groupBox48.Text = "Resfriamento baseado na temperatura do topo do óleo";
            label375.Text = "ToilCool:";
            radioButton_reg214_ligado.Text = "Ligado";
            radioButton_reg214_desligado.Text = "Desligado";
            label399.Text = "Nota: Se a temperatura do topo do óleo ultrapassa o valor configurado acima, o grupo de resfriamento correspondente \n" +
                       "é ligado. O controle baseado na temperatura do 'hot-spot' continua ativo";
            // Alternation (register 216) lets the group that starts change when only one group is
            // needed.
            groupBox49.Text = "Alternância dos grupos de resfriamento";
            label411.Text = "Alternat:";
            radioButton_reg216_ligado.Text = "Ligado";
            radioButton_reg216_desligado.Text = "Desligado";
            label410.Text = "Nota: Possibilita alternar o grupo de resfriamento a ser ligado quando o regime requer apenas 1 grupo";
            button_anterior_tabpage18.Text = "Anterior";
            button_proximo_tabpage18.Text = "Próximo";
            // Cooling-group exercise (register 215) is set in days; this step also asks whether to
            // change the cooling, alarm and trip limits, which the next page covers.
            groupBox51.Text = "Exercício dos grupos de resfriamento";
            label429.Text = "dia(s)";
            label440.Text = "Exercise:";
            radioButton_reg215_ligado.Text = "Ligado";
            radioButton_reg215_desligado.Text = "Desligado";
            label470.Text = "Alterar limites de controle de resfriamento, alarme e desligamento?";
            radioButton_alterar_parametros_sim.Text = "Sim";
            radioButton_alterar_parametros_nao.Text = " Não";
            button_anterior_tabpage19.Text = "Anterior";
            button_proximo_tabpage19.Text = "Próximo";
            // Three limit groups, for cooling, alarm and trip, sit on the same wizard page.
            groupBox53.Text = "Limites para Resfriamento";
            groupBox55.Text = "Limites para Alarme";
            groupBox54.Text = "Limites para Desligamento";
            button_anterior_tabpage20.Text = "Anterior";
            button_proximo_tabpage20.Text = "Próximo";
            label491.Text = "Periodo";
            // Mass-memory step; the note says memory is split into load profile and events.
            groupBox56.Text = "Memória de Massa";
            label484.Text = "Nota: A memória de massa do Simotemp é dividida em Perfil de Carga e Eventos";
            // Describes how the load profile is sampled: on a fixed interval, plus an extra point
            // whenever current or temperature changes by more than the set band before the
            // interval ends.
            label506.Text = "Para a memória de massa do 'Perfil de Carga', a amostragem é ativada por um intervalo de tempo\n" +
                 "fixo ou por banda de variação de corrente ou temperatura. Se a variação é maior que a banda\n" +
                 "configurada, um ponto de dados é armazenado adicionalmente mesmo que o intervalo de tempo\n" +
                 "não tenha sido completado";
            // Describes event sampling, which is triggered by any change in digital inputs,
            // outputs or self-diagnostics, and lists what each stored point contains.
            label507.Text = "A amostragem na memória de massa de 'Eventos' é ativada por qualquer alteração \n" +
                 "de estado das entradas ou saídas digitais e de autodiagnóstico \n" +
                 " \n" +
                  " Um ponto de dados inclui os valores medidos e calculados, as entradas e saidas digitais e os \n" +
                  "autodiagnósticos internos";
            button_anterior_tabpage21.Text = "Anterior";
            button_proximo_tabpage21.Text = "Próximo";
            button_anterior_tabpage22.Text = "Anterior";
            button_proximo_tabpage22.Text = "Próximo";
            // Last wizard page; "Fim" closes the wizard.
            label515.Text = "Configuração Finalizada.";
            button_fim_passo_a_passo.Text = "Fim";
            // Captions for the send-to-relay and save-to-file buttons, with the same wording as
            // the matching Configuration menu items.
            button5.Text= "Enviar configurações ao relé";
            button14.Text= "Salvar configurações em arquivo";
            // The disclaimer inserts SelecaoProduto into the middle of the text, so the product
            // named in it follows the current product selection at the moment this method runs.
            richTextBox2.Text = "Software de demonstração de domínio público (cópia permitida).\n" +
"Este software é fornecido gratuitamente através da Empresa Exemplo S.A. com a finalidade de permitir a programação e/ou leitura do relé " + SelecaoProduto + ".\n" +
"O software está disponibilizado na forma em que se encontra sem garantias de qualquer espécie, expressas ou implícitas." +
"De forma alguma a Empresa Exemplo S.A. será responsável por qualquer reclamação ou danos que envolvam pessoas, equipamentos ou lucro cessante.\n" +
"Qualquer aplicação deste software e/ou sua integridade é de inteira responsabilidade do usuário.";
            // Copies the text just built into richTextBox3; this line has to come after the
            // richTextBox2 assignment, or the copy would get the old text.
            richTextBox3.Text = richTextBox2.Text;
        }


    }
}
