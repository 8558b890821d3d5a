/*
 * Manages the serial Modbus link's lifetime and the form's starting control state for MainForm.
 * Main starts the message loop with a new MainForm. OpenPort builds a Serial_modbus object from
 * three combo-box selections and stores it in the shared modbus field, unless the current one is
 * still open. CloseConnection and the closing handler both close that object when it exists, and
 * the exit button goes through CloseConnection before closing the form. DisableButton_inicial
 * disables a long, fixed list of register editors and action controls, and uses SelecaoEngenharia
 * to decide only whether two controls are available.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports; 

namespace Microsoft.Samples.SerialTest {
    public partial class MainForm : System.Windows.Forms.Form {

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {

					// Visual styles must be enabled before any control is created, so this call
					// comes before the form is constructed.
					Application.EnableVisualStyles();
					// Run blocks and pumps messages until this MainForm closes, so Main returns
					// only after the form is gone.
					Application.Run(new MainForm());
        }

        /// <summary>
        /// Closes the Modbus connection as the form goes away. e.Cancel is never set, so closing
        /// always goes ahead whether or not a connection exists.
        /// </summary>
        private void MainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e) {

            // modbus stays null until OpenPort first creates it, so closing before any port was
            // opened must skip the call.
            if (modbus != null)
                modbus.Close();
        }

        /// <summary>
        /// Tears down communication in two independent steps: closing the Modbus object if one
        /// exists, then stopping timerMain. Nothing here resets modbus to null, so a later OpenPort
        /// call still sees the old object and decides by its IsOpen state.
        /// </summary>
        private void CloseConnection() {

            if (modbus != null)
                modbus.Close();

            // The timer is switched off even when modbus is null, so calling CloseConnection with
            // no connection still leaves timerMain stopped.
            timerMain.Enabled = false;
        }

        /// <summary>
        /// Opens a connection only when there is no usable one. If modbus is null or reports IsOpen
        /// as false, a new Serial_modbus replaces it and any old closed object is dropped.
        /// Otherwise the port is left as it is and EnableButton is called. The four settings passed
        /// in are computed on every call, even when they end up unused.
        /// </summary>
        private void OpenPort() {

            // The zero-based position of the selection is passed on as it stands, not a text
            // value. For example, picking the third entry in the list gives 2.
            int baud_rate = comboBox_seleciona_BPS.SelectedIndex;
            // The timeout is derived from the cycle time and the programmed retry count, then
            // doubled, and it is also stored in the read_timeout field for other code to use. For
            // example, timer_ciclico = 100 and tentativas_prog = 3 give 100 * 3 * 2 = 600.
            read_timeout = timer_ciclico * tentativas_prog * 2;
            // As with the rate, the stop-bit and parity values are the selected list positions. A
            // combo box with nothing selected yields -1 here.
            int stop_bit = comboBox_stopbit_comp.SelectedIndex;
            int paridade = comboBox_paridade_comp.SelectedIndex;
            // The null test must come first; short-circuit evaluation keeps IsOpen from being read
            // on a null reference.
            if (((modbus == null) || (modbus.IsOpen == false)))
                modbus = new Serial_modbus(portname_string, read_timeout, baud_rate, stop_bit, paridade);
            else
                EnableButton();


        }

        /// <summary>
        /// Exits the application after shutting down communication, with a wait cursor shown while
        /// the connection closes.
        /// </summary>
        private void buttonExit_Click(object sender, System.EventArgs e) {

            // Change status of busy indicator
            Cursor.Current = Cursors.WaitCursor;

						
            // Closing the connection and stopping timerMain before Close() keeps the timer from
            // firing against a closed port while the form shuts down.
            CloseConnection();

						// The cursor is set back to the arrow, not to whatever cursor was showing
						// before the click.
						Cursor.Current = Cursors.Arrow;

            // Close this application.  
            Close();
        }

        /// <summary>
        /// Puts the form into its starting state, in which the register editors, save actions and
        /// toolbar buttons cannot be used. This method only ever sets Enabled to true for
        /// textBox_reg173. Every other control listed here stays disabled until some other code
        /// enables it again.
        /// </summary>
        private void DisableButton_inicial()
        {
            // The comparison is exact and case-sensitive. Any other value, including null, takes
            // the else branch and hides the engineering controls.
            if(SelecaoEngenharia=="ENGENHARIA")
            {
              textBox_reg173.Enabled = true;
              button15.Visible = true;
            }
            else
            {
                // Outside engineering mode, button15 is hidden rather than only disabled, and
                // register 173's text box is made read-only through Enabled.
                button15.Visible = false;
              textBox_reg173.Enabled = false;
            }

            // From here on, the steps run unconditionally: each control is disabled whatever the
            // mode.
            radioButton_todos_pontos.Enabled = false;
            radioButton_n_pontos.Enabled = false;
            button9.Enabled = false;
            button17.Enabled = false;
            checkBox25.Enabled = false;
            checkBox26.Enabled = false;
            checkBox27.Enabled = false;
            checkBox28.Enabled = false;
            checkBox29.Enabled = false;
            radioButton4.Enabled = false;
            radioButton3.Enabled = false;
            // Both save actions in the menu are blocked, so neither writing settings to the relay
            // nor saving a configuration file is possible from this state.
            salvarConfiguraçõesNoReléToolStripMenuItem.Enabled = false;
            salvarArquivoDeConfiguraçãoToolStripMenuItem.Enabled = false;
            // Only these two toolbar buttons are touched. Any other toolbar button keeps its
            // designer state.
            toolStripButton2.Enabled = false;
            toolStripButton4.Enabled = false;
            // Registers 000 and 001 each use a pair of radio buttons. Both buttons of a pair are
            // disabled, so neither option can be chosen.
            radioButton_reg000_autom.Enabled = false;
            radioButton_reg000_manual.Enabled = false;
            radioButton_reg001_autom.Enabled = false;
            radioButton_reg001_manual.Enabled = false;
            checkBox_reg002.Enabled = false;  
            checkBox_reg003.Enabled = false;
            checkBox_reg004.Enabled = false;
            checkBox_reg005.Enabled = false;
            radioButton_reg006_desligar.Enabled = false;
            radioButton_reg006_ligar.Enabled = false;
            radioButton_reg007_desligar.Enabled = false;
            radioButton_reg007_ligar.Enabled = false;
            radioButton_reg008_desligar.Enabled = false;
            radioButton_reg008_ligar.Enabled = false;
            radioButton_reg009_desligar.Enabled = false;
            radioButton_reg009_ligar.Enabled = false;
            radioButton_reg010_desligar.Enabled = false;
            radioButton_reg010_ligar.Enabled = false;
            radioButton_reg011_desligar.Enabled = false;
            radioButton_reg011_ligar.Enabled = false;
            radioButton_reg012_desligar.Enabled = false;
            radioButton_reg012_ligar.Enabled = false;
            radioButton_reg013_desligado.Enabled = false;
            radioButton_reg013_ligado.Enabled = false;
            radioButton_reg014_desligar.Enabled = false;
            radioButton_reg014_ligar.Enabled = false;
            radioButton_reg015_desligar.Enabled = false;
            radioButton_reg015_ligar.Enabled = false;
            radioButton_reg016_desligar.Enabled = false;
            radioButton_reg016_ligar.Enabled = false;
            // Register 017 is edited through a combo box rather than radio buttons, so the combo
            // box itself is disabled.
            comboBox_reg017.Enabled = false;
            radioButton_reg018_desligar.Enabled = false;
            radioButton_reg018_ligar.Enabled = false;
            //Comunicacoes
            comboBox_reg020.Enabled = false;
            // Registers 021 through 100 are plain masked text boxes and are disabled one by one in
            // numeric order.
            maskedTextBox_reg021.Enabled = false;
            maskedTextBox_reg022.Enabled = false;
            maskedTextBox_reg023.Enabled = false;
            maskedTextBox_reg024.Enabled = false;
            maskedTextBox_reg025.Enabled = false;
            maskedTextBox_reg026.Enabled = false;
            maskedTextBox_reg027.Enabled = false;
            maskedTextBox_reg028.Enabled = false;
            maskedTextBox_reg029.Enabled = false;
            maskedTextBox_reg030.Enabled = false;
            maskedTextBox_reg031.Enabled = false;
            maskedTextBox_reg032.Enabled = false;
            maskedTextBox_reg033.Enabled = false;
            maskedTextBox_reg034.Enabled = false;
            maskedTextBox_reg035.Enabled = false;
            maskedTextBox_reg036.Enabled = false;
            maskedTextBox_reg037.Enabled = false;
            maskedTextBox_reg038.Enabled = false;
            maskedTextBox_reg039.Enabled = false;
            maskedTextBox_reg040.Enabled = false;
            maskedTextBox_reg041.Enabled = false;
            maskedTextBox_reg042.Enabled = false;
            maskedTextBox_reg043.Enabled = false;
            maskedTextBox_reg044.Enabled = false;
            maskedTextBox_reg045.Enabled = false;
            maskedTextBox_reg046.Enabled = false;
            maskedTextBox_reg047.Enabled = false;
            maskedTextBox_reg048.Enabled = false;
            maskedTextBox_reg049.Enabled = false;
            maskedTextBox_reg050.Enabled = false;
            maskedTextBox_reg051.Enabled = false;
            maskedTextBox_reg052.Enabled = false;
            maskedTextBox_reg053.Enabled = false;
            maskedTextBox_reg054.Enabled = false;
            maskedTextBox_reg055.Enabled = false;
            maskedTextBox_reg056.Enabled = false;
            maskedTextBox_reg057.Enabled = false;
            maskedTextBox_reg058.Enabled = false;
            maskedTextBox_reg059.Enabled = false;
            maskedTextBox_reg060.Enabled = false;
            maskedTextBox_reg061.Enabled = false;
            maskedTextBox_reg062.Enabled = false;
            maskedTextBox_reg063.Enabled = false;
            maskedTextBox_reg064.Enabled = false;
            maskedTextBox_reg065.Enabled = false;
            maskedTextBox_reg066.Enabled = false;
            maskedTextBox_reg067.Enabled = false;
            maskedTextBox_reg068.Enabled = false;
            maskedTextBox_reg069.Enabled = false;
            maskedTextBox_reg070.Enabled = false;
            maskedTextBox_reg071.Enabled = false;
            maskedTextBox_reg072.Enabled = false;
            maskedTextBox_reg073.Enabled = false;
            maskedTextBox_reg074.Enabled = false;
            maskedTextBox_reg075.Enabled = false;
            maskedTextBox_reg076.Enabled = false;
            maskedTextBox_reg077.Enabled = false;
            maskedTextBox_reg078.Enabled = false;
            maskedTextBox_reg079.Enabled = false;
            maskedTextBox_reg080.Enabled = false;
            maskedTextBox_reg081.Enabled = false;
            maskedTextBox_reg082.Enabled = false;
            maskedTextBox_reg083.Enabled = false;
            maskedTextBox_reg084.Enabled = false;
            maskedTextBox_reg085.Enabled = false;
            maskedTextBox_reg086.Enabled = false;
            maskedTextBox_reg087.Enabled = false;
            maskedTextBox_reg088.Enabled = false;
            maskedTextBox_reg089.Enabled = false;
            maskedTextBox_reg090.Enabled = false;
            maskedTextBox_reg091.Enabled = false;
            maskedTextBox_reg092.Enabled = false;
            maskedTextBox_reg093.Enabled = false;
            maskedTextBox_reg094.Enabled = false;
            maskedTextBox_reg095.Enabled = false;
            maskedTextBox_reg096.Enabled = false;
            maskedTextBox_reg097.Enabled = false;
            maskedTextBox_reg098.Enabled = false;
            maskedTextBox_reg099.Enabled = false;
            maskedTextBox_reg100.Enabled = false;
            // From register 101 onward, many registers combine an off/on radio pair with a masked
            // value box. All three controls of each register are disabled together, so the value
            // cannot be edited while the switch is locked, or the other way round.
            radioButton_reg101_off.Enabled = false;
            radioButton_reg101_on.Enabled = false;
            maskedTextBox_reg101.Enabled = false;
            radioButton_reg102_off.Enabled = false;
            radioButton_reg102_on.Enabled = false;
            maskedTextBox_reg102.Enabled = false;
            radioButton_reg103_off.Enabled = false;
            radioButton_reg103_on.Enabled = false;
            maskedTextBox_reg103.Enabled = false;
            radioButton_reg104_off.Enabled = false;
            radioButton_reg104_on.Enabled = false;
            maskedTextBox_reg104.Enabled = false;
            radioButton_reg105_off.Enabled = false;
            radioButton_reg105_on.Enabled = false;
            maskedTextBox_reg105.Enabled = false;
            radioButton_reg106_off.Enabled = false;
            radioButton_reg106_on.Enabled = false;
            maskedTextBox_reg106.Enabled = false;
            radioButton_reg107_off.Enabled = false;
            radioButton_reg107_on.Enabled = false;
            maskedTextBox_reg107.Enabled = false;
            radioButton_reg108_off.Enabled = false;
            radioButton_reg108_on.Enabled = false;
            maskedTextBox_reg108.Enabled = false;
            radioButton_reg109_off.Enabled = false;
            radioButton_reg109_on.Enabled = false;
            maskedTextBox_reg109.Enabled = false;
            // Registers 110, 112 and 114 have only a value box and no switch pair, unlike their
            // neighbours.
            maskedTextBox_reg110.Enabled = false;
            radioButton_reg111_off.Enabled = false;
            radioButton_reg111_on.Enabled = false;
            maskedTextBox_reg111.Enabled = false;
            maskedTextBox_reg112.Enabled = false;
            radioButton_reg113_off.Enabled = false;
            radioButton_reg113_on.Enabled = false;
            maskedTextBox_reg113.Enabled = false;
            maskedTextBox_reg114.Enabled = false;
            radioButton_reg115_off.Enabled = false;
            radioButton_reg115_on.Enabled = false;
            maskedTextBox_reg115.Enabled = false;
            maskedTextBox_reg116.Enabled = false;
            maskedTextBox_reg117.Enabled = false;
            maskedTextBox_reg118.Enabled = false;
            maskedTextBox_reg119.Enabled = false;
            maskedTextBox_reg120.Enabled = false;
            maskedTextBox_reg121.Enabled = false;
            maskedTextBox_reg122.Enabled = false;
            maskedTextBox_reg123.Enabled = false;
            maskedTextBox_reg124.Enabled = false;
            maskedTextBox_reg125.Enabled = false;
            maskedTextBox_reg126.Enabled = false;
            maskedTextBox_reg127.Enabled = false;
            // The list jumps from register 127 to 139. Registers in between that have no control
            // disabled here keep whatever Enabled state the designer gave them.
            radioButton_reg139_desligar.Enabled = false;
            radioButton_reg139_ligar.Enabled = false;
            maskedTextBox_reg140.Enabled = false;
            maskedTextBox_reg141.Enabled = false;
            maskedTextBox_reg142.Enabled = false;
            radioButton_reg143_desligar.Enabled = false;
            radioButton_reg143_ligar.Enabled = false;
            maskedTextBox_reg144.Enabled = false;
            radioButton_reg145_desligar.Enabled = false;
            radioButton_reg145_ligar.Enabled = false;

            //Protecoes

            radioButton_reg153_Enb1_nao.Enabled = false;
            // Registers 153 and 154 each have a yes/no pair here and a second pair with the
            // 201/202 suffix further down. Both sets must be disabled so that no copy stays
            // editable.
            radioButton_reg153_Enb1_sim.Enabled = false;
            radioButton_reg154_Enb2_nao.Enabled = false;
            radioButton_reg154_Enb2_sim.Enabled = false;
            maskedTextBox_reg179.Enabled = false;
            radioButton_reg206_nao.Enabled = false;
            radioButton_reg206_sim.Enabled = false;
            radioButton_reg207_nao.Enabled = false;
            radioButton_reg207_sim.Enabled = false;
            radioButton_reg212_nao.Enabled = false;
            radioButton_reg212_sim.Enabled = false;
            comboBox_reg217.Enabled = false;
            radioButton1.Enabled = false;
            radioButton2.Enabled = false;
            maskedTextBox_reg222.Enabled = false;
            maskedTextBox_reg223.Enabled = false;
            maskedTextBox_reg224.Enabled = false;
            maskedTextBox_reg225.Enabled = false;
            maskedTextBox_reg226.Enabled = false;
            maskedTextBox_reg227.Enabled = false;
            maskedTextBox_reg228.Enabled = false;
            // These are the second yes/no pairs for registers 153 and 154, paired with those
            // disabled at the start of this section.
            radioButton_reg153_Enb201_nao.Enabled = false;
            radioButton_reg153_Enb201_sim.Enabled = false;
            radioButton_reg154_Enb202_nao.Enabled = false;
            radioButton_reg154_Enb202_sim.Enabled = false;
            // Register 220 is a combo box sitting among the masked boxes for 221 and 229 onward,
            // and it is disabled with them.
            comboBox_reg220.Enabled = false;
            maskedTextBox_reg221.Enabled = false;
            maskedTextBox_reg229.Enabled = false;
            maskedTextBox_reg230.Enabled = false;
            maskedTextBox_reg231.Enabled = false;
            maskedTextBox_reg232.Enabled = false;
            maskedTextBox_reg233.Enabled = false;
            maskedTextBox_reg234.Enabled = false;
            maskedTextBox_reg235.Enabled = false;
            maskedTextBox_reg236.Enabled = false;
            maskedTextBox_reg237.Enabled = false;
            maskedTextBox_reg238.Enabled = false;
            maskedTextBox_reg239.Enabled = false;
            maskedTextBox_reg240.Enabled = false;
            maskedTextBox_reg241.Enabled = false;
            maskedTextBox_reg242.Enabled = false;
            maskedTextBox_reg243.Enabled = false;
            maskedTextBox_reg244.Enabled = false;
            maskedTextBox_reg245.Enabled = false;
            maskedTextBox_reg246.Enabled = false;
            maskedTextBox_reg247.Enabled = false;
            maskedTextBox_reg248.Enabled = false;
            maskedTextBox_reg249.Enabled = false;
            maskedTextBox_reg250.Enabled = false;
            maskedTextBox_reg251.Enabled = false;
            maskedTextBox_reg252.Enabled = false;
            maskedTextBox_reg253.Enabled = false;
            maskedTextBox_reg254.Enabled = false;
            maskedTextBox_reg255.Enabled = false;
            maskedTextBox_reg256.Enabled = false;
            maskedTextBox_reg257.Enabled = false;
            maskedTextBox_reg258.Enabled = false;
            maskedTextBox_reg259.Enabled = false;
            maskedTextBox_reg260.Enabled = false;
            maskedTextBox_reg261.Enabled = false;
            maskedTextBox_reg262.Enabled = false;
            maskedTextBox_reg263.Enabled = false;
            maskedTextBox_reg264.Enabled = false;
            maskedTextBox_reg265.Enabled = false;
            maskedTextBox_reg266.Enabled = false;
            maskedTextBox_reg267.Enabled = false;
            maskedTextBox_reg268.Enabled = false;
            maskedTextBox_reg269.Enabled = false;
            maskedTextBox_reg270.Enabled = false;
            maskedTextBox_reg271.Enabled = false;
            maskedTextBox_reg272.Enabled = false;
            maskedTextBox_reg273.Enabled = false;
            maskedTextBox_reg274.Enabled = false;
            maskedTextBox_reg275.Enabled = false;
            maskedTextBox_reg276.Enabled = false;
            maskedTextBox_reg277.Enabled = false;
            maskedTextBox_reg278.Enabled = false;
            maskedTextBox_reg279.Enabled = false;
            maskedTextBox_reg280.Enabled = false;
            maskedTextBox_reg281.Enabled = false;
            maskedTextBox_reg282.Enabled = false;
            maskedTextBox_reg283.Enabled = false;
            maskedTextBox_reg284.Enabled = false;
            maskedTextBox_reg285.Enabled = false;
            maskedTextBox_reg286.Enabled = false;
            maskedTextBox_reg287.Enabled = false;
            maskedTextBox_reg288.Enabled = false;
            maskedTextBox_reg289.Enabled = false;
            maskedTextBox_reg290.Enabled = false;
            maskedTextBox_reg291.Enabled = false;
            

            // Programacoes

            radioButton_sair_passo_a_passo.Enabled = false;
            // Both choices of the step-by-step exit setting are disabled together.
            radioButton_nao_sair_passo_a_passo.Enabled = false;
            radioButton_reg213_desligado.Enabled = false;
            radioButton_reg213_ligado.Enabled = false;
            maskedTextBox_reg317.Enabled = false;
            maskedTextBox_reg318.Enabled = false;
            maskedTextBox_reg319.Enabled = false;
            radioButton_reg214_desligado.Enabled = false;
            radioButton_reg214_ligado.Enabled = false;
            radioButton_reg216_desligado.Enabled = false;
            radioButton_reg216_ligado.Enabled = false;
            radioButton_reg215_desligado.Enabled = false;
            radioButton_reg215_ligado.Enabled = false;
            maskedTextBox_reg320.Enabled = false;
            maskedTextBox_reg321.Enabled = false;
            maskedTextBox_reg322.Enabled = false;
            maskedTextBox_reg323.Enabled = false;
            // The yes/no choice for changing parameters is locked along with the programming
            // fields it sits beside.
            radioButton_alterar_parametros_nao.Enabled = false;
            radioButton_alterar_parametros_sim.Enabled = false;
            maskedTextBox_reg292.Enabled = false;
            maskedTextBox_reg293.Enabled = false;
            maskedTextBox_reg294.Enabled = false;
            maskedTextBox_reg295.Enabled = false;
            maskedTextBox_reg296.Enabled = false;
            maskedTextBox_reg297.Enabled = false;
            maskedTextBox_reg298.Enabled = false;
            maskedTextBox_reg299.Enabled = false;
            maskedTextBox_reg301.Enabled = false;
            maskedTextBox_reg302.Enabled = false;
            maskedTextBox_reg303.Enabled = false;
            maskedTextBox_reg304.Enabled = false;
            maskedTextBox_reg305.Enabled = false;
            maskedTextBox_reg306.Enabled = false;
            maskedTextBox_reg307.Enabled = false;
            maskedTextBox_reg308.Enabled = false;
            maskedTextBox_reg309.Enabled = false;
            maskedTextBox_reg311.Enabled = false;
            maskedTextBox_reg312.Enabled = false;
            maskedTextBox_reg313.Enabled = false;
            maskedTextBox_reg314.Enabled = false;
            maskedTextBox_reg315.Enabled = false;
            maskedTextBox_reg316.Enabled = false;
            // The _pp radio pairs for registers 139 and 145 are separate controls from the
            // reg139/reg145 pairs disabled earlier, so each set has to be listed on its own.
            radioButton_reg139_desligar_pp.Enabled = false;
            radioButton_reg139_ligar_pp.Enabled = false;
            maskedTextBox_reg340.Enabled = false;
            maskedTextBox_reg341.Enabled = false;
            maskedTextBox_reg342.Enabled = false;
            radioButton_reg145_desligar_pp.Enabled = false;
            radioButton_reg145_ligar_pp.Enabled = false;
            // Registers 328 and 330 to 332 are combo boxes, while 329 and 333 are masked boxes.
            // Both kinds are disabled here.
            comboBox_reg328.Enabled = false;
            comboBox_reg330.Enabled = false;
            comboBox_reg331.Enabled = false;
            comboBox_reg332.Enabled = false;
            maskedTextBox_reg329.Enabled = false;
            maskedTextBox_reg333.Enabled = false;

            // button5 and button14 are disabled last. Like the other action buttons above, they
            // stay unusable until other code enables them.
            button5.Enabled = false;
            button14.Enabled = false;

        }

    }
}
