/*
 * Returns the relay configuration form to its idle, editable state once serial work ends, and
 * holds small helpers used around that. desconectar resets the read-button labels for the chosen
 * language, re-enables menus, toolbar and read controls, and calls EnableButton to unlock the
 * register editors. It then clears the read and write flags and, if the modbus port is open,
 * closes it through CloseConnection and restores the timerMain interval. ack_coil and ack_reg both
 * call desconectar, and ack_coil then calls ler_medidas_click. timer1_Tick refreshes the serial
 * port list, blinks certain status messages and counts ticks, while the convert_data_to_string
 * helpers cut a float to a fixed number of decimals and leave the text in the shared tmp_string
 * field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;		
using System.Threading;


namespace Microsoft.Samples.SerialTest	// módulo serial - 19 set 2005
{
    public partial class MainForm : System.Windows.Forms.Form {
        /// <summary>
        /// Turns on every register editor, option button and save command of the configuration
        /// pages, then hands control to one of four refaz_enable_disable methods chosen from the
        /// Enb201/Enb202 options. Because that call comes last, whatever it disables overrides the
        /// blanket enabling done above. desconectar calls this method after re-enabling its own
        /// menus and read buttons.
        /// </summary>
        private void EnableButton()
        {
            radioButton_todos_pontos.Enabled = true;
            radioButton_n_pontos.Enabled = true;

            // button9 and button17 are also enabled by desconectar just before it calls this
            // method; setting Enabled to true a second time has no further effect.
            button9.Enabled = true;
            button17.Enabled = true;
            checkBox25.Enabled = true;
            checkBox26.Enabled = true;
            checkBox27.Enabled = true;
            checkBox28.Enabled = true;
            checkBox29.Enabled = true;
            radioButton4.Enabled = true;
            radioButton3.Enabled = true;

            // These two save commands, and toolStripButton2 and toolStripButton4 below, are
            // enabled again here even though desconectar has already set them, so the same state
            // also results when EnableButton is reached by another route.
            salvarConfiguraçõesNoReléToolStripMenuItem.Enabled = true;
            salvarArquivoDeConfiguraçãoToolStripMenuItem.Enabled = true;

            //-------
            toolStripButton2.Enabled = true; //Salvar arquivo de configurações

            toolStripButton4.Enabled = true; //Salvar dados no relé

            /* Grupo 000 -- Habilitar funcões automáticas --*/
            radioButton_reg000_autom.Enabled = true;
            // Each register's automatic/manual choice is a pair of radio buttons, and both buttons
            // of a pair are enabled so that either value can be picked.
            radioButton_reg000_manual.Enabled = true;
            radioButton_reg001_autom.Enabled = true;
            radioButton_reg001_manual.Enabled = true;
            /*-------------------------------------------- */

            /* Grupo 002 -- Habilitar Leds --- */
            checkBox_reg002.Enabled = true;
            checkBox_reg003.Enabled = true;
            checkBox_reg004.Enabled = true;
            checkBox_reg005.Enabled = true;
            /* ----------------------------- */

            /* Grupo 003 -- LIGAR e DESLIGAR Proteções --- */
            /* 51Fs, 51/67Fs, 51Ns e 51/67Ns*/
            radioButton_reg006_desligar.Enabled = true;
            // Registers reg006 to reg012 each have a desligar/ligar pair; the pairs are enabled
            // one after another with nothing between them.
            radioButton_reg006_ligar.Enabled = true;
            radioButton_reg007_desligar.Enabled = true;
            radioButton_reg007_ligar.Enabled = true;
            radioButton_reg008_desligar.Enabled = true;
            radioButton_reg008_ligar.Enabled = true;
            radioButton_reg009_desligar.Enabled = true;
            radioButton_reg009_ligar.Enabled = true;
            radioButton_reg010_desligar.Enabled = true;
            radioButton_reg010_ligar.Enabled = true;
            radioButton_reg011_desligar.Enabled = true;
            radioButton_reg011_ligar.Enabled = true;
            radioButton_reg012_desligar.Enabled = true;
            radioButton_reg012_ligar.Enabled = true;
            /*---------------------------------------------*/

            /* 50V - Subtensão*/
            radioButton_reg013_desligado.Enabled = true;
            radioButton_reg013_ligado.Enabled = true;
            /*----------------------------------------------*/

            /* 50/62BF */
            /*Camada 1 */
            radioButton_reg014_desligar.Enabled = true;
            radioButton_reg014_ligar.Enabled = true;

            /* Camada 2*/
            radioButton_reg015_desligar.Enabled = true;
            radioButton_reg015_ligar.Enabled = true;

            /*---------------------------------*/
            /* 32N[F,R] */

            radioButton_reg016_desligar.Enabled = true;             
            radioButton_reg016_ligar.Enabled = true; 
           
            /*-------------------------*/

            /* 59/27V */
            radioButton_reg018_desligar.Enabled = true;
            radioButton_reg018_ligar.Enabled = true;
            /*---------------------*/



            /*--------------- Habilitar Configurações da Proteção 50 [F] --------------*/
            comboBox_reg017.Enabled = true;
            /* Todas as combos referentes aos parâmetros 
               serão habilitados mediante a seleção de algum elemento 
               da combo data para a proteção, portanto nao é necessário habilitar aqui*/


            /* ------------Habilitar Configurações da Proteção 32N ------------------ */
            comboBox_reg020.Enabled = true;

            // Unlike the protection 50 parameters, the 32N parameter boxes reg021 to reg040 are
            // enabled without waiting for any combo selection.
            maskedTextBox_reg021.Enabled = true;
            maskedTextBox_reg022.Enabled = true;
            maskedTextBox_reg023.Enabled = true;
            maskedTextBox_reg024.Enabled = true;
            maskedTextBox_reg025.Enabled = true;
            maskedTextBox_reg026.Enabled = true;
            maskedTextBox_reg027.Enabled = true;
            maskedTextBox_reg028.Enabled = true;
            maskedTextBox_reg029.Enabled = true;
            maskedTextBox_reg030.Enabled = true;
            maskedTextBox_reg031.Enabled = true;
            maskedTextBox_reg032.Enabled = true;
            maskedTextBox_reg033.Enabled = true;
            maskedTextBox_reg034.Enabled = true;
            maskedTextBox_reg035.Enabled = true;
            maskedTextBox_reg036.Enabled = true;
            maskedTextBox_reg037.Enabled = true;
            maskedTextBox_reg038.Enabled = true;
            maskedTextBox_reg039.Enabled = true;
            maskedTextBox_reg040.Enabled = true;

            /* ---------Habilitar Configurções da Proteção 51[F] --------------------*/
            maskedTextBox_reg041.Enabled = true;
            // The 51, 51/67, 51N, 51/67N, 50BF and 59/27 blocks follow the same pattern, one
            // masked box per register in ascending order from reg041 to reg100.
            maskedTextBox_reg042.Enabled = true;
            maskedTextBox_reg043.Enabled = true;
            maskedTextBox_reg044.Enabled = true;
            maskedTextBox_reg045.Enabled = true;
            maskedTextBox_reg046.Enabled = true;
            maskedTextBox_reg047.Enabled = true;
            maskedTextBox_reg048.Enabled = true;
            maskedTextBox_reg049.Enabled = true;

            /* ---------------------------------------------------------------------- */
            /* ---------Habilitar Configurações da proteção 51/67[F] ----------------*/

            maskedTextBox_reg050.Enabled = true;
            maskedTextBox_reg051.Enabled = true;
            maskedTextBox_reg052.Enabled = true;
            maskedTextBox_reg053.Enabled = true;
            maskedTextBox_reg054.Enabled = true;

            /*------------Habilitar Configurções da Proteção 51N -------------------*/
            maskedTextBox_reg055.Enabled = true; 
            maskedTextBox_reg056.Enabled = true;
            maskedTextBox_reg057.Enabled = true;
            maskedTextBox_reg058.Enabled = true;
            maskedTextBox_reg059.Enabled = true;
            maskedTextBox_reg060.Enabled = true;
            maskedTextBox_reg061.Enabled = true;
            maskedTextBox_reg062.Enabled = true;
            maskedTextBox_reg063.Enabled = true;
            maskedTextBox_reg064.Enabled = true;
            maskedTextBox_reg065.Enabled = true;
            maskedTextBox_reg066.Enabled = true;
            maskedTextBox_reg067.Enabled = true;
            maskedTextBox_reg068.Enabled = true;
            maskedTextBox_reg069.Enabled = true;
            maskedTextBox_reg070.Enabled = true;
            maskedTextBox_reg071.Enabled = true;
            maskedTextBox_reg072.Enabled = true;
            maskedTextBox_reg073.Enabled = true;

       
            /* ----------------------------------------------------------------------*/
            /* ---------Habilitar Configurações da proteção 51/67N ----------------*/
            maskedTextBox_reg074.Enabled = true;
            maskedTextBox_reg075.Enabled = true;
            maskedTextBox_reg076.Enabled = true;
            maskedTextBox_reg077.Enabled = true;
            maskedTextBox_reg078.Enabled = true;

            /* ---------Habilitar Configurações da Proteção 50BF Camada1 -------------*/
            maskedTextBox_reg079.Enabled = true;
            maskedTextBox_reg080.Enabled = true;
            maskedTextBox_reg081.Enabled = true;
            maskedTextBox_reg082.Enabled = true;
            maskedTextBox_reg083.Enabled = true;
            maskedTextBox_reg084.Enabled = true;
            maskedTextBox_reg085.Enabled = true;
            maskedTextBox_reg086.Enabled = true;
            maskedTextBox_reg087.Enabled = true;


            /*---------------------------------------------------------------------*/
            /*--------- Habilitar Configurações da Proteção 50BF Camada2 ----------*/
            maskedTextBox_reg088.Enabled = true;
            maskedTextBox_reg089.Enabled = true;
            maskedTextBox_reg090.Enabled = true;
            maskedTextBox_reg091.Enabled = true;

            /*---------Habilitando Configurações da Proteção 59/27 ----------------*/

            maskedTextBox_reg092.Enabled = true;
            maskedTextBox_reg093.Enabled = true;
            maskedTextBox_reg094.Enabled = true;
            maskedTextBox_reg095.Enabled = true;
            maskedTextBox_reg096.Enabled = true;
            maskedTextBox_reg097.Enabled = true;
            maskedTextBox_reg098.Enabled = true;
            maskedTextBox_reg099.Enabled = true;
            maskedTextBox_reg100.Enabled = true;
            /*----------------------------------------------------------*/


            /* ------------------ Grupo 004 [F]  ---------------------------------*/
            maskedTextBox_reg101.Enabled = true;
            // In group 004, registers reg101 to reg109 each pair a value box with an off/on radio
            // pair, while reg110 below has only the box.
            radioButton_reg101_off.Enabled = true;
            radioButton_reg101_on.Enabled = true;
            maskedTextBox_reg102.Enabled = true;
            radioButton_reg102_off.Enabled = true;
            radioButton_reg102_on.Enabled = true;
            maskedTextBox_reg103.Enabled = true;
            radioButton_reg103_off.Enabled = true;
            radioButton_reg103_on.Enabled = true;
            maskedTextBox_reg104.Enabled = true;
            radioButton_reg104_off.Enabled = true;
            radioButton_reg104_on.Enabled = true;
            maskedTextBox_reg105.Enabled = true;
            radioButton_reg105_off.Enabled = true;
            radioButton_reg105_on.Enabled = true;
            maskedTextBox_reg106.Enabled = true;
            radioButton_reg106_off.Enabled = true;
            radioButton_reg106_on.Enabled = true;
            maskedTextBox_reg107.Enabled = true;
            radioButton_reg107_off.Enabled = true;
            radioButton_reg107_on.Enabled = true;
            maskedTextBox_reg108.Enabled = true;
            radioButton_reg108_off.Enabled = true;
            radioButton_reg108_on.Enabled = true;
            maskedTextBox_reg109.Enabled = true;
            radioButton_reg109_off.Enabled = true;
            radioButton_reg109_on.Enabled = true;
        
            maskedTextBox_reg110.Enabled = true;

            /* ------Habilitar original do 51 ou copia do 51 Avançada ----------*/
            maskedTextBox_reg111.Enabled = true;
            // In this block only reg111, reg113 and reg115 come with off/on radio pairs; reg112
            // and reg114 are value boxes alone.
            radioButton_reg111_off.Enabled = true;
            radioButton_reg111_on.Enabled = true;
            maskedTextBox_reg112.Enabled = true;
            maskedTextBox_reg113.Enabled = true;
            radioButton_reg113_off.Enabled = true;
            radioButton_reg113_on.Enabled = true;
            maskedTextBox_reg114.Enabled = true;
            maskedTextBox_reg115.Enabled = true;
            radioButton_reg115_off.Enabled = true;
            radioButton_reg115_on.Enabled = true;


            // reg116 and reg124 to reg127 are enabled here; the step-by-step exit handler later
            // disables reg116 together with its copy reg316.
            maskedTextBox_reg116.Enabled = true;

            maskedTextBox_reg124.Enabled = true;
            maskedTextBox_reg125.Enabled = true;
            maskedTextBox_reg126.Enabled = true;

             /* --------------------------------------- */

            maskedTextBox_reg127.Enabled = true;

            /*------------------------------------------ */

            /* --------------------------------------------------------------------- */

            /* ------------- Habilitando Controles do Grupo 005 [F] --------------- */
            radioButton_reg139_desligar.Enabled = true;
            // reg139 and reg143, and reg145 below, are desligar/ligar pairs; the reg139 pair is
            // among the controls radioButton_sair_passo_a_passo_CheckedChanged disables, and this
            // call switches it back on.
            radioButton_reg139_ligar.Enabled = true;
            radioButton_reg143_desligar.Enabled = true;
            radioButton_reg143_ligar.Enabled = true;

            /*--------------------------------------------------------------------*/

            maskedTextBox_reg144.Enabled = true;

            /* --------------------------------------------------------------------*/

            radioButton_reg145_desligar.Enabled = true;
            radioButton_reg145_ligar.Enabled = true;

            /* -- HABILITAR GRUPO 008 3V0 [F]-- */

            radioButton_reg153_Enb1_nao.Enabled = true;
            // The Enb1/Enb2 options on reg153 and reg154 are enabled here, while the Enb201/Enb202
            // options further down decide which refaz_enable_disable method runs at the end.
            radioButton_reg153_Enb1_sim.Enabled = true;

            radioButton_reg154_Enb2_nao.Enabled = true;
            radioButton_reg154_Enb2_sim.Enabled = true;
            /*--------------------------*/


            /* ---------- Habilitar Grupo 009 S1, S2 [F] ----------------*/

            maskedTextBox_reg179.Enabled = true;


            /*----------------------------------------------------------------*/

            /*-------------------- Grupo 014-B [51N] ------------------- [F] ---*/

            /*----------- Opção de Habilitar a Memória de Massa ------- [F] ---*/
            radioButton_reg206_nao.Enabled = true;
            radioButton_reg206_sim.Enabled = true;

            /*---------------------------------------------------------------*/


            /*---------- Grupo 015 -B  verifica 3v0 --------- [F]-------------*/


            /*-----Opção de verificar 3V0 = maior corrente do neutro --- [F] */
            radioButton_reg207_nao.Enabled = true;
            radioButton_reg207_sim.Enabled = true;
            /*-----------------------------------------------------------*/

            /* ----------------- Grupo 016-B  57,27/SGF --------------- [F] */

            /* HABILITAR UTILIZAR SUB TENS O PARA HABILITAR A 27, 59 SGF */
            radioButton_reg212_nao.Enabled = true;
            radioButton_reg212_sim.Enabled = true;



            /*--------------------------------------------------------[F] */

            /* ----------------- Grupo -017-B - 87 SGF ------------------*/
            comboBox_reg217.Enabled = true;
  

            /*------------------------[F] */

            /*-----------Grupo -018-B - Modbus e IEC 870-----* -------------------*/
           
           
            radioButton1.Enabled = true;
            // radioButton1 and radioButton2 are enabled next to the reg222 to reg228 boxes in the
            // same block.
            radioButton2.Enabled = true;

            maskedTextBox_reg222.Enabled = true;
            maskedTextBox_reg223.Enabled = true;
            maskedTextBox_reg224.Enabled = true;
            maskedTextBox_reg225.Enabled = true;
            maskedTextBox_reg226.Enabled = true;
            maskedTextBox_reg227.Enabled = true;
            maskedTextBox_reg228.Enabled = true;

            /*---------------------[F] */

            /*-------------- HABILITAR Grupo -021-B - 2º 3V0 ---------------[F] */
            radioButton_reg153_Enb201_nao.Enabled = true;
            radioButton_reg153_Enb201_sim.Enabled = true;

            radioButton_reg154_Enb202_nao.Enabled = true;
            radioButton_reg154_Enb202_sim.Enabled = true;
            /*----------------------------------------------*/

            /* HABILITAR OPÇÄO 3V0 para o Relé SIEMENS --- [F]*/
            comboBox_reg220.Enabled = true;

            maskedTextBox_reg221.Enabled = true;
            /*-------------------------------------------------------*/

            /*----- Habilitandfo Grupo 017 B- 20108 ------[F] */
            maskedTextBox_reg229.Enabled = true;
            // Registers reg229 to reg291 are enabled in runs of three, one run per blank-line
            // group, for 21 runs in all.
            maskedTextBox_reg230.Enabled = true;
            maskedTextBox_reg231.Enabled = true;

            maskedTextBox_reg232.Enabled = true;
            maskedTextBox_reg233.Enabled = true;
            maskedTextBox_reg234.Enabled = true;

            maskedTextBox_reg235.Enabled = true;
            maskedTextBox_reg236.Enabled = true;
            maskedTextBox_reg237.Enabled = true;

            maskedTextBox_reg238.Enabled = true;
            maskedTextBox_reg239.Enabled = true;
            maskedTextBox_reg240.Enabled = true;

            maskedTextBox_reg241.Enabled = true;
            maskedTextBox_reg242.Enabled = true;
            maskedTextBox_reg243.Enabled = true;

            maskedTextBox_reg244.Enabled = true;
            maskedTextBox_reg245.Enabled = true;
            maskedTextBox_reg246.Enabled = true;

            maskedTextBox_reg247.Enabled = true;
            maskedTextBox_reg248.Enabled = true;
            maskedTextBox_reg249.Enabled = true;

            maskedTextBox_reg250.Enabled = true;
            maskedTextBox_reg251.Enabled = true;
            maskedTextBox_reg252.Enabled = true;

            maskedTextBox_reg253.Enabled = true;
            maskedTextBox_reg254.Enabled = true;
            maskedTextBox_reg255.Enabled = true;

            maskedTextBox_reg256.Enabled = true;
            maskedTextBox_reg257.Enabled = true;
            maskedTextBox_reg258.Enabled = true;

            maskedTextBox_reg259.Enabled = true;
            maskedTextBox_reg260.Enabled = true;
            maskedTextBox_reg261.Enabled = true;

            maskedTextBox_reg262.Enabled = true;
            maskedTextBox_reg263.Enabled = true;
            maskedTextBox_reg264.Enabled = true;

            maskedTextBox_reg265.Enabled = true;
            maskedTextBox_reg266.Enabled = true;
            maskedTextBox_reg267.Enabled = true;

            maskedTextBox_reg268.Enabled = true;
            maskedTextBox_reg269.Enabled = true;
            maskedTextBox_reg270.Enabled = true;

            maskedTextBox_reg271.Enabled = true;
            maskedTextBox_reg272.Enabled = true;
            maskedTextBox_reg273.Enabled = true;

            maskedTextBox_reg274.Enabled = true;
            maskedTextBox_reg275.Enabled = true;
            maskedTextBox_reg276.Enabled = true;

            maskedTextBox_reg277.Enabled = true;
            maskedTextBox_reg278.Enabled = true;
            maskedTextBox_reg279.Enabled = true;

            maskedTextBox_reg280.Enabled = true;
            maskedTextBox_reg281.Enabled = true;
            maskedTextBox_reg282.Enabled = true;

            maskedTextBox_reg283.Enabled = true;
            maskedTextBox_reg284.Enabled = true;
            maskedTextBox_reg285.Enabled = true;

            maskedTextBox_reg286.Enabled = true;
            maskedTextBox_reg287.Enabled = true;
            maskedTextBox_reg288.Enabled = true;

            maskedTextBox_reg289.Enabled = true;
            maskedTextBox_reg290.Enabled = true;
            maskedTextBox_reg291.Enabled = true;
            /*------ [F] ---------------------------------*/
            /*--------------------------------*/
            radioButton_sair_passo_a_passo.Enabled = true;
            // Enabling both step-by-step options lets the user pick again after
            // radioButton_sair_passo_a_passo_CheckedChanged has locked the wizard pages.
            radioButton_nao_sair_passo_a_passo.Enabled = true;
            /*------------------- [F] --------------------*/


            /* HABILITAR Grupo 51N + Lógica */
            radioButton_reg213_desligado.Enabled = true;
            // These reg213 to reg216 pairs, and the alterar_parametros pair, are disabled by the
            // step-by-step exit handler and turned back on here.
            radioButton_reg213_ligado.Enabled = true;

            radioButton_reg214_desligado.Enabled = true;
            radioButton_reg214_ligado.Enabled = true;

            radioButton_reg216_desligado.Enabled = true;
            radioButton_reg216_ligado.Enabled = true;

            radioButton_reg215_desligado.Enabled = true;
            radioButton_reg215_ligado.Enabled = true;

            radioButton_alterar_parametros_nao.Enabled = true;
            radioButton_alterar_parametros_sim.Enabled = true;

            /* Habilitar Dados da Proteção 59/27 PP */
            maskedTextBox_reg292.Enabled = true;
            // The 2xx and 3xx boxes enabled from here on are the counterparts the exit handler
            // disables alongside reg092 to reg099, reg101 to reg109 and reg111 to reg116.
            maskedTextBox_reg293.Enabled = true;
            maskedTextBox_reg294.Enabled = true;
            maskedTextBox_reg295.Enabled = true;
            maskedTextBox_reg296.Enabled = true;
            maskedTextBox_reg297.Enabled = true;
            maskedTextBox_reg298.Enabled = true;
            maskedTextBox_reg299.Enabled = true;

            /* Habilitar Dados da Proteção 51 PP - Original */
            maskedTextBox_reg301.Enabled = true;
            maskedTextBox_reg302.Enabled = true;
            maskedTextBox_reg303.Enabled = true;
            maskedTextBox_reg304.Enabled = true;
            maskedTextBox_reg305.Enabled = true;
            maskedTextBox_reg306.Enabled = true;
            maskedTextBox_reg307.Enabled = true;
            maskedTextBox_reg308.Enabled = true;
            maskedTextBox_reg309.Enabled = true;

            /* Habilitar Dados da Proteção 51 PP - Copia */
            maskedTextBox_reg311.Enabled = true;
            maskedTextBox_reg312.Enabled = true;
            maskedTextBox_reg313.Enabled = true;
            maskedTextBox_reg314.Enabled = true;
            maskedTextBox_reg315.Enabled = true;
            maskedTextBox_reg316.Enabled = true;

            /*----------------------------------------*/
            radioButton_reg139_desligar_pp.Enabled = true;
            // The _pp variants of the reg139 and reg145 radio pairs are separate controls from the
            // plain reg139 and reg145 pairs enabled earlier.
            radioButton_reg139_ligar_pp.Enabled = true;

            radioButton_reg145_desligar_pp.Enabled = true;
            radioButton_reg145_ligar_pp.Enabled = true;

            

            // Only the 3xx combos and boxes are enabled here; their 1xx partners comboBox_reg128,
            // maskedTextBox_reg129, comboBox_reg130 to comboBox_reg132 and maskedTextBox_reg133,
            // which the exit handler also disables, are left as they are.
            comboBox_reg328.Enabled = true;
            comboBox_reg330.Enabled = true;
            comboBox_reg331.Enabled = true;
            comboBox_reg332.Enabled = true;

            maskedTextBox_reg329.Enabled = true;
            maskedTextBox_reg333.Enabled = true;

            /* ------------------ */
            button5.Enabled = true;
            // button5 and button14 are disabled by the step-by-step exit handler, so this line is
            // what brings them back.
            button14.Enabled = true;


            // The four tests cover every combination of the Enb201 and Enb202 options. If each
            // pair has exactly one button checked, exactly one method runs; if a pair has neither
            // checked, none of them runs.
            if (radioButton_reg153_Enb201_sim.Checked && radioButton_reg154_Enb202_sim.Checked)
                refaz_enable_disable_Enb1_sim_Enb2_sim();

            if (radioButton_reg153_Enb201_sim.Checked && radioButton_reg154_Enb202_nao.Checked)
                refaz_enable_disable_Enb1_sim_Enb2_nao();

            if (radioButton_reg153_Enb201_nao.Checked && radioButton_reg154_Enb202_sim.Checked)
                refaz_enable_disable_Enb1_nao_Enb2_sim();

            if (radioButton_reg153_Enb201_nao.Checked && radioButton_reg154_Enb202_nao.Checked)
                refaz_enable_disable_Enb1_nao_Enb2_nao();
        /* --- fim algoritmo para refazer enable/disable qdo modifica parametrizaçâo caso seja 153 306 designada p/ 201 e 202*/
        /*---- ---- ---------------------*/
        }

        /// <summary>
        /// Puts the form back into its idle state after a read or write. It relabels the read
        /// buttons, re-enables menus, toolbar and read controls, calls EnableButton, clears the
        /// gravar_rele and ler_rele flags, resets the tx/rx indicators and, only if the modbus port
        /// is open, closes it and restores the cyclic timer interval. Finally it ends the reconnect
        /// run unless the retry counter has passed its limit.
        /// </summary>
        private void desconectar() {
            // The labels chosen here can be replaced below: when the port is still open,
            // button_ler_perfil is relabelled again, and that later test uses idioma_ingles rather
            // than idioma_portugues.
            if (idioma_portugues.Checked)
            {
                button_ler_eventos.Text = "Ler eventos";
                button_ler_perfil.Text = "Ler perfil";
            }
            else
            {
                button_ler_eventos.Text = "Read events";
                button_ler_perfil.Text = "Read data";
            }
	        /* habilitar abrir arquivo de configuracoes ou salvar arquivo de config. qdo utiliza/abre arquivo de var ou arq de even.*/
            lerConfiguraçõesDoReléToolStripMenuItem.Enabled = true;
            // All configuration file and relay menu commands come back on, whether or not the port
            // is still open at this point.
            salvarConfiguraçõesNoReléToolStripMenuItem.Enabled = true; 
            abrirArquivoDeConfiguraçãoToolStripMenuItem.Enabled = true; 
            salvarArquivoDeConfiguraçãoToolStripMenuItem.Enabled = true;
            executarAssistenteDeConfiguraçãoToolStripMenuItem.Enabled = true;

            /*-------------------------------------------*/

            fecharToolStripMenuItem1.Enabled = true;
            // The four toolbar buttons are enabled here, and toolStripButton2 and toolStripButton4
            // are enabled again inside EnableButton.
            toolStripButton1.Enabled = true; // Ler das configurações na memória do relé
            toolStripButton2.Enabled = true; // Salvar arquivo de configurações
            toolStripButton3.Enabled = true; // Abrir arquivo de configurações
            toolStripButton4.Enabled = true; // Aqui appear o botão de salvar configurações no relé
            configuraçõesToolStripMenuItem.Enabled = true;
            /*-------------------*/

            button_enviar_senha.Enabled = true;
            // Clearing salvandoarquivo here means the form always leaves this method with the
            // file-saving flag off.
            salvandoarquivo = false;


            // Measurement, profile, event and navigation controls are re-enabled before
            // EnableButton, so the read side of the form is usable even if a refaz_enable_disable
            // method later disables configuration controls.
            checkBox_ler_medidas_sinalizacoes.Enabled = true;
            checkBox_ciclico.Enabled = true;
            button_ler_perfil.Enabled = true;
            button8.Enabled = true;
            button9.Enabled = true;
            button6.Enabled = true;
            comboBox_selectview.Enabled = true;
            radioButton_analogico_perfil.Enabled = true;
            radioButton_binaria_perfil.Enabled = true;
            comboBox4.Enabled = true;
            comboBox11.Enabled = true;
            comboBox12.Enabled = true;

            button_ler_eventos.Enabled = true;
            button_arquivo_ler_eventos.Enabled = true;           
            button17.Enabled = true;
            button10.Enabled = true;
            button_left.Enabled = true;
            button_right.Enabled = true;

            panelFunctionDiagram.Enabled = true;

            /* --- controle de enable/disabla de botões ---*/
			EnableButton();
			

			// Both direction flags are cleared after the controls are re-enabled, so any code that
			// checks them afterwards sees no transfer in progress.
			gravar_rele = false;
			ler_rele = false;

			// Both the tx and rx status buttons are set to the quadrado_branco image, whatever
			// state they showed during the exchange.
			button_tx.Image = UCPT3.Properties.Resources.quadrado_branco; // botão tx serial - status / setar todos
			button_rx.Image = UCPT3.Properties.Resources.quadrado_branco; // botão tx serial - status / resetar todos

			/*----------------------------------------------------- */

			if (modbus.IsOpen)  //Check if it is open.
			{
				// Inside the open-port branch the English profile label becomes "Read Data Log",
				// while the language branch at the top uses "Read data".
				if ( idioma_ingles.Checked)
					button_ler_perfil.Text = "Read Data Log";
				else
					button_ler_perfil.Text = "Ler perfil";

				// The wait cursor is shown only when tentativas_reconectar is 0, so a disconnect
				// made during a reconnect run does not change the cursor before the close.
				if (tentativas_reconectar == 0)
					Cursor.Current = Cursors.WaitCursor;

				// CloseConnection runs only when modbus reports it is open; if the port is already
				// closed, this block is skipped, including the timer change below.
				CloseConnection();

			
				// The arrow cursor is set whether or not the wait cursor was shown above.
				Cursor.Current = Cursors.Arrow;
            
               
                // timerMain goes back to the timer_ciclico interval only after the port has been
                // closed.
                timerMain.Interval = timer_ciclico;
			}
			// Only the reconnect in timerMain_Tick disconnects after more misses than tentativas_prog.
			// Any other disconnect ends the run, so the next read starts afresh, not as a resume.
			if (tentativas_counter <= tentativas_prog)
				tentativas_reconectar = 0;

		}


	    /// <summary>
	    /// Disconnects first, so every control and flag is back in its idle state, and then calls
	    /// ler_medidas_click; the order means that call starts from a closed port with reading
	    /// enabled.
	    /// </summary>
	    private void ack_coil() {
           desconectar();
		   ler_medidas_click();
		}

		/// <summary>
		/// Same as ack_coil without the follow-up measurement read: it only runs desconectar.
		/// </summary>
		private void ack_reg() {
			desconectar();
		}



		/// <summary>
		/// On each tick, rebuilds the COM port list, copies the combo's current text into
		/// portname_string, blinks the message box when blinking is requested or it shows one of
		/// the listed texts, and advances tempo_termo_de_responsabilidade.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e) {
            ushort i;
            string[] ports = System.IO.Ports.SerialPort.GetPortNames();
            int number_ports = ports.Length;

            // The list is cleared and refilled on every tick, so ports that appear or disappear
            // show up on the next tick; if GetPortNames returns none, the list stays empty.
            comboBox_seleciona_com.Items.Clear();

            for (i = 0; i < number_ports; i++)
            {
                // Each port name is added on its own through a one-element array, in the order
                // GetPortNames returns them.
                comboBox_seleciona_com.Items.AddRange(new object[] { ports[i] });
            }
            // portname_string follows the combo's displayed text, which the user selects, rather
            // than any entry of the freshly read port list.
            portname_string = comboBox_seleciona_com.Text;

            // Blinking happens when piscar is set or when the message box shows exactly one of
            // these texts; the comparison is exact, so text with extra spaces or different case
            // does not blink. The identifier messages include Produto_text at the end.
            if (
                    (piscar) ||
                    (
                         (textBox_mensagens.Text == "AGUARDANDO TERMO DE RESPONSABILIDADE") ||
                         (textBox_mensagens.Text == "Serial COM ou Endereço na rede selecionados não respondem") ||
                         (textBox_mensagens.Text == "Serial COM or Address not answers") ||
                         (textBox_mensagens.Text == "Dados Inválidos") ||
                         (textBox_mensagens.Text == "Identificador não corresponde ao " + Produto_text) ||
                         (textBox_mensagens.Text == "Identification not correspond to " + Produto_text) ||
                         (textBox_mensagens.Text == "Bloqueado para gravação, digite e envie a senha no campo KeyRelay") ||
                         (textBox_mensagens.Text == "Write Lock,enter key to KeyRelay and send") ||
                         (textBox_mensagens.Text == "Standard bloqueado para o modelo SIEMENS") ||
                         (textBox_mensagens.Text == "Standard Lock for the SIEMENS model") ||
                         (textBox_mensagens.Text == "Memória de Massa não disponível nesta versão") ||
                         (textBox_mensagens.Text == "DataLog not available on this version")
                    )
                )
            {
                // blink_counter is compared before it is incremented. Starting from 0, qualifying
                // ticks see 0 through 14 and pass; the sixteenth sees 15, resets the counter to 0
                // and hides the message box. So the box is hidden once every 16 qualifying ticks.
                if (blink_counter++ == 15)
                {
                    blink_counter = 0;
                    textBox_mensagens.Visible = false;
                }
                // The background alternates on each qualifying tick between InactiveCaptionText
                // and Window, and the blink field remembers which one was set last.
                if (!blink)
                {
                    blink = true;
                    textBox_mensagens.BackColor = SystemColors.InactiveCaptionText;
                }
                else
                {
                    blink = false;
                    textBox_mensagens.BackColor = SystemColors.Window;
                }
            }
            // This counter grows on every tick, whether or not anything blinked.
            tempo_termo_de_responsabilidade++;
        }

        /// <summary>
        /// Cuts temp_float to one decimal place and leaves the text in tmp_string instead of
        /// returning it. Example: 12.37 becomes 123.7, the remainder 0.7 is removed to give 123,
        /// and 123 divided by 10 gives 12.3. The float % operator keeps the dividend's sign, so
        /// negative values are cut toward zero as well: -1.25 gives -12.5, remainder -0.5, then -12
        /// and -1.2.
        /// </summary>
        void convert_data_to_string_1_casa(float temp_float) {
            float dec;

	        temp_float *= 10;
            dec = temp_float % 1;
	        temp_float = (temp_float-dec)/10;
            // Convert.ToString on a float uses the current culture, so the decimal separator in
            // tmp_string depends on the machine's regional settings.
            tmp_string = Convert.ToString(temp_float); 
		}

        /// <summary>
        /// Same method as the one-decimal version with a factor of 100: 3.14159 becomes 314.159,
        /// the remainder 0.159 is removed to give 314, and the result is 3.14.
        /// </summary>
        void convert_data_to_string_2_casas(float temp_float) {
            float dec;

            temp_float *= 100;
            dec = temp_float % 1;
            temp_float = (temp_float - dec) / 100;
            tmp_string = Convert.ToString(temp_float); 
        }

        /// <summary>
        /// Three-decimal version: 2.71828 becomes 2718.28, the remainder 0.28 is removed to give
        /// 2718, and the result is 2.718.
        /// </summary>
        void convert_data_to_string3(float temp_float) {
            float dec;

            temp_float *= 1000;
            dec = temp_float % 1;
            temp_float = (temp_float - dec) / 1000;
            tmp_string = Convert.ToString(temp_float);
        }
        /// <summary>
        /// Picks the number of decimals from the size of the value, so the digit count stays small:
        /// below 10 keeps three decimals (5.4321 gives 5.432), 10 up to below 100 keeps two (45.678
        /// gives 45.67), and 100 or more keeps one (123.45 gives 123.4).
        /// </summary>
        void convert_data_to_string_n_casas(float temp_float) {
            float dec;

            // Every negative value falls into this first branch and keeps three decimals. A NaN
            // fails all three tests, so tmp_string keeps its previous text.
            if (temp_float < 10)
            {
	            temp_float *= 1000;
                dec = temp_float % 1;
                temp_float = ( temp_float - dec) / 1000;
                tmp_string = Convert.ToString(temp_float); 
            }
            else 
                if ((temp_float >= 10) && (temp_float < 100))
                {
        	        temp_float *= 100;
                    dec = temp_float % 1;
                    temp_float = (temp_float - dec) / 100;
                    tmp_string = Convert.ToString(temp_float); 
                }
                else 
                    if (temp_float >= 100)
                    {
	                    temp_float *= 10;
                        dec = temp_float % 1;
                        temp_float = (temp_float - dec) / 10;
                        tmp_string = Convert.ToString(temp_float); 
                    }
        }





        /// <summary>
        /// Runs on every CheckedChanged of radioButton_sair_passo_a_passo, but does work only when
        /// the button becomes checked. Unchecking it re-enables nothing here. EnableButton turns
        /// part of these controls back on, such as reg092 to reg099, reg292 to reg299, button5 and
        /// button14, but not the group boxes, the reg120 to reg123 boxes or the tab-page navigation
        /// buttons.
        /// </summary>
        private void radioButton_sair_passo_a_passo_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_sair_passo_a_passo.Checked)
            {
                // Leaving step-by-step mode makes the finish button on tabpage17 the only way
                // forward, since its next button is disabled.
                button_encerrar_tabpage17.Enabled = true;
                button_proximo_tabPage17.Enabled = false;

                // Each protection's ligado/desligado pair is disabled together with the matching
                // pair of its reg2xx counterpart, for example reg013 with reg213 and reg014 with
                // reg214.
                radioButton_reg013_ligado.Enabled = false;
                radioButton_reg013_desligado.Enabled = false;

                radioButton_reg213_ligado.Enabled = false;
                radioButton_reg213_desligado.Enabled = false;



                radioButton_reg014_ligar.Enabled = false;
                radioButton_reg014_desligar.Enabled = false;

                radioButton_reg214_ligado.Enabled = false;
                radioButton_reg214_desligado.Enabled = false;


                
                radioButton_reg016_ligar.Enabled = false;
                radioButton_reg016_desligar.Enabled = false;

                radioButton_reg216_ligado.Enabled = false;
                radioButton_reg216_desligado.Enabled = false;


                radioButton_reg015_ligar.Enabled = false;
                radioButton_reg015_desligar.Enabled = false;

                radioButton_reg215_ligado.Enabled = false;
                radioButton_reg215_desligado.Enabled = false;


                // From here on, each 1xx register box is disabled together with its 3xx
                // counterpart, one pair per blank-line group.
                maskedTextBox_reg120.Enabled = false;
                maskedTextBox_reg320.Enabled = false;

                maskedTextBox_reg121.Enabled = false;
                maskedTextBox_reg321.Enabled = false;

                maskedTextBox_reg122.Enabled = false; 
                maskedTextBox_reg322.Enabled = false;

                maskedTextBox_reg123.Enabled = false; 
                maskedTextBox_reg323.Enabled = false;
               

                radioButton_alterar_parametros_nao.Enabled = false;
                radioButton_alterar_parametros_sim.Enabled = false;

                maskedTextBox_reg092.Enabled = false;
                maskedTextBox_reg292.Enabled = false;

                maskedTextBox_reg093.Enabled = false;
                maskedTextBox_reg293.Enabled = false;

                maskedTextBox_reg094.Enabled = false;
                maskedTextBox_reg294.Enabled = false;

                maskedTextBox_reg095.Enabled = false;
                maskedTextBox_reg295.Enabled = false;

                maskedTextBox_reg096.Enabled = false;
                maskedTextBox_reg296.Enabled = false;

                maskedTextBox_reg097.Enabled = false;
                maskedTextBox_reg297.Enabled = false;

                maskedTextBox_reg098.Enabled = false;
                maskedTextBox_reg298.Enabled = false;

                maskedTextBox_reg099.Enabled = false;
                maskedTextBox_reg299.Enabled = false;



                maskedTextBox_reg101.Enabled = false;
                maskedTextBox_reg301.Enabled = false;

                maskedTextBox_reg102.Enabled = false;
                maskedTextBox_reg302.Enabled = false;

                maskedTextBox_reg103.Enabled = false;
                maskedTextBox_reg303.Enabled = false;

                maskedTextBox_reg104.Enabled = false;
                maskedTextBox_reg304.Enabled = false;

                maskedTextBox_reg105.Enabled = false;
                maskedTextBox_reg305.Enabled = false;

                maskedTextBox_reg106.Enabled = false;
                maskedTextBox_reg306.Enabled = false;

                maskedTextBox_reg107.Enabled = false;
                maskedTextBox_reg307.Enabled = false;

                maskedTextBox_reg108.Enabled = false;
                maskedTextBox_reg308.Enabled = false;

                maskedTextBox_reg109.Enabled = false;
                maskedTextBox_reg309.Enabled = false;




                maskedTextBox_reg111.Enabled = false;
                maskedTextBox_reg311.Enabled = false;

                maskedTextBox_reg112.Enabled = false;
                maskedTextBox_reg312.Enabled = false;

                maskedTextBox_reg113.Enabled = false;
                maskedTextBox_reg313.Enabled = false;

                maskedTextBox_reg114.Enabled = false;
                maskedTextBox_reg314.Enabled = false;

                maskedTextBox_reg115.Enabled = false;
                maskedTextBox_reg315.Enabled = false;

                maskedTextBox_reg116.Enabled = false;
                maskedTextBox_reg316.Enabled = false;


                // These four group boxes are disabled as a whole, which also disables every
                // control inside them regardless of their own Enabled setting.
                groupBox4.Enabled = false;
                groupBox33.Enabled = false;
                groupBox84.Enabled = false;
                groupBox85.Enabled = false;

                radioButton_reg139_ligar.Enabled = false;
                radioButton_reg139_desligar.Enabled = false;
                  
                maskedTextBox_reg140.Enabled = false;
                maskedTextBox_reg340.Enabled = false;

                maskedTextBox_reg141.Enabled = false;
                maskedTextBox_reg341.Enabled = false;

                maskedTextBox_reg142.Enabled = false;
                maskedTextBox_reg342.Enabled = false;


                // The 1xx and 3xx combos and boxes are locked in pairs; EnableButton later enables
                // only the 3xx side of these pairs.
                comboBox_reg128.Enabled = false;
                comboBox_reg328.Enabled = false;
                       
                maskedTextBox_reg129.Enabled = false;
                maskedTextBox_reg329.Enabled = false;

                comboBox_reg130.Enabled = false;
                comboBox_reg330.Enabled = false;

                comboBox_reg131.Enabled = false;
                comboBox_reg331.Enabled = false;

                comboBox_reg132.Enabled = false;
                comboBox_reg332.Enabled = false;

                maskedTextBox_reg133.Enabled = false;
                maskedTextBox_reg333.Enabled = false;

                // Disabling both previous and next on tabpages 18 to 22 stops navigation through
                // the wizard pages once step-by-step mode has been left.
                button_anterior_tabpage18.Enabled = false;
                button_proximo_tabpage18.Enabled = false;

                button_anterior_tabpage19.Enabled = false;
                button_proximo_tabpage19.Enabled = false;

                button_anterior_tabpage20.Enabled = false;
                button_proximo_tabpage20.Enabled = false;

                button_anterior_tabpage21.Enabled = false;
                button_proximo_tabpage21.Enabled = false;

                button_anterior_tabpage22.Enabled = false;
                button_proximo_tabpage22.Enabled = false;


                // button5 and button14 stay off until EnableButton runs again.
                button5.Enabled = false;
                button14.Enabled = false;

                // The step-by-step finish button is disabled as well, leaving
                // button_encerrar_tabpage17 as the enabled exit.
                button_fim_passo_a_passo.Enabled = false;
            }          

        }



    } //end of class MainForm
} // end of namespace Microsoft.Samples.SerialTest
