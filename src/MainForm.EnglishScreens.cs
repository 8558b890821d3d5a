/*
 * Switches the main form's visible text to English by assigning fixed English strings to labels,
 * buttons, check boxes, radio buttons, group boxes, tab pages, menu items and tool tips in a
 * single method. Five option combo boxes are rebuilt from English item lists. For each of them,
 * the form field temp carries the selected index across the rebuild, so the user's choice survives
 * the language change. The chart view box is instead reset to its first entry. Two texts are built
 * from form fields, and the second disclaimer box copies the first, so those lines depend on the
 * fields and on statement order.
 */
namespace Microsoft.Samples.SerialTest
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO.Ports;
    using System.Collections.Generic;
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each call overwrites whatever text the controls hold, so calling it again gives the same
        /// captions. It also clears richTextBox1, resets textBox_mensagens and label_coordenada_x,
        /// forces the chart view choice back to its first entry, and refills the item lists of six
        /// combo boxes.
        /// </summary>
        private void telas_ingles()
        {
            //traduzindo telas

            //Instantaneous/general
            button1.Text = "Accept";
            // button1 and button_aceito both read Accept, and button2 and button4 both read
            // Refuse, so the two accept/refuse pairs look identical; changing one wording means
            // editing both lines of its pair.
            button2.Text = "Refuse";
            button4.Text = "Refuse";
            button_aceito.Text = "Accept";
            button_enviar_senha.Text = "Send";
            button_ler_eventos.Text = "Read Events";
            // Only the caption changes on these check boxes and on checkBox_ciclico below; their
            // Checked state is left as it was.
            checkBox_ler_medidas_sinalizacoes.Text = "Read once";
            button_ler_perfil.Text = "Read Data";
            // checkBox25 to checkBox29 each get one condition that enables a response; the five
            // captions share the same opening words so they line up as a list.
            checkBox25.Text = "Enable response by current limit";
            checkBox26.Text = "Enable response by temperature limit";
            checkBox27.Text = "Enable response by input state variation";
            checkBox28.Text = "Enable response by output state variation";
            checkBox29.Text = "Enable response by measurement fault";
            // The leading tokens of these captions (Z, zZ, IPU, IW) are part of the shown text,
            // and the trailing comments hold the register tag of each check box.
            checkBox_reg002.Text = "Z Enab - Display measured and calculated temperatures";
            checkBox_reg003.Text = "zZ    Enab - Display steady copper-oil temp. gradient";        //registro 003
            checkBox_reg004.Text = "IPU Enab - Display load factor (relative current) [pu]";       //registro 004;
            checkBox_reg005.Text = "IW Enab - Display load current [A]";        //registro 005
            checkBox_ciclico.Text = "Read continuosly";



            //tabPage: configuraçao
            //OIL TYPE
            temp = comboBox_reg020.SelectedIndex;
            // temp was loaded from the current selection on the line above, before Clear, because
            // clearing the items drops the selection to -1. Example: with index 1 selected, temp =
            // 1, the list is refilled with three entries and index 1 is selected again.
            comboBox_reg020.Items.Clear();
            comboBox_reg020.Items.AddRange(new object[] {
            "0 - mineral",
            "1 - silicone",
            "2 - vegetable"});
            // Restoring needs temp to be -1 or below the new item count of 3; a box that had no
            // selection gets -1 back and stays empty. Assigning a value other than the current -1
            // raises SelectedIndexChanged, so any handler on this box runs at this point.
            comboBox_reg020.SelectedIndex = temp;

            //PARITY
            temp = comboBox_reg132.SelectedIndex;
            // The first of three parity boxes uses the same save, clear, refill and restore
            // pattern. Each entry's prefix 0, 1 or 2 equals the index it lands at, so the selected
            // index and the shown number stay equal.
            comboBox_reg132.Items.Clear();
            comboBox_reg132.Items.AddRange(new object[] {
            "0 - no parity",
            "1 - even parity",
            "2 - odd parity"});
            comboBox_reg132.SelectedIndex = temp;

            //PARITY
            temp = comboBox_reg138.SelectedIndex;
            // This second parity box has the same three strings, but they are in a separate list,
            // so it keeps its own selection independently of comboBox_reg132.
            comboBox_reg138.Items.Clear();
            comboBox_reg138.Items.AddRange(new object[] {
            "0 - no parity",
            "1 - even parity",
            "2 - odd parity"});
            comboBox_reg138.SelectedIndex = temp;

            //Parity
            temp = comboBox_paridade_comp.SelectedIndex;

            // temp is reused as scratch by every rebuilt box, so each save must stay directly
            // before its own Clear. If another box's rebuild ran in between, it would overwrite
            // the saved index.
            comboBox_paridade_comp.Items.Clear();
            comboBox_paridade_comp.Items.AddRange(new object[] {
            "0 - no parity",
            "1 - even parity",
            "2 - odd parity"});
            comboBox_paridade_comp.SelectedIndex = temp;




            // Unlike the boxes above, the chart view box does not keep its selection: it is
            // refilled with two entries and forced to index 0, one diagram, on every call.
            comboBox_selectview.Items.Clear();
            comboBox_selectview.Items.AddRange(new object[] {
            "one diagram",
            "one signal per diagram"});
            comboBox_selectview.SelectedIndex = 0;



            // Group box titles follow. The groupBox numbering has gaps, and only the boxes listed
            // here get English titles.
            groupBox.Text = "Top Oil temperature based cooling control";
            groupBox1.Text = "Cooling Group 1 Control";
            groupBox4.Text = "Data - MasMem";
            groupBox5.Text = "Relay Config. Key lock";
            groupBox6.Text = "Load based cooling control";
            groupBox7.Text = "Unsolicited Responses - RNS - DNP3.0";
            groupBox8.Text = "COM1 port - rear";
            groupBox9.Text = "Analog Output - Out mA";
            groupBox10.Text = "COM2 port - front";
            groupBox11.Text = "Cooling Groups Exercise";
            groupBox12.Text = "Cooling Groups Activation";
            groupBox13.Text = "Date & Time - Timer";
            groupBox14.Text = "Alarm";
            groupBox15.Text = "Trip";
            groupBox17.Text = "Frontal Panel - Display";
            groupBox18.Text = "W2";
            groupBox19.Text = "W3";
            groupBox20.Text = "Thermal Image";
            groupBox21.Text = "Frontal Panel";
            groupBox22.Text = "Computer";
            groupBox23.Text = "Load Data memory";
            groupBox25.Text = "Events Memory";
            groupBox26.Text = "Hours Counter";
            groupBox27.Text = "Cooling Mode";
            groupBox28.Text = "Oil Temperature";
            groupBox30.Text = "Cooling Group 2 Control";
            groupBox33.Text = "Events Mem - Event";
            groupBox65.Text = "Bottom Oil";
            groupBox84.Text = "Load Data - MasMem";
            groupBox85.Text = "Events Mem. - Events";
            groupBox87.Text = "Cooling Group Alternation";
            label15.Text = "Reading number:";
            label16.Text = "min";
            label19.Text = "hour(s)";
            // \r\n breaks the caption over two lines; the FAULT/RTD and AUTO/CHK indicator labels
            // further down use the same break.
            label20.Text = "Serial\r\nnumber";
            label21.Text = "Cfg RNS";
            label_027.Text = "Period";
            label48.Text = "A";
            label49.Text = "A";
            label50.Text = "cycles";
            label51.Text = "A";
            label52.Text = "A";
            label53.Text = "A";
            label54.Text = "s";
            label55.Text = "s";
            label56.Text = "s";
            label63.Text = "s";
            // label66 and label67 carry the same unit note, so a change to its wording belongs on
            // both lines.
            label66.Text = "A = Amperes in the secondary";
            label67.Text = "A = Amperes in the secondary";
            label142.Text = "Oil Fan1";
            label144.Text = "Oil Fan2";
            label146.Text = "Year";
            label150.Text = "Serial COM";
            label151.Text = "T  HS";
            label152.Text = "W3";
            label159.Text = "A";
            label160.Text = "W2";
            label161.Text = "W1";
            label167.Text = "T  Bot Max";
            label169.Text = "s";
            label171.Text = "ExPeriod";
            label173.Text = "day(s)";
            label175.Text = "TRIP";
            label176.Text = "Month";
            label178.Text = "Day";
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
            label194.Text = "FAULT\r\nRTD";
            label195.Text = "AUTO\r\nCHK";
            label196.Text = "View";
            label197.Text = "1";
            label198.Text = "W1 Fan1";
            label199.Text = "2";
            label200.Text = "A";
            label201.Text = "minute(s)";
            label202.Text = "minute(s)";
            label204.Text = "AUTO\r\nCHK";
            label205.Text = "Group 1";
            label210.Text = "min";
            label211.Text = "min";
            label212.Text = "Group 2";
            label214.Text = "W2 k21 2";
            label222.Text = "Hour";
            label224.Text = "Seconds";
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
            label253.Text = "IW3 R";
            label256.Text = "W3 RCT";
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
            label285.Text = "Time";
            label286.Text = "Retries";
            label287.Text = "Minutes";
            label291.Text = "B.P.S. ";
            label292.Text = "T  Max HS";
            label293.Text = "s";
            label294.Text = "s";
            label295.Text = "s";
            label296.Text = "s";
            label297.Text = "Address";
            label298.Text = "StopBit";
            label310.Text = "Parity";
            // label320's caption itself tells the user how to read the lit state of its indicator.
            label320.Text = "PROG (lit means unlocked)";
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
            label469.Text = "hour";
            label514.Text = "CoolEnb1";
            label516.Text = "Mode 1";
            label517.Text = "Mode 2";
            label519.Text = "Enable RNS";
            label520.Text = "CoolEnb2";
            // label_coordenada_x gets the value 0 rather than a caption, replacing whatever it
            // showed before this call.
            label_coordenada_x.Text = "0";
            label_dia.Text = "Date";
            // The label_grafico labels and the label_mask labels get the same eight names in the
            // same order. Keep the two sets aligned when renaming a series.
            label_grafico1.Text = "I1 [pu]";
            label_grafico2.Text = "I2 [pu]";
            label_grafico3.Text = "I3 [pu]";
            label_grafico4.Text = "HS W1";
            label_grafico5.Text = "HS W2";
            label_grafico6.Text = "HS W3";
            label_grafico7.Text = "RTD1";
            label_grafico8.Text = "RTD2";
            label_hora.Text = "Time";
            label_mask1.Text = "I1 [pu]";
            label_mask2.Text = "I2 [pu]";
            label_mask3.Text = "I3 [pu]";
            label_mask4.Text = "HS W1";
            label_mask5.Text = "HS W2";
            label_mask6.Text = "HS W3";
            label_mask7.Text = "RTD1";
            label_mask8.Text = "RTD2";
            label_n_pontos.Text = "points";
            labelReconectando.Text = "Reconnections:";
            label_tentativas_tela.Text = "Retries:";
            // radioButton3 is No and radioButton4 is Yes, which is the reverse of the numeric
            // order of their names.
            radioButton3.Text = "No";
            radioButton4.Text = "Yes";
            // Only Text is set on the radio buttons from here on; which button of each pair is
            // checked is left unchanged.
            radioButton_reg000_autom.Text = "Auto";
            radioButton_reg000_manual.Text = "Manual - Turn on the group";
            radioButton_reg001_autom.Text = "Auto";
            radioButton_reg001_manual.Text = "Manual - Turn on the group";
            radioButton_reg006_ligar.Text = "On";
            radioButton_reg006_desligar.Text = "Off";
            radioButton_reg007_ligar.Text = "On";
            radioButton_reg007_desligar.Text = "Off";
            radioButton_reg008_ligar.Text = "On";
            radioButton_reg008_desligar.Text = "Off";
            radioButton_reg009_ligar.Text = "On";
            radioButton_reg009_desligar.Text = "Off";
            radioButton_reg010_ligar.Text = "On";
            radioButton_reg010_desligar.Text = "Off";
            radioButton_reg011_ligar.Text = "On";
            radioButton_reg011_desligar.Text = "Off";
            radioButton_reg012_ligar.Text = "On";
            radioButton_reg012_desligar.Text = "Off";
            radioButton_reg013_ligado.Text = "On";
            radioButton_reg013_desligado.Text = "Off";
            radioButton_reg014_ligar.Text = "On";
            radioButton_reg014_desligar.Text = "Off";
            radioButton_reg015_ligar.Text = "On";
            radioButton_reg015_desligar.Text = "Off";
            radioButton_reg016_ligar.Text = "On";
            radioButton_reg016_desligar.Text = "Off";
            radioButton_reg018_ligar.Text = "On";
            radioButton_reg018_desligar.Text = "Off";
            // The reg101 to reg115 pairs use on/off name suffixes, unlike the ligar/desligar pairs
            // above, but get the same On/Off captions.
            radioButton_reg101_on.Text = "On";
            radioButton_reg101_off.Text = "Off";
            radioButton_reg102_on.Text = "On";
            radioButton_reg102_off.Text = "Off";
            radioButton_reg103_on.Text = "On";
            radioButton_reg103_off.Text = "Off";
            radioButton_reg104_on.Text = "On";
            radioButton_reg104_off.Text = "Off";
            radioButton_reg105_on.Text = "On";
            radioButton_reg105_off.Text = "Off";
            radioButton_reg106_on.Text = "On";
            radioButton_reg106_off.Text = "Off";
            radioButton_reg107_on.Text = "On";
            radioButton_reg107_off.Text = "Off";
            radioButton_reg108_on.Text = "On";
            radioButton_reg108_off.Text = "Off";
            radioButton_reg109_on.Text = "On";
            radioButton_reg109_off.Text = "Off";
            radioButton_reg111_on.Text = "On";
            radioButton_reg111_off.Text = "Off";
            radioButton_reg113_on.Text = "On";
            radioButton_reg113_off.Text = "Off";
            radioButton_reg115_on.Text = "On";
            radioButton_reg115_off.Text = "Off";
            // The _pp variants of reg139 and reg145 get the same On/Off captions as the plain
            // buttons, so both copies read alike.
            radioButton_reg139_ligar.Text = "On";
            radioButton_reg139_ligar_pp.Text = "On";
            radioButton_reg139_desligar.Text = "Off";
            radioButton_reg139_desligar_pp.Text = "Off";
            radioButton_reg143_ligar.Text = "On";
            radioButton_reg143_desligar.Text = "Off";
            radioButton_reg145_ligar.Text = "On";
            radioButton_reg145_ligar_pp.Text = "On";
            radioButton_reg145_desligar.Text = "Off";
            radioButton_reg145_desligar_pp.Text = "Off";
            // For reg153 and reg154, the buttons whose names end in nao show Off and those ending
            // in sim show On.
            radioButton_reg153_Enb1_nao.Text = "Off";
            radioButton_reg153_Enb201_nao.Text = "Off";
            radioButton_reg153_Enb1_sim.Text = "On";
            radioButton_reg153_Enb201_sim.Text = "On";
            radioButton_reg154_Enb2_nao.Text = "Off";
            radioButton_reg154_Enb202_nao.Text = "Off";
            radioButton_reg154_Enb2_sim.Text = "On";
            radioButton_reg154_Enb202_sim.Text = "On";
            radioButton_analogico_perfil.Text = "Analog";
            radioButton_binaria_perfil.Text = "Binary";
            radioButton_todos_pontos.Text = "All points";
            // INSTANTANEOUS, PROFILE OF LOAD and PARAMETERS are in capitals, while the other tab
            // captions use title case.
            tabPage3.Text = "INSTANTANEOUS";     //aba instantaneo
            tabPage11.Text = "PROFILE OF LOAD";
            tabPage12.Text = "PARAMETERS";
            tabPage_comunicacao.Text = "Communication";
            tabPage_config.Text = "Configuration";
            tabPage_controle.Text = "Cooling Control";
            tabPage_geral.Text = "General";
            tabPage_medicao.Text = "Measurements";
            tabPage_memoria.Text = "Charts";
            tabPage_parametros.Text = "Parameters";
            tabPage_Passo_a_Passo.Text = "Configuration Assistant";
            tabPage_protecao.Text = "Protection";
            tabPage_termo.Text = "Term";
            textBox1.Text = "Disclaimer";
            // textBox8 joins two form fields with one space. A null field adds nothing, since C#
            // string concatenation treats null as empty, so the box would show only the other
            // value and the space.
            textBox8.Text = Produto_text + " " + Versao_text_ingles;
            // Any message already in textBox_mensagens is replaced by this start-up hint on every
            // call.
            textBox_mensagens.Text = "To start, load configuration from relay or open a config. file";
            // SetToolTip replaces an earlier tip registered for the same control, so repeated
            // calls do not stack tips on these buttons.
            toolTip1.SetToolTip(this.button6, "View Data");
            toolTip1.SetToolTip(this.button8, "Open data file");
            toolTip1.SetToolTip(this.button9, "Save data file");
            toolTip1.SetToolTip(this.button10, "View Events");
            toolTip1.SetToolTip(this.button17, "Save event file");
            toolTip1.SetToolTip(this.button_arquivo_ler_eventos, "Open event file");
            toolTip1.SetToolTip(this.button_ler_eventos, "Read events");
            toolTip1.SetToolTip(this.comboBox_seleciona_com, "Select the serial COM connecting of the rele");
            // richTextBox1 is emptied, so its earlier contents are lost each time this method
            // runs.
            richTextBox1.Text = "";


            // The language menu keeps Portuguese captions in this method, including the item for
            // English itself.
            idiomasToolStripMenuItem.Text = "Idioma";
            idioma_ingles.Text = "Inglês";
            idioma_portugues.Text = "Português";

            //configuração
            configuraçõesToolStripMenuItem.Text = "Configuration";
            // The configuration menu items get English captions while their object names stay in
            // Portuguese.
            lerConfiguraçõesDoReléToolStripMenuItem.Text = "Read configuration";
            salvarConfiguraçõesNoReléToolStripMenuItem.Text = "Write configuration";
            abrirArquivoDeConfiguraçãoToolStripMenuItem.Text = "Open configuration file";
            salvarArquivoDeConfiguraçãoToolStripMenuItem.Text = "Save configuration file";
            executarAssistenteDeConfiguraçãoToolStripMenuItem.Text = "Start configuration assistant ";
            fecharToolStripMenuItem1.Text = "Exit";


            #region passo a passo
            //aba passo a passo
            label149.Text = "Configuration Assistant";
            // The assistant pages below pair a caption with Back and Next buttons named after the
            // tab page they sit on.
            button_proximo_tabpage1.Text = "Next";



            //aba tabpage2
            //page2
            label321.Text = "Enable W2 Monitoring (W2 Enab)?";
            // The assistant's yes/no questions use Yes and No, not the On/Off wording of the
            // parameter pages.
            radioButton_reg206_sim.Text = "Yes";
            radioButton_reg206_nao.Text = "No";


            //aba tabpage3
            label163.Text = "Enable W3 Monitoring(W3 Enab)?";
            radioButton_reg207_sim.Text = "Yes";
            radioButton_reg207_nao.Text = "No";

            // This note sits under the W3 question but explains both W2 and W3.
            label322.Text = "Note: Usually, W2 is the low voltage winding and W3 is the tertiary winding";



            //aba tabpage4
            label324.Text = "Bottom oil sensor installed (BotOilEn)?";
            radioButton_reg212_sim.Text = "Yes";
            radioButton_reg212_nao.Text = "No";

            // The caption ends with \n, so the label's text carries a trailing line break after
            // the note.
            label325.Text = "Note: Siemens method requires a bottom oil sensor.\n";

            button_anterior_tabpage2.Text = "Back";
            button_proximo_tabpage2.Text = "Next";

            label326.Text = "Note";
            // The four method notes differ only in which terms feed the hot-spot calculation; \n
            // splits each note into two or three lines.
            label327.Text = "The hot-spot temperature calculation is based on the top oil temperature,\nthe average cooper-oil temperature gradient and a fixed value";
            label328.Text = "The hot-spot temperature calculation is based on the top oil temperature \nand the temperature gradient between the copper hot-spot and top oil";
            label329.Text = "The hot-spot temperature calculation is based on the top oil temperature,\nthe average cooper-oil temperature gradient and the hot-spot factor";
            label330.Text = "The hot-spot temperature calculation is based on the top oil temperature,\nthe average copper-oil temperature gradient, the hot-spot factor and\nthe longitudinal oil temperature gradient in each winding oil ducts";

            //aba tabpage13
            button_anterior_tabpage13.Text = "Back";
            button_proximo_tabpage13.Text = "Next";

            groupBox39.Text = "Current Transformers Ratio";
            // The example in this caption divides the primary rated current by the secondary: 5000
            // / 5 = 1000.
            label334.Text = "Example: For a CT primary rated current of 5000A and secondary rated current of 5A, the CT Ratio is 1000.";


            //aba tabpage14
            groupBox40.Text = "Auxiliary Current Transformer";
            label341.Text = "Auxiliary CT installed?";
            radioButton1.Text = "Yes";
            radioButton2.Text = "No";
            // The note states that one auxiliary ratio covers all windings, which explains why a
            // single yes/no pair is shown here.
            label343.Text = "Note: Valid for all windings. All auxiliary current transformers must have the same ratio.";
            button_anterior_tabpage14.Text = "Back";
            button_proximo_tabpage14.Text = "Next";


            //aba tabpage15
            groupBox41.Text = "Rated Currents";
            label365.Text = "Note: Currents refered to the highest rated power.";

            groupBox50.Text = "Additional Cooling Modes";
            label368.Text = "CoolEnb1";
            label521.Text = "CoolEnb2";
            label366.Text = "Example: ONAF1 can be associated to CoolEnb1 and ONAF2 associated to CoolENb2.";
            button_anterior_tabpage15.Text = "Back";
            button_proximo_tabpage15.Text = "Next";

            //aba tabpage16
            //OIL TYPE
            temp = comboBox_reg220.SelectedIndex;
            // The assistant's oil type box is rebuilt with the same three entries and the same
            // save and restore pattern as comboBox_reg020, but it keeps its own selection.
            comboBox_reg220.Items.Clear();
            comboBox_reg220.Items.AddRange(new object[] {
            "0 - mineral",
            "1 - silicone",
            "2 - vegetable"});
            comboBox_reg220.SelectedIndex = temp;

            button_anterior_tabpage16.Text = "Back";
            button_proximo_tabpage16.Text = "Next";


            //aba tabpage17
            label459.Text = "Basic configuration finished";
            // This step offers a Yes/No choice together with both a Next and a Finish button.
            label460.Text = "Finish configuration assistant keeping additional default parameters";

            radioButton_sair_passo_a_passo.Text = "Yes";
            radioButton_nao_sair_passo_a_passo.Text = "No";
            button_anterior_tabpage17.Text = "Back";
            button_proximo_tabPage17.Text = "Next";
            button_encerrar_tabpage17.Text = "Finish";

            //aba tabpage18
            groupBox47.Text = "Load based cooling control";
            label373.Text = "Ipu Cool:";
            radioButton_reg213_ligado.Text = "On";
            radioButton_reg213_desligado.Text = "Off";
            // The long note is split by \n into three lines; the text sets out the behaviour that
            // the Ipu Cool option turns on.
            label374.Text = "Note: When the load factor surpass the above configured values, the respective cooling group is turned on.\nAlso usefull for an overload or quick increase of load, turning on the cooling groups in advance of hot-spot\n temperature based control (which remains active), reducting the temperature 'overshoot'";

            groupBox48.Text = "Top oil temperature based cooling control";
            label375.Text = "ToilCool";
            radioButton_reg214_ligado.Text = "On";
            radioButton_reg214_desligado.Text = "Off";
            // As with the note above, \n breaks this note into two lines so that it fits its group
            // box.
            label399.Text = "Note: When the top oil temperature (measured by RTD2) surpass the configured values (Oil Fan1 and Oil Fan2),\nthe respective cooling group is turned on. Hot-spot temperature based control remains active";

            groupBox49.Text = "Cooling Groups Alternation";
            label411.Text = "Alternat";
            radioButton_reg216_ligado.Text = "On";
            radioButton_reg216_desligado.Text = "Off";
            // The alternation note covers only the case where a single cooling group is required.
            label410.Text = "Note: Allow both cooling groups to operate alternately when the cooling mode requires only one cooling group";

            button_anterior_tabpage18.Text = "Back";
            button_proximo_tabpage18.Text = "Next";


            //aba tabpage19
            groupBox51.Text = "Cooling Groups Exercise";
            label440.Text = "Exercise:";
            radioButton_reg215_ligado.Text = "On";
            radioButton_reg215_desligado.Text = "Off";
            label429.Text = "day(s)";

            // radioButton_alterar_parametros_nao gets the text " No" with a leading space, which
            // is shown exactly as written.
            label470.Text = "Set up thresholds for cooling groups activation, alarm and trip";
            radioButton_alterar_parametros_sim.Text = "Yes";
            radioButton_alterar_parametros_nao.Text = " No";


            button_anterior_tabpage19.Text = "Back";
            button_proximo_tabpage19.Text = "Next";


            //aba tabpage20 aba thresholds
            groupBox53.Text = "Cooling thresholds";
            groupBox55.Text = "Alarm thresholds";
            groupBox54.Text = "Trip thresholds";

            button_anterior_tabpage20.Text = "Back";
            button_proximo_tabpage20.Text = "Next";


            //aba22 - memoria de massa
            label491.Text = "Period";
            groupBox56.Text = "Mass Memory";
            // label484 introduces the two parts of the mass memory that the next two captions
            // describe one at a time.
            label484.Text = "Note: The Simotemp mass memory is split in 'load data' and 'events'";
            // Each \n forces a line break; the \n\n in the next caption leaves a blank line
            // between its two paragraphs.
            label506.Text = "The 'load data' historic sampling is triggered by a fixed period or band variation. If a current or \ntemperature variation is greater than the configured bands, a new data point will be added \nto the 'load data memory', even if the fixed period has not been yet completed";
            label507.Text = "The 'events memory' sampling is triggered by any binary state change\n\nA data point includes measured and calculated values, binary signal inputs and outputs and\ninternal diagnostics";


            button_anterior_tabpage21.Text = "Back";
            button_proximo_tabpage21.Text = "Next";



            //aba23 configuração final
            button_anterior_tabpage22.Text = "Back";
            button_proximo_tabpage22.Text = "Next";
            // The last assistant page offers sending the configuration and saving it to a file,
            // next to the Finish button.
            label515.Text = "Configuration finished.";
            button_fim_passo_a_passo.Text = "Finish";
            button5.Text = "Send configuration to Simotemp";
            button14.Text = "Save configuration file";

            #endregion


            //aba termo
            //escrita no pagina de termo
            richTextBox2.Text = "Public domain demo software (copy allowed).\nThis software is provided free of charge through Calvano Controles Eletrônico Ltda. for the purpose of allowing programming and / or reading of the relay " + SelecaoProduto + ".\nThe software is made available as is without warranties of any kind, either express or implied. \nIn no way does Calvano Controles Eletrônico Ltda. will be responsible for any claim or damage involving people, equipment or loss of profit. \nAny application of this software and / or its integrity is the sole responsibility of the user.";
            // richTextBox3 copies richTextBox2 after the line above sets it, so this line must
            // stay below that assignment; moved above it, the line would copy the old text.
            richTextBox3.Text = richTextBox2.Text;







        }

       
    }

    
}
