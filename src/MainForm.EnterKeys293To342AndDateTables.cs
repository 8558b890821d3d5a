/*
 * Provides Enter-key navigation between groups of masked text boxes on the timers tab, and holds
 * several static integer tables. Each KeyPress handler reacts only to Enter. It moves focus to the
 * next box in its group and selects all of that box's text, so the next value typed replaces the
 * old one. The last handler of each group sends focus back to a box at the start of its group
 * instead of leaving it. The third group's handlers act only while radioButton_reg139_ligar_pp is
 * checked. Each table is a flat array of value pairs that ends with a 65535, 65535 pair.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using System.Data.SqlClient;


namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
//FIM constantes timmer versão 1.8
        //declaraçao variaveis aba programar (timers)
        private MaskedTextBox maskedTextBox_reg292;
        /// <summary>
        /// These boxes form the first Enter chain. The reg293 handler leads to reg294, each box
        /// then leads to the next number up to reg299, and reg299 leads to reg292.
        /// </summary>
        private MaskedTextBox maskedTextBox_reg294;
        private MaskedTextBox maskedTextBox_reg295;
        private MaskedTextBox maskedTextBox_reg296;
        private MaskedTextBox maskedTextBox_reg297;
        private MaskedTextBox maskedTextBox_reg298;
        private MaskedTextBox maskedTextBox_reg299;

        //...e metodos aba programar (timers).
        private void maskedTextBox_reg293_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter is acted on. The handler neither changes nor marks the event, so every
            // other key goes to the box as ordinary input.
            if (e.KeyChar == (char)(Keys.Enter))
            {
                // Focus is set first so that SelectAll applies to the box that now holds the
                // caret. With the whole text selected, the next keystroke overwrites the previous
                // value instead of adding to it.
                maskedTextBox_reg294.Focus();
                maskedTextBox_reg294.SelectAll();
            }
        }
        //REG294
        private void maskedTextBox_reg294_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg295.Focus();
                maskedTextBox_reg295.SelectAll();
            }
        }
        //REG295
        private void maskedTextBox_reg295_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg296.Focus();
                maskedTextBox_reg296.SelectAll();
            }
        }
        //REG296
        private void maskedTextBox_reg296_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg297.Focus();
                maskedTextBox_reg297.SelectAll();
            }
        }
        //REG297
        private void maskedTextBox_reg297_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg298.Focus();
                maskedTextBox_reg298.SelectAll();
            }
        }
        //REG298
        private void maskedTextBox_reg298_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg299.Focus();
                maskedTextBox_reg299.SelectAll();
            }
        }
        //REG299
        private void maskedTextBox_reg299_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                // This is the last step of the first chain. Focus goes to reg292, not to reg293,
                // where the chain's first handler is attached.
                maskedTextBox_reg292.Focus();
                maskedTextBox_reg292.SelectAll();
            }
        }
        //declaraçao variaveis aba programar (timers) sb2
        private MaskedTextBox maskedTextBox_reg301;
        /// <summary>
        /// The second chain runs from reg301 through reg306 in numeric order, and reg306 returns to
        /// reg301. Enter therefore loops over these six boxes.
        /// </summary>
        private MaskedTextBox maskedTextBox_reg302;
        private MaskedTextBox maskedTextBox_reg303;
        private MaskedTextBox maskedTextBox_reg304;
        private MaskedTextBox maskedTextBox_reg305;
        private MaskedTextBox maskedTextBox_reg306;
        //declaraçao variaveis aba programar (timers) sb3
        private MaskedTextBox maskedTextBox_reg307;
        /// <summary>
        /// The third chain runs reg307, reg308, reg309, then reg311 through reg316, and reg316
        /// returns to reg307. No reg310 box is part of it.
        /// </summary>
        private MaskedTextBox maskedTextBox_reg308;
        private MaskedTextBox maskedTextBox_reg309;
        private MaskedTextBox maskedTextBox_reg311;
        private MaskedTextBox maskedTextBox_reg312;
        private MaskedTextBox maskedTextBox_reg313;
        private MaskedTextBox maskedTextBox_reg314;
        private MaskedTextBox maskedTextBox_reg315;
        private MaskedTextBox maskedTextBox_reg316;
        //REG301
        private void maskedTextBox_reg301_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg302.Focus();
                maskedTextBox_reg302.SelectAll();
            }
        }
        //REG302
        private void maskedTextBox_reg302_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg303.Focus();
                maskedTextBox_reg303.SelectAll();
            }
        }
        //REG303
        private void maskedTextBox_reg303_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg304.Focus();
                maskedTextBox_reg304.SelectAll();
            }
        }
        //REG304
        private void maskedTextBox_reg304_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg305.Focus();
                maskedTextBox_reg305.SelectAll();
            }
        }
        //REG305
        private void maskedTextBox_reg305_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg306.Focus();
                maskedTextBox_reg306.SelectAll();
            }
        }
        //REG306
        private void maskedTextBox_reg306_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                // Closing the loop here keeps focus inside the six boxes however many times Enter
                // is pressed.
                maskedTextBox_reg301.Focus();
                maskedTextBox_reg301.SelectAll();
            }
        }
        //REG307
        private void maskedTextBox_reg307_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg308.Focus();
                maskedTextBox_reg308.SelectAll();
            }
        }
        //REG308
        private void maskedTextBox_reg308_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg309.Focus();
                maskedTextBox_reg309.SelectAll();
            }
        }
        //REG309
        private void maskedTextBox_reg309_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                // The chain skips from 309 to 311 here, matching the fields declared for this
                // group.
                maskedTextBox_reg311.Focus();
                maskedTextBox_reg311.SelectAll();
            }
        }
        //REG311
        private void maskedTextBox_reg311_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg312.Focus();
                maskedTextBox_reg312.SelectAll();
            }
        }
        //REG312
        private void maskedTextBox_reg312_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg313.Focus();
                maskedTextBox_reg313.SelectAll();
            }
        }
        //REG313
        private void maskedTextBox_reg313_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg314.Focus();
                maskedTextBox_reg314.SelectAll();
            }
        }
        //REG314
        private void maskedTextBox_reg314_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg315.Focus();
                maskedTextBox_reg315.SelectAll();
            }
        }
        //REG315
        private void maskedTextBox_reg315_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                maskedTextBox_reg316.Focus();
                maskedTextBox_reg316.SelectAll();
            }
        }
        //REG316
        private void maskedTextBox_reg316_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Enter))
            {
                // Returning to reg307 closes the third loop, so focus cycles through its nine
                // boxes.
                maskedTextBox_reg307.Focus();
                maskedTextBox_reg307.SelectAll();
            }
        }
        //declaraçao variaveis aba programar (timers) sort pararelo
        private MaskedTextBox maskedTextBox_reg340;
        /// <summary>
        /// The parallel chain has three boxes: reg340 leads to reg341, reg341 to reg342, and reg342
        /// back to reg340. It is gated by the radio button declared below.
        /// </summary>
        private MaskedTextBox maskedTextBox_reg341;
        private MaskedTextBox maskedTextBox_reg342;
        /// <summary>
        /// Its Checked state is read on every key press by the three handlers that follow, so
        /// toggling it takes effect on the very next key.
        /// </summary>
        private RadioButton radioButton_reg139_ligar_pp;
        //...e metodos aba programar (timers) sort pararelo.
        //REG340
        private void maskedTextBox_reg340_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The radio-button check comes before the key test. While the button is unchecked,
            // Enter does nothing here and focus stays in this box.
            if (radioButton_reg139_ligar_pp.Checked == true)
            {
                if (e.KeyChar == (char)(Keys.Enter))
                {
                    maskedTextBox_reg341.Focus();
                    maskedTextBox_reg341.SelectAll();
                }
            }
        }
        //REG341
        private void maskedTextBox_reg341_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (radioButton_reg139_ligar_pp.Checked == true)
            {
                if (e.KeyChar == (char)(Keys.Enter))
                {
                    maskedTextBox_reg342.Focus();
                    maskedTextBox_reg342.SelectAll();
                }
            }
        }
        //REG342
        private void maskedTextBox_reg342_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (radioButton_reg139_ligar_pp.Checked == true)
            {
                if (e.KeyChar == (char)(Keys.Enter))
                {
                    // This wraps back to reg340, but only under the same radio-button condition as
                    // the other two handlers.
                    maskedTextBox_reg340.Focus();
                    maskedTextBox_reg340.SelectAll();
                }
            }
        }
        #region SEGUNDOS_POR_ANO
        /// <summary>
        /// Entries are laid out in pairs and all lie between 0 and 65535. The final 65535, 65535
        /// pair marks the end of the data.
        /// </summary>
        private static int[] SEGUNDOS_POR_ANO = new int[] {
                17280, 14445, 51328, 14927, 64512, 15408, 12160, 15890, 25344, 16371, 59392, 16853, 7040, 17335, 20224, 17816, 33408, 18297, 1920, 18780,
				15104, 19261, 28288, 19742, 41472, 20223, 9984, 20706, 23168, 21187, 36352, 21668, 49536, 22149, 18048, 22632, 31232, 23113, 44416, 23594,
				57600, 24075, 26112, 24558, 39296, 25039, 52480, 25520, 128, 26002, 34176, 26484, 47360, 26965, 60544, 27446, 8192, 27928, 42240, 28410,
				55424, 28891, 3072, 29373, 16256, 29854, 50304, 30336, 63488, 30817, 11136, 31299, 24320, 31780, 58368, 32262, 6016, 32744, 19200, 33225,
				32384, 33706, 896, 34189, 14080, 34670, 27264, 35151, 40448, 35632, 8960, 36115, 22144, 36596, 35328, 37077, 48512, 37558, 17024, 38041,
				30208, 38522, 43392, 39003, 56576, 39484, 25088, 39967, 38272, 40448, 51456, 40929, 64640, 41410, 33152, 41893, 46336, 42374, 59520, 42855, 
				7168, 43337, 41216, 43819, 54400, 44300, 2048, 44782, 15232, 45263, 49280, 45745, 62464, 46226, 10112, 46708, 23296, 47189, 57344, 47671,
				65535, 65535
		};
        #endregion

        #region SEG_NO_ANO
        /// <summary>
        /// This table uses the same pair layout and closing marker as the one above. It has twelve
        /// pairs before the marker, starting with a 0, 0 pair.
        /// </summary>
        private static int[] SEG_NO_ANO = new int[] {
				0, 0, 56960, 40, 51328, 77, 42752, 118, 13312, 158, 4736, 199, 40832, 238, 32256, 279, 23680, 320, 59776, 359,
				51200, 400, 21760, 440, 65535, 65535
		};
        #endregion

        #region SEG_NO_ANO_BIS
        /// <summary>
        /// This table is the same length as SEG_NO_ANO (twelve pairs plus the marker) and shares
        /// its first two pairs. From the third pair on, the values differ.
        /// </summary>
        private static int[] SEG_NO_ANO_BIS = new int[] {
				0, 0, 56960, 40, 6656, 79, 63616, 119, 34176, 159, 25600, 200, 61696, 239, 53120, 280, 44544, 321, 15104, 361, 6528, 402, 42624,
				441, 65535, 65535
		};
        #endregion

        #region SEG_NO_DIA
        /// <summary>
        /// This table holds thirty-one pairs before the 65535, 65535 marker, starting with 0, 0. In
        /// every pair the second value is no smaller than the second value of the pair before it.
        /// </summary>
        private static int[] SEG_NO_DIA = new int[] {
				0, 0, 20864, 1, 41728, 2, 62592, 3, 17920, 5, 38784, 6, 59648, 7, 14976, 9, 35840, 10, 56704, 11, 12032, 13, 32896, 14,
                53760, 15, 9088, 17, 29952, 18, 50816, 19, 6144, 21, 27008, 22, 47872, 23, 3200, 25, 24064, 26, 44928, 27, 256, 29, 21120, 30,
                41984, 31, 62848, 32, 18176, 34, 39040, 35, 59904, 36, 15232, 38, 36096, 39, 65535, 65535
		};
        #endregion

        #region SEG_NA_HORA
        /// <summary>
        /// This table has twenty-four pairs before the marker. Read as second × 65536 + first, each
        /// pair is 3600 more than the one before. For example, 64800, 0 is followed by 2864, 1,
        /// because 64800 + 3600 = 68400 = 65536 + 2864. Once a value passes 65535, the first entry
        /// restarts low and the second becomes 1.
        /// </summary>
        private static int[] SEG_NA_HORA = new int[] { //1hora=3600seg+1 
				0, 0, 3600, 0, 7200, 0, 10800, 0, 14400, 0, 18000, 0, 21600, 0, 25200, 0, 28800, 0, 32400, 0, 36000, 0, 39600, 0,
				43200, 0, 46800, 0, 50400, 0, 54000, 0, 57600, 0, 61200, 0, 64800, 0, 2864, 1, 6464, 1, 10064, 1, 13664, 1, 17264, 1, 
				65535, 65535
		};
        #endregion
//FIM constantes ciclos fixos versão 1.8
    }//class MainForm
}//namespace Microsoft.Samples.SerialTest
