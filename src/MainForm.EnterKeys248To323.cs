/*
 * Moves input focus through a sequence of masked text boxes on the main form when Enter is
 * pressed. Each KeyPress handler ignores every character except carriage return. On Enter it
 * focuses one follow-on box and selects all of that box's contents, so new typing overwrites the
 * old value. The next box is chosen from control state read at the moment of the key press: the
 * comboBox_reg017 selected index and the Enb201, Enb202, reg206, reg207 and ligado radio buttons.
 * The handlers keep no fields of their own, so the route can change between presses if those
 * controls change. Several routes close into loops, such as reg270 back to reg250 and reg291 back
 * to reg271, so repeated Enter can cycle a group of boxes.
 */
namespace Microsoft.Samples.SerialTest
{
    using System.Windows.Forms;
    using System.IO.Ports;

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Leaves the reg248 box on Enter. When comboBox_reg017 is at index 2, the reg249 box is
        /// skipped and the reg206/reg207 radio pair picks the target directly. At any other index,
        /// including -1 with nothing selected, focus goes to reg249, whose handler makes the same
        /// radio choice. None of these handlers sets e.Handled, so the Enter character still
        /// reaches the source box's own key processing.
        /// </summary>
        private void maskedTextBox_reg248_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Index 2 jumps straight to reg229 or reg271, the same targets reg249 would choose one
            // step later.
            if (comboBox_reg017.SelectedIndex == 2)
            {
                if (radioButton_reg206_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        // Focus comes first, then SelectAll highlights the whole current value of
                        // reg229 so the next keystrokes replace it.
                        maskedTextBox_reg229.Focus();
                        maskedTextBox_reg229.SelectAll();
                    }
                }
                else if (radioButton_reg207_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg271.Focus();
                        maskedTextBox_reg271.SelectAll();
                    }
                }
                else // Default scenario
                {
                    // Fallback when neither reg206 nor reg207 is checked. It gives the same target
                    // as the reg206 case, so only a checked reg207 routes to reg271.
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg229.Focus();
                        maskedTextBox_reg229.SelectAll();
                    }
                }
            }
            else 
            {
                // Every index other than 2 passes through reg249 first, one extra box on the way
                // to reg229 or reg271.
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg249.Focus();
                    maskedTextBox_reg249.SelectAll();
                }
            }
        }

        /// <summary>
        /// Three-way choice after reg249. A checked reg206, or no checked button in the pair, sends
        /// focus to reg229; only a checked reg207 sends it to reg271. reg206 is tested first, so it
        /// takes precedence when both read as checked.
        /// </summary>
        private void maskedTextBox_reg249_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg206_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg229.Focus();
                    maskedTextBox_reg229.SelectAll();
                }
            }
            else if (radioButton_reg207_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg271.Focus();
                    maskedTextBox_reg271.SelectAll();
                }
            }
            else // Default scenario
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg229.Focus();
                    maskedTextBox_reg229.SelectAll();
                }
            }
        }

        /// <summary>
        /// Entry point of the reg250 to reg270 boxes. Enb201 checked goes to reg251, otherwise
        /// Enb202 checked goes to reg252, otherwise focus skips to reg253. Boxes tied to an
        /// unchecked option are passed over. Example: with neither button checked, Enter here lands
        /// directly on reg253.
        /// </summary>
        private void maskedTextBox_reg250_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg251.Focus();
                    maskedTextBox_reg251.SelectAll();
                }
            }
            else
            {
                // Tested only when Enb201 is unchecked, so Enb201 takes precedence over Enb202.
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg252.Focus();
                        maskedTextBox_reg252.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg253.Focus();
                        maskedTextBox_reg253.SelectAll();
                    }
                }
            }

        }

        /// <summary>
        /// reg250 sends focus here when Enb201 is checked. If Enb202 is also checked, focus
        /// continues to reg252; otherwise reg252 is skipped and focus goes to reg253.
        /// </summary>
        private void maskedTextBox_reg251_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg252.Focus();
                    maskedTextBox_reg252.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg253.Focus();
                    maskedTextBox_reg253.SelectAll();
                }
            }
        }

        /// <summary>
        /// Unconditional step: Enter on reg252 focuses reg253 whatever the radio or combo state.
        /// </summary>
        private void maskedTextBox_reg252_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg253.Focus();
                maskedTextBox_reg253.SelectAll();
            }
        }

        /// <summary>
        /// Second decision point, with the same Enb201 / Enb202 / neither pattern as reg250 shifted
        /// one slot on. The targets are reg254, reg255 or, with neither checked, a combo-dependent
        /// box. Example: with Enb201 and Enb202 unchecked, index 0 gives reg256; any other index,
        /// including -1, gives reg257.
        /// </summary>
        private void maskedTextBox_reg253_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg254.Focus();
                    maskedTextBox_reg254.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg255.Focus();
                        maskedTextBox_reg255.SelectAll();
                    }
                }
                else
                {
                    // Index 0 is the only value that selects reg256; 1, 2, 3 and -1 all fall
                    // through to reg257.
                    if (comboBox_reg017.SelectedIndex == 0)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg256.Focus();
                            maskedTextBox_reg256.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg257.Focus();
                            maskedTextBox_reg257.SelectAll();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// reg253 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg255. Otherwise reg256 is picked for index 0 and reg257 for any other index, the same
        /// rule reg253 applies.
        /// </summary>
        private void maskedTextBox_reg254_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg255.Focus();
                    maskedTextBox_reg255.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 0)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg256.Focus();
                        maskedTextBox_reg256.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg257.Focus();
                        maskedTextBox_reg257.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Chooses between reg256 and reg257 by the combo index alone: 0 gives reg256, and 1, 2 and
        /// 3 all give reg257. The tests are separate ifs without braces, each guarding the nested
        /// Enter test. An index outside 0 to 3, such as -1 with nothing selected, matches none, so
        /// Enter does nothing here. By contrast, reg253 and reg254 send every non-zero index to
        /// reg257.
        /// </summary>
        private void maskedTextBox_reg255_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg256.Focus();
                    maskedTextBox_reg256.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg257.Focus();
                    maskedTextBox_reg257.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg257.Focus();
                    maskedTextBox_reg257.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg257.Focus();
                    maskedTextBox_reg257.SelectAll();
                }
            }
        }

        /// <summary>
        /// reg256 and reg257 both lead on to reg258, so the two alternative paths rejoin here.
        /// </summary>
        private void maskedTextBox_reg256_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg258.Focus();
                maskedTextBox_reg258.SelectAll();
            }
        }

        /// <summary>
        /// Same target as reg256; whichever of the pair was used, Enter continues at reg258.
        /// </summary>
        private void maskedTextBox_reg257_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg258.Focus();
                maskedTextBox_reg258.SelectAll();
            }
        }

        /// <summary>
        /// Third decision point. Enb201 checked sends focus to reg259. Otherwise a checked
        /// radioButton_reg154_Enb2_sim sends it to reg260. If neither is checked, the combo index
        /// chooses among reg261, reg267 and the reg229/reg271 pair. Example: index 0 with all of
        /// these radio buttons and reg207 unchecked gives reg229.
        /// </summary>
        private void maskedTextBox_reg258_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg259.Focus();
                    maskedTextBox_reg259.SelectAll();
                }
            }
            else if (radioButton_reg154_Enb2_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg260.Focus();
                    maskedTextBox_reg260.SelectAll();
                }
            }
            else
            {
                // The three index tests are independent ifs, not else-ifs. They cover 3, then 2,
                // then 0 or 1, each once, so exactly one matches for indexes 0 to 3. For -1 none
                // matches and Enter has no effect.
                if (comboBox_reg017.SelectedIndex == 3)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg261.Focus();
                        maskedTextBox_reg261.SelectAll();
                    }
                }

                if (comboBox_reg017.SelectedIndex == 2)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg267.Focus();
                        maskedTextBox_reg267.SelectAll();
                    }
                }

                // Indexes 0 and 1 move on to reg271 when reg207 is checked and to reg229
                // otherwise, the same pair reg248 and reg249 choose between.
                if (comboBox_reg017.SelectedIndex == 0 || comboBox_reg017.SelectedIndex == 1)
                {
                    if (radioButton_reg207_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg271.Focus();
                            maskedTextBox_reg271.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg229.Focus();
                            maskedTextBox_reg229.SelectAll();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// reg258 sends focus here when Enb201 is checked. Enb202 checked goes to reg260. Otherwise
        /// the index routes as in reg258, except that the final else catches 3 and also -1, so with
        /// nothing selected Enter lands on reg261 instead of doing nothing.
        /// </summary>
        private void maskedTextBox_reg259_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg260.Focus();
                    maskedTextBox_reg260.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 2)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg267.Focus();
                        maskedTextBox_reg267.SelectAll();
                    }
                }
                else if (comboBox_reg017.SelectedIndex == 0 || comboBox_reg017.SelectedIndex == 1)
                {
                    if (radioButton_reg207_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg271.Focus();
                            maskedTextBox_reg271.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg229.Focus();
                            maskedTextBox_reg229.SelectAll();
                        }
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg261.Focus();
                        maskedTextBox_reg261.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Reached from reg258 or reg259 when the Enb202-style option is checked. Indexes 0 and 1
        /// both return to reg250, and both reg207 branches target reg250, so that radio button does
        /// not change the result. Index 2 goes to reg264 and index 3 to reg261. Any other index
        /// leaves focus where it is. Example: index 1 with reg207 in either state, Enter loops back
        /// to reg250.
        /// </summary>
        private void maskedTextBox_reg260_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 0)
            {
                if (radioButton_reg207_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg250.Focus();
                        maskedTextBox_reg250.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg250.Focus();
                        maskedTextBox_reg250.SelectAll();
                    }
                }
            }

            // Index 1 is handled exactly like index 0.
            if (comboBox_reg017.SelectedIndex == 1)
            {
                if (radioButton_reg207_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg250.Focus();
                        maskedTextBox_reg250.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg250.Focus();
                        maskedTextBox_reg250.SelectAll();
                    }
                }
            }

            // No braces here: the index test guards the nested Enter test, which guards the block.
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg264.Focus();
                    maskedTextBox_reg264.SelectAll();
                }

            // Index 3 goes to reg261, the same box reg258 and reg259 choose for index 3.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg261.Focus();
                    maskedTextBox_reg261.SelectAll();
                }
            }
        }

        /// <summary>
        /// Start of the reg261 sub-chain. It is reached from reg258, reg259 and reg260 at index 3,
        /// and from reg259 also at -1. The pattern is Enb201 to reg262, Enb202 to reg263, neither
        /// to reg264.
        /// </summary>
        private void maskedTextBox_reg261_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg262.Focus();
                    maskedTextBox_reg262.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg263.Focus();
                        maskedTextBox_reg263.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg264.Focus();
                        maskedTextBox_reg264.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// reg261 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg263; otherwise reg263 is skipped for reg264.
        /// </summary>
        private void maskedTextBox_reg262_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg263.Focus();
                    maskedTextBox_reg263.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg264.Focus();
                    maskedTextBox_reg264.SelectAll();
                }
            }
        }

        /// <summary>
        /// Unconditional step onto reg264, where the reg261 path and the index-2 path from reg260
        /// join.
        /// </summary>
        private void maskedTextBox_reg263_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg264.Focus();
                maskedTextBox_reg264.SelectAll();
            }
        }

        /// <summary>
        /// Enb201 checked gives reg265, Enb202 checked gives reg266, and neither gives reg270,
        /// which leads back to reg250. Example: at index 3 with Enb201, Enb202 and Enb2_sim
        /// unchecked, Enter runs reg250, reg253, reg257, reg258, reg261, reg264, reg270 and back to
        /// reg250.
        /// </summary>
        private void maskedTextBox_reg264_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg265.Focus();
                    maskedTextBox_reg265.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg266.Focus();
                        maskedTextBox_reg266.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg270.Focus();
                        maskedTextBox_reg270.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// reg264 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg266; otherwise it goes to reg270.
        /// </summary>
        private void maskedTextBox_reg265_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg266.Focus();
                    maskedTextBox_reg266.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg270.Focus();
                    maskedTextBox_reg270.SelectAll();
                }
            }
        }

        /// <summary>
        /// Only indexes 2 and 3 are handled: 2 moves on to reg267 and 3 goes to reg270. For 0, 1 or
        /// -1 neither test matches, and Enter leaves focus on reg266.
        /// </summary>
        private void maskedTextBox_reg266_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 2)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg267.Focus();
                    maskedTextBox_reg267.SelectAll();
                }
            }

            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg270.Focus();
                    maskedTextBox_reg270.SelectAll();
                }
            }
        }

        /// <summary>
        /// Reached from reg258, reg259 or reg266 at index 2. Enb201 checked gives reg268 and Enb202
        /// checked gives reg269. With neither checked, reg207 picks reg271, otherwise reg229.
        /// </summary>
        private void maskedTextBox_reg267_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg268.Focus();
                    maskedTextBox_reg268.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg269.Focus();
                        maskedTextBox_reg269.SelectAll();
                    }
                }
                else
                {
                    // Used only after both Enb tests fail: reg207 decides between the reg271 chain
                    // and reg229.
                    if (radioButton_reg207_sim.Checked == true)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg271.Focus();
                            maskedTextBox_reg271.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg229.Focus();
                            maskedTextBox_reg229.SelectAll();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// reg267 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg269; otherwise the same reg207 choice as in reg267 sends it to reg271 or reg229.
        /// </summary>
        private void maskedTextBox_reg268_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg269.Focus();
                    maskedTextBox_reg269.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg207_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg271.Focus();
                        maskedTextBox_reg271.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg229.Focus();
                        maskedTextBox_reg229.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// At index 2 both radio branches focus reg250, so reg207 makes no difference and Enter
        /// loops back to the start of the reg250 boxes. Any other index, including -1, goes to
        /// reg270, which also leads to reg250.
        /// </summary>
        private void maskedTextBox_reg269_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 2)
            {
                // Both branches below target reg250.
                if (radioButton_reg207_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg250.Focus();
                        maskedTextBox_reg250.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg250.Focus();
                        maskedTextBox_reg250.SelectAll();
                    }
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg270.Focus();
                    maskedTextBox_reg270.SelectAll();
                }
            }
        }

        /// <summary>
        /// Closes the loop: Enter on reg270 returns focus to reg250, so repeated Enter cycles these
        /// boxes rather than leaving them.
        /// </summary>
        private void maskedTextBox_reg270_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg250.Focus();
                maskedTextBox_reg250.SelectAll();
            }
        }

        /// <summary>
        /// Entry point of the reg271 to reg291 boxes, focused on Enter from reg248, reg249, reg258,
        /// reg259, reg267, reg268, reg281, reg290 and reg291. It uses the same three-way pattern as
        /// reg250: Enb201 to reg272, Enb202 to reg273, neither to reg274.
        /// </summary>
        private void maskedTextBox_reg271_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg272.Focus();
                    maskedTextBox_reg272.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg273.Focus();
                        maskedTextBox_reg273.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg274.Focus();
                        maskedTextBox_reg274.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// reg271 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg273; otherwise it goes to reg274.
        /// </summary>
        private void maskedTextBox_reg272_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg273.Focus();
                    maskedTextBox_reg273.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg274.Focus();
                    maskedTextBox_reg274.SelectAll();
                }
            }
        }

        /// <summary>
        /// Unconditional step onto reg274.
        /// </summary>
        private void maskedTextBox_reg273_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg274.Focus();
                maskedTextBox_reg274.SelectAll();
            }
        }

        /// <summary>
        /// Same layout as reg253 but one group on. Enb201 goes to reg275 and Enb202 to reg276.
        /// Otherwise index 0 goes to reg277, and every other index, including -1, goes to reg278.
        /// </summary>
        private void maskedTextBox_reg274_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg275.Focus();
                    maskedTextBox_reg275.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg276.Focus();
                        maskedTextBox_reg276.SelectAll();
                    }
                }
                else
                {
                    if (comboBox_reg017.SelectedIndex == 0)
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg277.Focus();
                            maskedTextBox_reg277.SelectAll();
                        }
                    }
                    else
                    {
                        if (e.KeyChar == '\r')
                        {
                            maskedTextBox_reg278.Focus();
                            maskedTextBox_reg278.SelectAll();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// reg274 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg276; otherwise index 0 picks reg277 and any other index picks reg278.
        /// </summary>
        private void maskedTextBox_reg275_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg276.Focus();
                    maskedTextBox_reg276.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 0)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg277.Focus();
                        maskedTextBox_reg277.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg278.Focus();
                        maskedTextBox_reg278.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors reg255: index 0 goes to reg277, and indexes 1, 2 and 3 go to reg278. The four
        /// tests are unbraced independent ifs, and -1 matches none, so with nothing selected Enter
        /// does nothing here.
        /// </summary>
        private void maskedTextBox_reg276_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg277.Focus();
                    maskedTextBox_reg277.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg278.Focus();
                    maskedTextBox_reg278.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg278.Focus();
                    maskedTextBox_reg278.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg278.Focus();
                    maskedTextBox_reg278.SelectAll();
                }
            }
        }

        /// <summary>
        /// reg277 and reg278 rejoin at reg279.
        /// </summary>
        private void maskedTextBox_reg277_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg279.Focus();
                maskedTextBox_reg279.SelectAll();
            }
        }

        /// <summary>
        /// Same target as reg277, so either branch continues at reg279.
        /// </summary>
        private void maskedTextBox_reg278_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg279.Focus();
                maskedTextBox_reg279.SelectAll();
            }
        }

        /// <summary>
        /// Enb201 checked gives reg280 and Enb202 checked gives reg281. With neither checked, index
        /// 2 goes to reg288, indexes 0 and 1 go to reg229, and anything else (3 or -1) goes to
        /// reg282. Unlike reg258, this route to reg229 does not consult reg207.
        /// </summary>
        private void maskedTextBox_reg279_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg280.Focus();
                    maskedTextBox_reg280.SelectAll();
                }
            }
            else if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg281.Focus();
                    maskedTextBox_reg281.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 2)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg288.Focus();
                        maskedTextBox_reg288.SelectAll();
                    }
                }
                else if (comboBox_reg017.SelectedIndex == 0 || comboBox_reg017.SelectedIndex == 1)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg229.Focus();
                        maskedTextBox_reg229.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg282.Focus();
                        maskedTextBox_reg282.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// reg279 sends focus here when Enb201 is checked. If Enb202 is checked, focus goes to
        /// reg281. Otherwise the index routing matches reg279: 2 to reg288, 0 or 1 to reg229,
        /// anything else to reg282.
        /// </summary>
        private void maskedTextBox_reg280_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg281.Focus();
                    maskedTextBox_reg281.SelectAll();
                }
            }
            else
            {
                if (comboBox_reg017.SelectedIndex == 2)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg288.Focus();
                        maskedTextBox_reg288.SelectAll();
                    }
                }
                else if (comboBox_reg017.SelectedIndex == 0 || comboBox_reg017.SelectedIndex == 1)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg229.Focus();
                        maskedTextBox_reg229.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg282.Focus();
                        maskedTextBox_reg282.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Indexes 0 and 1 both loop back to reg271, index 2 jumps ahead to reg285, and index 3
        /// continues to reg282. The tests are independent unbraced ifs, so -1 matches none and
        /// Enter has no effect.
        /// </summary>
        private void maskedTextBox_reg281_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg271.Focus();
                    maskedTextBox_reg271.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg271.Focus();
                    maskedTextBox_reg271.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg285.Focus();
                    maskedTextBox_reg285.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg282.Focus();
                    maskedTextBox_reg282.SelectAll();
                }
            }
        }

        /// <summary>
        /// Enb201 to reg283, Enb202 to reg284, neither to reg285: the same pattern reg261 uses in
        /// the earlier group.
        /// </summary>
        private void maskedTextBox_reg282_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg283.Focus();
                    maskedTextBox_reg283.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg284.Focus();
                        maskedTextBox_reg284.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg285.Focus();
                        maskedTextBox_reg285.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// reg282 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg284; otherwise it goes to reg285.
        /// </summary>
        private void maskedTextBox_reg283_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg284.Focus();
                    maskedTextBox_reg284.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg285.Focus();
                    maskedTextBox_reg285.SelectAll();
                }
            }
        }

        /// <summary>
        /// Unconditional step onto reg285, where the reg282 path and the index-2 path from reg281
        /// meet.
        /// </summary>
        private void maskedTextBox_reg284_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg285.Focus();
                maskedTextBox_reg285.SelectAll();
            }
        }

        /// <summary>
        /// Enb201 goes to reg286, Enb202 to reg287, and neither to reg291, which returns to reg271.
        /// Example: at index 3 with both Enb buttons unchecked, Enter runs reg271, reg274, reg278,
        /// reg279, reg282, reg285, reg291 and back to reg271.
        /// </summary>
        private void maskedTextBox_reg285_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg286.Focus();
                    maskedTextBox_reg286.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg287.Focus();
                        maskedTextBox_reg287.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg291.Focus();
                        maskedTextBox_reg291.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// reg285 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg287; otherwise it goes to reg291.
        /// </summary>
        private void maskedTextBox_reg286_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg287.Focus();
                    maskedTextBox_reg287.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg291.Focus();
                    maskedTextBox_reg291.SelectAll();
                }
            }
        }

        /// <summary>
        /// Only indexes 2 and 3 move focus: 2 to reg288 and 3 to reg291. Indexes 0, 1 and -1 leave
        /// Enter without effect, as in reg266.
        /// </summary>
        private void maskedTextBox_reg287_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 2)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg288.Focus();
                    maskedTextBox_reg288.SelectAll();
                }
            }
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg291.Focus();
                    maskedTextBox_reg291.SelectAll();
                }
            }
        }

        /// <summary>
        /// Enb201 goes to reg289, Enb202 to reg290, and neither to reg229, leaving these boxes.
        /// </summary>
        private void maskedTextBox_reg288_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg153_Enb201_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg289.Focus();
                    maskedTextBox_reg289.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg154_Enb202_sim.Checked == true)
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg290.Focus();
                        maskedTextBox_reg290.SelectAll();
                    }
                }
                else
                {
                    if (e.KeyChar == '\r')
                    {
                        maskedTextBox_reg229.Focus();
                        maskedTextBox_reg229.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// reg288 sends focus here when Enb201 is checked. If Enb202 is checked, focus continues to
        /// reg290; otherwise it goes to reg229.
        /// </summary>
        private void maskedTextBox_reg289_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg154_Enb202_sim.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg290.Focus();
                    maskedTextBox_reg290.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg229.Focus();
                    maskedTextBox_reg229.SelectAll();
                }
            }
        }

        /// <summary>
        /// Index 2 returns to reg271. Any other index, including -1, goes to reg291, which also
        /// returns to reg271.
        /// </summary>
        private void maskedTextBox_reg290_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (comboBox_reg017.SelectedIndex == 2)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg271.Focus();
                    maskedTextBox_reg271.SelectAll();
                }
            }
            else
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg291.Focus();
                    maskedTextBox_reg291.SelectAll();
                }
            }
        }

        /// <summary>
        /// Closes the loop of this group: Enter on reg291 returns focus to reg271.
        /// </summary>
        private void maskedTextBox_reg291_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg271.Focus();
                maskedTextBox_reg271.SelectAll();
            }
        }

        /// <summary>
        /// reg317, reg318 and reg319 form a three-box ring guarded by radioButton_reg213_ligado.
        /// While it is checked, Enter moves from 317 to 318 to 319 and back to 317. While it is
        /// unchecked, Enter does nothing in any of the three.
        /// </summary>
        private void maskedTextBox_reg317_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg213_ligado.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg318.Focus();
                    maskedTextBox_reg318.SelectAll();
                }
            }
        }

        /// <summary>
        /// Second box of the reg213 ring; under the same guard, Enter goes on to reg319.
        /// </summary>
        private void maskedTextBox_reg318_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg213_ligado.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg319.Focus();
                    maskedTextBox_reg319.SelectAll();
                }
            }
        }

        /// <summary>
        /// Wraps the ring back to reg317 while reg213_ligado is checked.
        /// </summary>
        private void maskedTextBox_reg319_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg213_ligado.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg317.Focus();
                    maskedTextBox_reg317.SelectAll();
                }
            }
        }

        /// <summary>
        /// reg320, reg321, reg322 and reg323 form a four-box ring guarded by
        /// radioButton_reg215_ligado. While it is unchecked, Enter leaves focus where it is.
        /// </summary>
        private void maskedTextBox_reg320_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg215_ligado.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg321.Focus();
                    maskedTextBox_reg321.SelectAll();
                }
            }
        }

        /// <summary>
        /// Next box in the reg215 ring: reg322.
        /// </summary>
        private void maskedTextBox_reg321_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg215_ligado.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg322.Focus();
                    maskedTextBox_reg322.SelectAll();
                }
            }
        }

        /// <summary>
        /// Next box in the reg215 ring: reg323.
        /// </summary>
        private void maskedTextBox_reg322_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg215_ligado.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg323.Focus();
                    maskedTextBox_reg323.SelectAll();
                }
            }
        }

        /// <summary>
        /// Wraps the reg215 ring back to reg320.
        /// </summary>
        private void maskedTextBox_reg323_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (radioButton_reg215_ligado.Checked == true)
            {
                if (e.KeyChar == '\r')
                {
                    maskedTextBox_reg320.Focus();
                    maskedTextBox_reg320.SelectAll();
                }
            }
        }

        /// <summary>
        /// Unconditional: Enter on reg292 moves to reg293, with no radio or combo check.
        /// </summary>
        private void maskedTextBox_reg292_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg293.Focus();
                maskedTextBox_reg293.SelectAll();
            }
        }
    }
}
