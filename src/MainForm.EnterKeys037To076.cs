/*
 * Moves keyboard focus from one masked text box to the next when the user presses Enter, so a
 * chain of register fields can be filled in without the mouse. Every handler acts only on the
 * carriage-return character. It reads the current SelectedIndex of comboBox_reg017 and the
 * Enb1_sim, Enb2_sim, reg006 ligar and reg007 ligar radio buttons, then picks one target box,
 * which it focuses and fully selects. No handler changes that state, so the route is recomputed on
 * every keypress, and changing a radio button or the combo partway through changes the path from
 * then on. Several groups of three boxes share one pattern: the first jumps to the second when
 * Enb1_sim is checked, to the third when Enb2_sim is checked, and past both otherwise.
 */
using System.Windows.Forms;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        //ENTER no reg037: i1,i2,f1,f2,f3-> 038,f6-> 040,f8->039,t->022 
        private void maskedTextBox_reg037_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Chooses the next field by a fixed priority: Enb1_sim checked beats Enb2_sim, which
            // beats comboBox_reg017 at index 3, and anything else goes to reg022. Because the
            // tests form an else-if chain, only one target is ever focused. Example: Enb1_sim
            // unchecked, Enb2_sim checked and index 3 gives reg039, not reg040.
            if (radioButton_reg153_Enb1_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    // Focus puts the caret into the next box and SelectAll highlights its whole
                    // content, so the first character typed replaces the old value instead of
                    // being inserted into it. Every branch in this file uses the same pair of
                    // calls.
                    maskedTextBox_reg038.Focus();
                    maskedTextBox_reg038.SelectAll();
                }
            }
            else if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg039.Focus();
                    maskedTextBox_reg039.SelectAll();
                }
            }
            else if (comboBox_reg017.SelectedIndex == 3)
            {
                // Index 3 is tested only after both Enb buttons, so a checked Enb button overrides
                // mode 3 here.
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg040.Focus();
                    maskedTextBox_reg040.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg022.Focus();
                    maskedTextBox_reg022.SelectAll();
                }
            }
        }


        //ENTER no 038: f2,f3->039,f6->040,f8,t->022  
        private void maskedTextBox_reg038_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb1_sim is not read, so reg038 routes only on Enb2_sim and the combo. Enb2_sim
            // checked goes to reg039. Otherwise index 3 goes to reg040, and every other index,
            // including -1 when nothing is selected, goes to reg022. Example: with index 3 and
            // nothing checked, reg037 and reg038 both lead to reg040.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg039.Focus();
                    maskedTextBox_reg039.SelectAll();
                }
            }
            else
            {
                // This test is reached only when Enb2_sim is unchecked, so mode 3 sends focus to
                // reg040 only in that case.
                if (comboBox_reg017.SelectedIndex == 3)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg040.Focus();
                        maskedTextBox_reg040.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg022.Focus();
                        maskedTextBox_reg022.SelectAll();
                    }
                }
            }
        }


        //ENTER no 039: f1,f4,f5->022*,f6->040,f7->043*,f8,t->022  
        private void maskedTextBox_reg039_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Routes on comboBox_reg017 alone through four separate if statements. Each compares
            // SelectedIndex to a different constant, so at most one fires on a given key. Indices
            // 0 and 1 go to reg022, 2 goes to reg043 and 3 goes to reg040. Any other value, such
            // as -1 when nothing is selected, matches none of them, and Enter leaves focus in
            // reg039.
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg022.Focus();
                    maskedTextBox_reg022.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg022.Focus();
                    maskedTextBox_reg022.SelectAll();
                }

            // Mode 2 jumps from reg039 over reg040 to reg042 straight to reg043.
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg043.Focus();
                    maskedTextBox_reg043.SelectAll();
                }

            // Mode 3 goes to reg040, whose mode-3 branch then routes by the Enb buttons. Example:
            // mode 3 with only Enb2_sim checked runs 037 -> 039 -> 040 -> 042 -> 043.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg040.Focus();
                    maskedTextBox_reg040.SelectAll();
                }
            }
        }


        /// <summary>
        /// In mode 3 the radio buttons decide: Enb1_sim gives reg041, else Enb2_sim gives reg042,
        /// else the pair is skipped and focus goes to reg043. Outside mode 3 the radio buttons are
        /// ignored and Enter always leads to reg041. Example: index 1 with Enb2_sim checked still
        /// goes to reg041, and reg041 then forwards to reg042.
        /// </summary>
        private void maskedTextBox_reg040_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (radioButton_reg153_Enb1_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg041.Focus();
                        maskedTextBox_reg041.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg154_Enb2_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg042.Focus();
                            maskedTextBox_reg042.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg043.Focus();
                            maskedTextBox_reg043.SelectAll();
                        }
                    }
                }
            }
            else
            {
                // Taken for every index other than 3, including -1, so outside mode 3 the route
                // always passes through reg041.
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg041.Focus();
                    maskedTextBox_reg041.SelectAll();
                }
            }
        }




        /// <summary>
        /// Second box of the reg040 group: Enb2_sim checked goes on to reg042, and anything else
        /// skips it and goes to reg043. The combo is not read, so this holds in every mode.
        /// </summary>
        private void maskedTextBox_reg041_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg042.Focus();
                    maskedTextBox_reg042.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg043.Focus();
                    maskedTextBox_reg043.SelectAll();
                }
            }
        }


        /// <summary>
        /// Last box of the group, so Enter always goes to reg043 without reading any state.
        /// </summary>
        private void maskedTextBox_reg042_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg043.Focus();
                maskedTextBox_reg043.SelectAll();
            }
        }


        //ENTER no 043: f2->044,f3->045,f4,f5,f6,f7->044,f8,t->022 *f4,f5 (exp=021)
        private void maskedTextBox_reg043_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same shape as the reg040 handler, one group later. In mode 3, Enb1_sim gives reg044,
            // Enb2_sim gives reg045, and neither leaves the group for reg022. Outside mode 3 Enter
            // always goes to reg044. Example: mode 0 with nothing checked runs 043 -> 044 -> 022,
            // since reg044 moves on to reg045 only when Enb2_sim is checked.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (radioButton_reg153_Enb1_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg044.Focus();
                        maskedTextBox_reg044.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg154_Enb2_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg045.Focus();
                            maskedTextBox_reg045.SelectAll();
                        }
                    }
                    else
                    {
                        // Only mode 3 can skip both reg044 and reg045 from here; this is the
                        // single path from reg043 to reg022.
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg022.Focus();
                            maskedTextBox_reg022.SelectAll();
                        }
                    }
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg044.Focus();
                    maskedTextBox_reg044.SelectAll();
                }
            }
        }


        //ENTER no 044: f2->045,f3,f4,f5,f6->045,f7,f8,t->022  
        private void maskedTextBox_reg044_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb2_sim checked leads into reg045, otherwise focus goes straight to reg022. The
            // combo is not read, so the mode has no effect here.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg045.Focus();
                    maskedTextBox_reg045.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg022.Focus();
                    maskedTextBox_reg022.SelectAll();
                }
            }
        }


        //ENTER no 045: f3,f4,f5,f6,f7,f8,t->022  
        private void maskedTextBox_reg045_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Unconditional step to reg022, which closes the 043–045 group.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg022.Focus();
                maskedTextBox_reg022.SelectAll();
            }
        }


        /// <summary>
        /// Several of the 037–045 handlers end at reg022. From here Enter always goes to reg026,
        /// where the route splits again by mode.
        /// </summary>
        private void maskedTextBox_reg022_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg026.Focus();
                maskedTextBox_reg026.SelectAll();
            }

        }


        /// <summary>
        /// Four separate if statements test comboBox_reg017, and at most one fires. Modes 0 and 1
        /// route the same way: reg006 ligar or reg007 ligar checked goes to reg029, and neither
        /// goes to reg021. Mode 2 goes to reg046 and mode 3 to reg049. With no selection (-1) or
        /// any other index nothing matches, and focus stays in reg026.
        /// </summary>
        private void maskedTextBox_reg026_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This if has no braces, so the else below binds to the reg006 test, not to the index
            // test. The whole if/else pair is the body that runs only at index 0.
            if (comboBox_reg017.SelectedIndex == 0)
                if (radioButton_reg006_ligar.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg029.Focus();
                        maskedTextBox_reg029.SelectAll();
                    }
                }
                else
                {
                    // reg007 is checked only when reg006 is not, but both lead to reg029, so their
                    // order does not change the target here.
                    if (radioButton_reg007_ligar.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg029.Focus();
                            maskedTextBox_reg029.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg021.Focus();
                            maskedTextBox_reg021.SelectAll();
                        }
                    }
                }

            // Repeats the index 0 routing for index 1, with the same dangling-else binding. A
            // change to one block has no effect on the other.
            if (comboBox_reg017.SelectedIndex == 1)
                if (radioButton_reg006_ligar.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg029.Focus();
                        maskedTextBox_reg029.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg007_ligar.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg029.Focus();
                            maskedTextBox_reg029.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg021.Focus();
                            maskedTextBox_reg021.SelectAll();
                        }
                    }
                }

            // Mode 2 ignores both ligar radio buttons here and always enters reg046, where they
            // are read later.
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg046.Focus();
                    maskedTextBox_reg046.SelectAll();
                }

            // Mode 3 jumps straight to reg049, skipping reg046 to reg048, and reg049 then always
            // goes to reg029.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg049.Focus();
                    maskedTextBox_reg049.SelectAll();
                }
            }
        }


        //ENTER no 046: f2->047,f3->048,f4,f5,f6,f7->071,t->050 
        private void maskedTextBox_reg046_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In mode 2 a five-way priority chain decides. Enb1_sim gives reg047, then Enb2_sim
            // gives reg048, then reg006 ligar gives reg050, then reg007 ligar gives reg071, and
            // none of them gives reg021. Outside mode 2 Enter always goes to reg047. Example: mode
            // 2 with only reg007 ligar checked goes to reg071. Checking reg006 ligar as well turns
            // it into reg050, because reg006 is tested first.
            if (comboBox_reg017.SelectedIndex == 2)
            {
                if (radioButton_reg153_Enb1_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg047.Focus();
                        maskedTextBox_reg047.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg154_Enb2_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg048.Focus();
                            maskedTextBox_reg048.SelectAll();
                        }
                    }
                    else
                    {
                        // Reached only when neither Enb radio button is checked, so the ligar
                        // buttons matter here only in that case.
                        if (radioButton_reg006_ligar.Checked == true)
                        {
                            if (e.KeyChar == '\r')
                            {
                                maskedTextBox_reg050.Focus();
                                maskedTextBox_reg050.SelectAll();
                            }
                        }
                        else
                        {
                            if (radioButton_reg007_ligar.Checked == true)
                            {
                                if (e.KeyChar == '\r')
                                {
                                    maskedTextBox_reg071.Focus();
                                    maskedTextBox_reg071.SelectAll();
                                }
                            }
                            else
                            {
                                if (e.KeyChar == '\r')
                                {
                                    maskedTextBox_reg021.Focus();
                                    maskedTextBox_reg021.SelectAll();
                                }
                            }
                        }
                    }

                }
            }
            else
            {
                // Covers modes 0, 1 and 3 and no selection. All Enb and ligar buttons are ignored
                // on this path.
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg047.Focus();
                    maskedTextBox_reg047.SelectAll();
                }
            }
        }


        //ENTER no 047: f2->048,f3->049,f4,f5,f6,050,t->021  
        private void maskedTextBox_reg047_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb2_sim checked leads on to reg048 in every mode. Otherwise mode 3 goes to reg049,
            // and other modes use the same ligar chain as reg046: reg006 gives reg050, reg007
            // gives reg071, and neither gives reg021. Example: mode 2 with Enb1_sim and reg006
            // ligar checked runs 046 -> 047 -> reg050.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg048.Focus();
                    maskedTextBox_reg048.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 3)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg049.Focus();
                        maskedTextBox_reg049.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg006_ligar.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg050.Focus();
                            maskedTextBox_reg050.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg007_ligar.Checked == true)
                        {
                            if (e.KeyChar == '\r')
                            {
                                maskedTextBox_reg071.Focus();
                                maskedTextBox_reg071.SelectAll();
                            }
                        }
                        else
                        {
                            if (e.KeyChar == '\r')
                            {
                                maskedTextBox_reg021.Focus();
                                maskedTextBox_reg021.SelectAll();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// In mode 2 the ligar buttons decide: reg006 or reg007 checked gives reg029, and neither
        /// gives reg021. Every other index, including -1, goes to reg049, which then forwards to
        /// reg029 unconditionally.
        /// </summary>
        private void maskedTextBox_reg048_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 2)
            {
                if (radioButton_reg006_ligar.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg029.Focus();
                        maskedTextBox_reg029.SelectAll();
                    }
                }
                else
                {
                    // As in reg026, both ligar arms give reg029, so only the case with neither
                    // button checked differs.
                    if (radioButton_reg007_ligar.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg029.Focus();
                            maskedTextBox_reg029.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg021.Focus();
                            maskedTextBox_reg021.SelectAll();
                        }
                    }
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg049.Focus();
                    maskedTextBox_reg049.SelectAll();
                }
            }

        }


        /// <summary>
        /// reg049 has a single exit, reg029. It is entered from reg026 and reg047 in mode 3 and
        /// from reg048 outside mode 2.
        /// </summary>
        private void maskedTextBox_reg049_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg029.Focus();
                maskedTextBox_reg029.SelectAll();
            }

        }


        /// <summary>
        /// First box of the 050–052 group. Enb1_sim beats Enb2_sim: Enb1_sim gives reg051, Enb2_sim
        /// alone gives reg052, and neither skips to reg053. The combo is not read, so this holds in
        /// every mode. Example: with both buttons checked, Enter runs 050 -&gt; 051 -&gt; 052 -&gt;
        /// 053 and visits all three boxes.
        /// </summary>
        private void maskedTextBox_reg050_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb1_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg051.Focus();
                    maskedTextBox_reg051.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb2_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg052.Focus();
                        maskedTextBox_reg052.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg053.Focus();
                        maskedTextBox_reg053.SelectAll();
                    }
                }
            }
        }


        /// <summary>
        /// Enb2_sim checked continues to reg052; otherwise the group ends and focus goes to reg053.
        /// </summary>
        private void maskedTextBox_reg051_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg052.Focus();
                    maskedTextBox_reg052.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg053.Focus();
                    maskedTextBox_reg053.SelectAll();
                }
            }
        }


        //ENTER no 052: f3,f4,f5,f6,f7,f8,t->053  
        private void maskedTextBox_reg052_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Last box of the group; always forwards to reg053.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg053.Focus();
                maskedTextBox_reg053.SelectAll();
            }
        }


        //ENTER no 053: f1->054,f2->055,f3->057,f4->056,,f5,t->057 
        private void maskedTextBox_reg053_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Opens the 053–055 group with the same Enb1/Enb2 priority as reg050, but the skip
            // target depends on the mode. With neither button checked, index 0 goes to reg056 and
            // every other index, including -1, goes to reg057. Example: mode 0 with nothing
            // checked runs 053 -> 056 -> 058, while mode 1 runs 053 -> 057 -> 058.
            if (radioButton_reg153_Enb1_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg054.Focus();
                    maskedTextBox_reg054.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb2_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg055.Focus();
                        maskedTextBox_reg055.SelectAll();
                    }
                }
                else
                {
                    // Only index 0 is singled out; modes 1, 2 and 3 and no selection share the
                    // route to reg057.
                    if (comboBox_reg017.SelectedIndex == 0)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg056.Focus();
                            maskedTextBox_reg056.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg057.Focus();
                            maskedTextBox_reg057.SelectAll();
                        }
                    }
                }
            }
        }


        //ENTER no 054: f2->055,f3->057,f4->056,f5,t->057 
        private void maskedTextBox_reg054_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb2_sim checked gives reg055. Otherwise index 0 gives reg056 and any other index
            // gives reg057, the same split reg053 uses when both Enb buttons are clear.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg055.Focus();
                    maskedTextBox_reg055.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 0)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg056.Focus();
                        maskedTextBox_reg056.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg057.Focus();
                        maskedTextBox_reg057.SelectAll();
                    }
                }
            }
        }


        //ENTER no 055: f3->057,f4->056,f5,f6->056,f7,f8,t->057 
        private void maskedTextBox_reg055_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Four separate comparisons of SelectedIndex, at most one true: index 0 goes to
            // reg056, and indices 1, 2 and 3 each go to reg057. With no selection (-1) none
            // matches and focus stays in reg055. reg053 and reg054 behave differently here,
            // because their else branches also cover -1.
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg056.Focus();
                    maskedTextBox_reg056.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg057.Focus();
                    maskedTextBox_reg057.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg057.Focus();
                    maskedTextBox_reg057.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg057.Focus();
                    maskedTextBox_reg057.SelectAll();
                }
            }
        }


        //ENTER no 056: f3->058,f4,f5,f6->057,f7,f8,t->057 
        private void maskedTextBox_reg056_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Index 0 goes from reg056 directly to reg058, and indices 1 to 3 go on to reg057,
            // which then leads to reg058. An index outside 0 to 3 matches none of the four tests,
            // and Enter does nothing here.
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg058.Focus();
                    maskedTextBox_reg058.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg057.Focus();
                    maskedTextBox_reg057.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg057.Focus();
                    maskedTextBox_reg057.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg057.Focus();
                    maskedTextBox_reg057.SelectAll();
                }
            }
        }


        //ENTER no 057: f3->058,f4,f5,f6,f7,f8,t->058 
        private void maskedTextBox_reg057_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter always goes to reg058, where the next three-box group starts.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg058.Focus();
                maskedTextBox_reg058.SelectAll();
            }

        }


        //ENTER no 058: f1->059,f2->060,f3->061,f4,f5,f6,f7,f8,t->023
        private void maskedTextBox_reg058_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Opens the 058–060 group with the usual priority: Enb1_sim gives reg059 and Enb2_sim
            // gives reg060. With neither checked, mode 3 goes on to reg061 and every other index,
            // including -1, leaves to reg023. Example: mode 3 with nothing checked runs 058 -> 061
            // -> 064 -> 023.
            if (radioButton_reg153_Enb1_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg059.Focus();
                    maskedTextBox_reg059.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb2_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg060.Focus();
                        maskedTextBox_reg060.SelectAll();
                    }
                }
                else
                {
                    if (comboBox_reg017.SelectedIndex == 3)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg061.Focus();
                            maskedTextBox_reg061.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg023.Focus();
                            maskedTextBox_reg023.SelectAll();
                        }
                    }
                }
            }
        }

        //ENTER no 059: f2->060,f3->061,f4,f5,f6->060,f7,f8,t->023  
        private void maskedTextBox_reg059_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb2_sim checked gives reg060. Otherwise it splits like reg058 does when both Enb
            // buttons are clear: mode 3 goes to reg061, and anything else goes to reg023.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg060.Focus();
                    maskedTextBox_reg060.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 3)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg061.Focus();
                        maskedTextBox_reg061.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg023.Focus();
                        maskedTextBox_reg023.SelectAll();
                    }
                }
            }
        }


        //ENTER no 060: f3->064,f4,f5->023,f6->023,f7->064,f8,t->023  
        private void maskedTextBox_reg060_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Routes on the combo alone with four separate tests: indices 0 and 1 go to reg023, 2
            // goes to reg064 and 3 goes to reg061. No selection (-1) matches none, and focus
            // stays. Example: mode 2 with only Enb2_sim checked gives 058 -> 060 -> 064.
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg023.Focus();
                    maskedTextBox_reg023.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg023.Focus();
                    maskedTextBox_reg023.SelectAll();
                }

            // Mode 2 is the only path from reg060 to reg064; mode 3 enters reg061 first instead.
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg064.Focus();
                    maskedTextBox_reg064.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg061.Focus();
                    maskedTextBox_reg061.SelectAll();
                }
            }
        }


        //ENTER no 061: f2->062,f3->063,f4,f5,f6,f7->064,f8,t->064  
        private void maskedTextBox_reg061_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In mode 3 the Enb buttons pick the next field: Enb1_sim gives reg062, Enb2_sim gives
            // reg063, and neither gives reg064. Outside mode 3 Enter always goes to reg062, and
            // reg062 then decides on Enb2_sim alone.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (radioButton_reg153_Enb1_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg062.Focus();
                        maskedTextBox_reg062.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg154_Enb2_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg063.Focus();
                            maskedTextBox_reg063.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg064.Focus();
                            maskedTextBox_reg064.SelectAll();
                        }
                    }
                }
            }
            else
            {
                // Also taken with no selection (-1), since only index 3 enters the branch above.
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg062.Focus();
                    maskedTextBox_reg062.SelectAll();
                }
            }
        }


        //ENTER no 062: f2->063,f3,f4,f5,f6,f7,f8,t->064  
        private void maskedTextBox_reg062_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb2_sim checked continues to reg063; otherwise the group is left for reg064. The
            // combo is not read.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg063.Focus();
                    maskedTextBox_reg063.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg064.Focus();
                    maskedTextBox_reg064.SelectAll();
                }
            }
        }


        //ENTER no 063: f3,f4,f5,f6,f7,f8,t->064  
        private void maskedTextBox_reg063_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Closes the 061–063 group; Enter always goes to reg064.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg064.Focus();
                maskedTextBox_reg064.SelectAll();
            }
        }


        //ENTER no 064: f2->065,f3->066,f4,f5,f6,f7->023,f8,t->023 
        private void maskedTextBox_reg064_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Mirrors reg061, one group later. In mode 3, Enb1_sim gives reg065, Enb2_sim gives
            // reg066, and neither leaves to reg023. Outside mode 3 Enter always goes to reg065.
            // Example: mode 1 with nothing checked runs 064 -> 065 -> 023.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (radioButton_reg153_Enb1_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg065.Focus();
                        maskedTextBox_reg065.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg154_Enb2_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg066.Focus();
                            maskedTextBox_reg066.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg023.Focus();
                            maskedTextBox_reg023.SelectAll();
                        }
                    }
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg065.Focus();
                    maskedTextBox_reg065.SelectAll();
                }
            }
        }


        //ENTER no 065: f2->066,f3,f4,f5,f6,f7,f8,t->023  
        private void maskedTextBox_reg065_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb2_sim checked continues to reg066; otherwise focus leaves the group for reg023.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg066.Focus();
                    maskedTextBox_reg066.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg023.Focus();
                    maskedTextBox_reg023.SelectAll();
                }
            }
        }


        //ENTER no 066: f3,f4,f5,f6,f7,f8,t->023  
        private void maskedTextBox_reg066_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Last box of the 064–066 group; always forwards to reg023.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg023.Focus();
                maskedTextBox_reg023.SelectAll();
            }
        }


        /// <summary>
        /// Several of the 058–066 handlers end at reg023. Enter always passes focus from here to
        /// reg027, where the route splits by mode again, the way reg022 leads into reg026.
        /// </summary>
        private void maskedTextBox_reg023_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg027.Focus();
                maskedTextBox_reg027.SelectAll();
            }
        }


        /// <summary>
        /// Four separate if statements, at most one true. Modes 0 and 1 test reg007 ligar, but both
        /// arms go to reg050, so those modes always reach reg050. Mode 2 goes to reg067 and mode 3
        /// to reg070. With no selection (-1) nothing matches, and focus stays in reg027.
        /// </summary>
        private void maskedTextBox_reg027_KeyPress(object sender, KeyPressEventArgs e)
        {
            // As in reg026, the unbraced if makes the else below belong to the reg007 test, so
            // both arms run only at index 0.
            if (comboBox_reg017.SelectedIndex == 0)
                if (radioButton_reg007_ligar.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg050.Focus();
                        maskedTextBox_reg050.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg050.Focus();
                        maskedTextBox_reg050.SelectAll();
                    }
                }

            if (comboBox_reg017.SelectedIndex == 1)
                if (radioButton_reg007_ligar.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg050.Focus();
                        maskedTextBox_reg050.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg050.Focus();
                        maskedTextBox_reg050.SelectAll();
                    }
                }

            // Mode 2 enters the 067–069 group, where the Enb and reg007 ligar buttons are read.
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg067.Focus();
                    maskedTextBox_reg067.SelectAll();
                }

            // Mode 3 skips reg067 to reg069 and goes to reg070, which then picks reg050 or reg021
            // depending on reg007 ligar.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg070.Focus();
                    maskedTextBox_reg070.SelectAll();
                }
            }
        }


        /// <summary>
        /// In mode 2 a four-way chain decides: Enb1_sim gives reg068, Enb2_sim gives reg069, reg007
        /// ligar gives reg071, and none of them gives reg021. Unlike reg046, this handler does not
        /// read reg006 ligar. Outside mode 2 Enter always goes to reg068. Example: mode 2 with only
        /// reg006 ligar checked ends at reg021.
        /// </summary>
        private void maskedTextBox_reg067_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 2)
            {
                if (radioButton_reg153_Enb1_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg068.Focus();
                        maskedTextBox_reg068.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg154_Enb2_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg069.Focus();
                            maskedTextBox_reg069.SelectAll();
                        }
                    }
                    else
                    {
                        // Reached only when both Enb buttons are clear; reg007 ligar is the last
                        // test before reg021.
                        if (radioButton_reg007_ligar.Checked == true)
                        {
                            if (e.KeyChar == '\r')
                            {
                                maskedTextBox_reg071.Focus();
                                maskedTextBox_reg071.SelectAll();
                            }
                        }
                        else
                        {
                            if (e.KeyChar == '\r')
                            {
                                maskedTextBox_reg021.Focus();
                                maskedTextBox_reg021.SelectAll();
                            }
                        }
                    }
                }

            }
            else
            {

                // Covers every index except 2, including -1, and ignores all radio buttons.
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg068.Focus();
                    maskedTextBox_reg068.SelectAll();
                }
            }
        }


        /// <summary>
        /// Enb2_sim checked continues to reg069 in every mode. Otherwise mode 3 goes to reg070, and
        /// other modes use reg007 ligar: checked gives reg071, clear gives reg021. Example: mode 2
        /// with only Enb1_sim checked runs 067 -&gt; 068 -&gt; reg021.
        /// </summary>
        private void maskedTextBox_reg068_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg069.Focus();
                    maskedTextBox_reg069.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 3)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg070.Focus();
                        maskedTextBox_reg070.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg007_ligar.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg071.Focus();
                            maskedTextBox_reg071.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg021.Focus();
                            maskedTextBox_reg021.SelectAll();
                        }
                    }
                }
            }

        }


        //ENTER no 069: f2->050,f3,f5,f6->070,f7,f8,t->050  
        private void maskedTextBox_reg069_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In mode 2 this branch sends focus to reg050. The inner check of reg007 picks reg050
            // in both arms, so it does not change the outcome.
            if (comboBox_reg017.SelectedIndex == 2)
            {
                // Example: starting from reg027 in mode 2 with only Enb2_sim checked, Enter runs
                // 027 -> 067 -> 069 and then reaches reg050 here.
                if (radioButton_reg007_ligar.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg050.Focus();
                        maskedTextBox_reg050.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg050.Focus();
                        maskedTextBox_reg050.SelectAll();
                    }
                }
            }

            // This check runs only outside mode 2, and then reg070 is where the user ends up
            // from here.
            else if (e.KeyChar == '\r')
            {
                maskedTextBox_reg070.Focus();
                maskedTextBox_reg070.SelectAll();
            }
        }


        /// <summary>
        /// reg070 is entered from reg027 and reg068 in mode 3, and from reg069 outside mode 2.
        /// Example: in mode 3 with reg007 ligar clear the route ends at reg021. With it checked,
        /// the route continues at reg050 and the 050–052 group.
        /// </summary>
        private void maskedTextBox_reg070_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In mode 3 this branch picks reg050 or reg021 from reg007.
            // Both arms also call SelectAll on their field.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (radioButton_reg007_ligar.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg050.Focus();
                        maskedTextBox_reg050.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg021.Focus();
                        maskedTextBox_reg021.SelectAll();
                    }
                }
            }


            // This block is inside an else, so it runs only outside mode 3, and focus then ends
            // on reg050.
            else if (e.KeyChar == '\r')
            {
                maskedTextBox_reg050.Focus();
                maskedTextBox_reg050.SelectAll();
            }
        }


        //ENTER no 071: f1->072,f2->073,f3,f4,f5,f6,f7,f8,t->074  
        private void maskedTextBox_reg071_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Opens the 071–073 group with the same priority as reg050: Enb1_sim gives reg072,
            // Enb2_sim alone gives reg073, and neither skips to reg074. The combo is not read.
            // reg071 itself is entered from reg046, reg047, reg067 and reg068 when reg007 ligar
            // leads there.
            if (radioButton_reg153_Enb1_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg072.Focus();
                    maskedTextBox_reg072.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb2_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg073.Focus();
                        maskedTextBox_reg073.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg074.Focus();
                        maskedTextBox_reg074.SelectAll();
                    }
                }
            }
        }


        //ENTER no 072: f2->073,f3,f4,f5,f6,f7,f8,t->074  
        private void maskedTextBox_reg072_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb2_sim checked continues to reg073; otherwise the group is left for reg074.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg073.Focus();
                    maskedTextBox_reg073.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg074.Focus();
                    maskedTextBox_reg074.SelectAll();
                }
            }
        }


        //ENTER no 073: f3,f4,f5,f6,f7,f8,t->074  
        private void maskedTextBox_reg073_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Last box of the group; always forwards to reg074.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg074.Focus();
                maskedTextBox_reg074.SelectAll();
            }
        }


        //ENTER no 074: f1->075,f2->076,f3->078,f4->077,f5,t->    078
        private void maskedTextBox_reg074_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same shape as reg053, applied to the 074–076 group. Enb1_sim gives reg075 and
            // Enb2_sim gives reg076. With neither checked, index 0 goes to reg077 and every other
            // index, including -1, goes to reg078. Example: mode 0 with nothing checked gives
            // reg077, and mode 2 with nothing checked gives reg078.
            if (radioButton_reg153_Enb1_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg075.Focus();
                    maskedTextBox_reg075.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb2_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg076.Focus();
                        maskedTextBox_reg076.SelectAll();
                    }
                }
                else
                {
                    if (comboBox_reg017.SelectedIndex == 0)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg077.Focus();
                            maskedTextBox_reg077.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg078.Focus();
                            maskedTextBox_reg078.SelectAll();
                        }
                    }
                }
            }
        }


        //ENTER no 075: f2->076,f3->077,f4->078,f5,f6->077,f7,f8,t->078 
        private void maskedTextBox_reg075_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enb2_sim checked gives reg076. Otherwise index 0 gives reg077 and any other index
            // gives reg078, the same split reg074 uses when both Enb buttons are clear.
            if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg076.Focus();
                    maskedTextBox_reg076.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 0)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg077.Focus();
                        maskedTextBox_reg077.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg078.Focus();
                        maskedTextBox_reg078.SelectAll();
                    }
                }
            }
        }


        //ENTER no 076: f3->078,f4->077,f5,f6->078,f7,f8,t->078 
        private void maskedTextBox_reg076_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Four separate comparisons, at most one true: index 0 goes to reg077, and indices 1,
            // 2 and 3 go to reg078. With no selection (-1) none matches, and Enter leaves focus in
            // reg076, unlike reg074 and reg075, whose else branches send -1 to reg078.
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg077.Focus();
                    maskedTextBox_reg077.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg078.Focus();
                    maskedTextBox_reg078.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg078.Focus();
                    maskedTextBox_reg078.SelectAll();
                }

            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg078.Focus();
                    maskedTextBox_reg078.SelectAll();
                }
            }
        }


    }


}
