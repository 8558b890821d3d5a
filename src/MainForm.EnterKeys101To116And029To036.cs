/*
 * Moves keyboard focus between the register entry boxes of the main form when Enter is pressed, so
 * a row of values can be typed one after another without the mouse. Each KeyPress handler reads
 * the form's "on" radio buttons in a fixed order (in the last group, two "sim" radio buttons and a
 * combo box's SelectedIndex) and sends focus to the first box whose condition holds. It then
 * selects the whole text of that box, so new typing replaces it. Boxes 101–106 form one group,
 * boxes 107–116 a second, and boxes 029–037 a third; routes within the first two wrap around,
 * routes in the third only go forward. The handlers keep no state of their own and read the
 * controls only at the moment of the key press, so toggling a radio button or changing the combo
 * selection changes the next Enter route at once.
 */
namespace Microsoft.Samples.SerialTest
{
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// In box 101, Enter jumps to the nearest later box among 102–106 whose radio button is
        /// checked, testing 102 first and 106 last. This chain never returns to 101, so with only
        /// 101 on, Enter leaves focus where it is. Example: with 102 and 103 off and 104 on, focus
        /// goes to 104 even if 105 and 106 are also on, because the first true test wins.
        /// </summary>
        private void maskedTextBox_reg101_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The radio test comes before the key test. The chosen branch therefore depends only
            // on the radio states, and a non-Enter key inside that branch does nothing without
            // trying the later branches.
            if (radioButton_reg102_on.Checked)
            {
                // KeyChar 13 is the carriage-return character that the Enter key produces in
                // KeyPress. Every other character is ignored by these handlers, and no handler
                // here sets e.Handled.
                if (e.KeyChar == 13)
                {
                    // Focus puts the caret in the target box and SelectAll highlights its current
                    // text, so the next digits typed overwrite the old value instead of being
                    // inserted into it; each branch in this document uses this same pair of calls.
                    maskedTextBox_reg102.Focus();
                    maskedTextBox_reg102.SelectAll();
                }
            }
            else
            {
                // Reached only when 102 is off, so this and the later tests act as an ordered
                // search for the next enabled box.
                if (radioButton_reg103_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg103.Focus();
                        maskedTextBox_reg103.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg104_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg104.Focus();
                            maskedTextBox_reg104.SelectAll();
                        }
                    }
                    else
                    {
                        // Tried only when 102, 103 and 104 are all off.
                        if (radioButton_reg105_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg105.Focus();
                                maskedTextBox_reg105.SelectAll();
                            }
                        }
                        else
                        {
                            // Last candidate for box 101. If 106 is also off, no branch matches
                            // and Enter has no effect.
                            if (radioButton_reg106_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg106.Focus();
                                    maskedTextBox_reg106.SelectAll();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 102 searches 103, 104, 105 and 106, then wraps to 101, so the group behaves as a
        /// ring seen from here. It never targets itself: with only 102 on, every test is false and
        /// focus stays in 102. Example: with 103–106 off and 101 on, Enter sends focus back to 101.
        /// </summary>
        private void maskedTextBox_reg102_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Search starts at the box right after this one; the order of the following tests is
            // what defines "next".
            if (radioButton_reg103_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg103.Focus();
                    maskedTextBox_reg103.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg104_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg104.Focus();
                        maskedTextBox_reg104.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg105_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg105.Focus();
                            maskedTextBox_reg105.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg106_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg106.Focus();
                                maskedTextBox_reg106.SelectAll();
                            }
                        }
                        else
                        {
                            // Wrap-around step, reached only when 103 through 106 are all off.
                            if (radioButton_reg101_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg101.Focus();
                                    maskedTextBox_reg101.SelectAll();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 103 tries 104, 105 and 106, then wraps to 101 and 102. Example: with 104 off and 105
        /// on, focus moves to 105 without looking at 106, 101 or 102, even if those are on too.
        /// </summary>
        private void maskedTextBox_reg103_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // First candidate is the box directly after 103.
            if (radioButton_reg104_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg104.Focus();
                    maskedTextBox_reg104.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg105_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg105.Focus();
                        maskedTextBox_reg105.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg106_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg106.Focus();
                            maskedTextBox_reg106.SelectAll();
                        }
                    }
                    else
                    {
                        // From here the search has passed the end of the group and continues from
                        // its start.
                        if (radioButton_reg101_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg101.Focus();
                                maskedTextBox_reg101.SelectAll();
                            }
                        }
                        else
                        {
                            // Last candidate before returning to 103 itself, which is never
                            // tested, so with only 103 on Enter does nothing.
                            if (radioButton_reg102_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg102.Focus();
                                    maskedTextBox_reg102.SelectAll();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 104 follows the ring order 105, 106, 101, 102, 103. Example: 105 and 106 off, 101
        /// off, 102 on gives focus to 102.
        /// </summary>
        private void maskedTextBox_reg104_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Nearest following box is tried first.
            if (radioButton_reg105_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg105.Focus();
                    maskedTextBox_reg105.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg106_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg106.Focus();
                        maskedTextBox_reg106.SelectAll();
                    }
                }
                else
                {
                    // Wrap to the start of the group once 105 and 106 are both off.
                    if (radioButton_reg101_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg101.Focus();
                            maskedTextBox_reg101.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg102_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg102.Focus();
                                maskedTextBox_reg102.SelectAll();
                            }
                        }
                        else
                        {
                            // Final candidate; if 103 is off as well, focus stays in 104.
                            if (radioButton_reg103_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg103.Focus();
                                    maskedTextBox_reg103.SelectAll();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 105 follows the ring order 106, 101, 102, 103, 104. Example: 106 off and 101 on
        /// sends focus to 101 at once, skipping 102–104 whatever their state.
        /// </summary>
        private void maskedTextBox_reg105_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // 106 is the only box after 105 in this group, so it is tried before the wrap.
            if (radioButton_reg106_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg106.Focus();
                    maskedTextBox_reg106.SelectAll();
                }
            }
            else
            {
                // Wrap point: the remaining tests walk the group from its start.
                if (radioButton_reg101_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg101.Focus();
                        maskedTextBox_reg101.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg102_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg102.Focus();
                            maskedTextBox_reg102.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg103_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg103.Focus();
                                maskedTextBox_reg103.SelectAll();
                            }
                        }
                        else
                        {
                            // Last candidate; 105 itself is never a target.
                            if (radioButton_reg104_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg104.Focus();
                                    maskedTextBox_reg104.SelectAll();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 106 is the last of its group, so its search starts straight at 101 and runs upward
        /// to 105, which is the plain order of the group. Example: with 101 and 102 off and 103 on,
        /// Enter moves to 103.
        /// </summary>
        private void maskedTextBox_reg106_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The first test already wraps to the start of the group.
            if (radioButton_reg101_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg101.Focus();
                    maskedTextBox_reg101.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg102_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg102.Focus();
                        maskedTextBox_reg102.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg103_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg103.Focus();
                            maskedTextBox_reg103.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg104_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg104.Focus();
                                maskedTextBox_reg104.SelectAll();
                            }
                        }
                        else
                        {
                            // Final candidate; with 101–105 all off, Enter leaves focus in 106.
                            if (radioButton_reg105_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg105.Focus();
                                    maskedTextBox_reg105.SelectAll();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 107 starts the second group. Here only the radio buttons of 107, 108, 109, 111, 113
        /// and 115 are read; boxes 110, 112, 114 and 116 are reached through the buttons of their
        /// neighbours. The first true test in the else chain decides the target. Example: 108 and
        /// 109 off, 107 on gives 110; with 107–109 off and 111 on, Enter goes to 111.
        /// </summary>
        private void maskedTextBox_reg107_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Even when 107's own button is on, a checked 108 takes precedence and focus goes to
            // 108.
            if (radioButton_reg108_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg108.Focus();
                    maskedTextBox_reg108.SelectAll();
                }
            }
            else
            {
                // Reached with 108 off; 109 on moves focus to 109.
                if (radioButton_reg109_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg109.Focus();
                        maskedTextBox_reg109.SelectAll();
                    }
                }
                else
                {
                    // Reached only after 108 and 109 tested false, so in practice this three-way
                    // test is true when 107 is on, and then box 110 receives focus.
                    if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg110.Focus();
                            maskedTextBox_reg110.SelectAll();
                        }
                    }
                    else
                    {
                        // With 107–109 all off, 111 on leads to box 111.
                        if (radioButton_reg111_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg111.Focus();
                                maskedTextBox_reg111.SelectAll();
                            }
                        }
                        else
                        {
                            if (radioButton_reg111_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg112.Focus();
                                    maskedTextBox_reg112.SelectAll();
                                }
                            }
                            else
                            {
                                // With 107–111 off, 113 on leads to box 113.
                                if (radioButton_reg113_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg113.Focus();
                                        maskedTextBox_reg113.SelectAll();
                                    }
                                }
                                else
                                {
                                    if (radioButton_reg113_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg114.Focus();
                                            maskedTextBox_reg114.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        // With the earlier buttons off, 115 on leads to box 115;
                                        // if none of the tested buttons is on, Enter does nothing.
                                        if (radioButton_reg115_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg115.Focus();
                                                maskedTextBox_reg115.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            if (radioButton_reg115_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg116.Focus();
                                                    maskedTextBox_reg116.SelectAll();
                                                }
                                            }                                                                                                       }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 108 tries 109 first, then sends focus to 110 when 107 or 108 is on, and after that
        /// looks at 111, 113 and 115. Example: 109 off and 108 on gives 110; 107–109 off and 113 on
        /// gives 113.
        /// </summary>
        private void maskedTextBox_reg108_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // 109 on takes precedence over every later test and moves focus to 109.
            if (radioButton_reg109_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg109.Focus();
                    maskedTextBox_reg109.SelectAll();
                }
            }
            else
            {
                // Reached with 109 off, so a checked 107 or 108 is what sends focus to 110.
                // Because 108 is the box being left, having its own button on routes Enter onward
                // to 110 instead of leaving focus in place.
                if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg110.Focus();
                        maskedTextBox_reg110.SelectAll();
                    }
                }
                else
                {
                    // With 107–109 off, 111 on leads to 111.
                    if (radioButton_reg111_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg111.Focus();
                            maskedTextBox_reg111.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg111_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg112.Focus();
                                maskedTextBox_reg112.SelectAll();
                            }
                        }
                        else
                        {
                            // 113 on leads to 113 once 107–111 have failed.
                            if (radioButton_reg113_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg113.Focus();
                                    maskedTextBox_reg113.SelectAll();
                                }
                            }
                            else
                            {
                                if (radioButton_reg113_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg114.Focus();
                                        maskedTextBox_reg114.SelectAll();
                                    }
                                }
                                else
                                {
                                    // 115 on leads to 115 when every earlier test failed.
                                    if (radioButton_reg115_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg115.Focus();
                                            maskedTextBox_reg115.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        if (radioButton_reg115_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg116.Focus();
                                                maskedTextBox_reg116.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            if (radioButton_reg107_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg107.Focus();
                                                    maskedTextBox_reg107.SelectAll();
                                                }
                                            }
                                        }
                                    }}
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 109 first checks whether any of 107, 108 or 109 is on and, if so, sends focus to
        /// 110; otherwise it tries 111, 113 and 115 in that order. Example: all three of 107–109
        /// off and 115 on moves focus to 115; 108 on moves to 110 regardless of the later buttons.
        /// </summary>
        private void maskedTextBox_reg109_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // One combined test covers the three buttons that lead into box 110 from here.
            if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg110.Focus();
                    maskedTextBox_reg110.SelectAll();
                }
            }
            else
            {
                // Reached only when 107, 108 and 109 are all off.
                if (radioButton_reg111_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg111.Focus();
                        maskedTextBox_reg111.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg111_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg112.Focus();
                            maskedTextBox_reg112.SelectAll();
                        }
                    }
                    else
                    {
                        // 113 on, with the earlier tests false, leads to 113.
                        if (radioButton_reg113_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg113.Focus();
                                maskedTextBox_reg113.SelectAll();
                            }
                        }
                        else
                        {
                            if (radioButton_reg113_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg114.Focus();
                                    maskedTextBox_reg114.SelectAll();
                                }
                            }
                            else
                            {
                                // 115 on, with the earlier tests false, leads to 115.
                                if (radioButton_reg115_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg115.Focus();
                                        maskedTextBox_reg115.SelectAll();
                                    }
                                }
                                else
                                {
                                    if (radioButton_reg115_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg116.Focus();
                                            maskedTextBox_reg116.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        if (radioButton_reg107_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg107.Focus();
                                                maskedTextBox_reg107.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            if (radioButton_reg108_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg108.Focus();
                                                    maskedTextBox_reg108.SelectAll();
                                                }
                                            }}}
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 110 tries 111, 113 and 115, then wraps to the start of the group and tries 107, 108
        /// and 109. Its own box is never a target and no test leads back to 110. Example: 111, 113
        /// and 115 off, 107 off and 108 on gives focus to 108.
        /// </summary>
        private void maskedTextBox_reg110_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // First candidate after 110 is 111.
            if (radioButton_reg111_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg111.Focus();
                    maskedTextBox_reg111.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg111_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg112.Focus();
                        maskedTextBox_reg112.SelectAll();
                    }
                }
                else
                {
                    // 113 is tried only after 111 has tested false.
                    if (radioButton_reg113_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg113.Focus();
                            maskedTextBox_reg113.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg113_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg114.Focus();
                                maskedTextBox_reg114.SelectAll();
                            }
                        }
                        else
                        {
                            // 115 is tried only after 111 and 113 have tested false.
                            if (radioButton_reg115_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg115.Focus();
                                    maskedTextBox_reg115.SelectAll();
                                }
                            }
                            else
                            {
                                if (radioButton_reg115_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg116.Focus();
                                        maskedTextBox_reg116.SelectAll();
                                    }
                                }
                                else
                                {
                                    // From here the search wraps back to the start of the group,
                                    // trying 107, 108 and 109 in turn.
                                    if (radioButton_reg107_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg107.Focus();
                                            maskedTextBox_reg107.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        if (radioButton_reg108_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg108.Focus();
                                                maskedTextBox_reg108.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            // Final candidate; if 109 is off too, Enter leaves
                                            // focus in 110.
                                            if (radioButton_reg109_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg109.Focus();
                                                    maskedTextBox_reg109.SelectAll();
                                                }
                                            }
                                        }
                                    }
                                }
                            }}
                    }
                }
            }
        }

        /// <summary>
        /// Box 111 sends focus to 112 when its own button is on; otherwise it tries 113, 115 and
        /// then wraps to 107, 108 and 109. Example: 111 off, 113 off, 115 on gives 115; 111 on
        /// gives 112 whatever the others show.
        /// </summary>
        private void maskedTextBox_reg111_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Leaving 111 with its own button on moves to its partner box 112; 112 has no radio
            // button read in this group.
            if (radioButton_reg111_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg112.Focus();
                    maskedTextBox_reg112.SelectAll();
                }
            }
            else
            {
                // With 111 off, 113 on leads to 113.
                if (radioButton_reg113_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg113.Focus();
                        maskedTextBox_reg113.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg113_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg114.Focus();
                            maskedTextBox_reg114.SelectAll();
                        }
                    }
                    else
                    {
                        // With 111 and 113 off, 115 on leads to 115.
                        if (radioButton_reg115_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg115.Focus();
                                maskedTextBox_reg115.SelectAll();
                            }
                        }
                        else
                        {
                            if (radioButton_reg115_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg116.Focus();
                                    maskedTextBox_reg116.SelectAll();
                                }
                            }
                            else
                            {
                                // Wrap-around to the start of the group: 107, 108 and 109 are
                                // tried in turn.
                                if (radioButton_reg107_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg107.Focus();
                                        maskedTextBox_reg107.SelectAll();
                                    }
                                }
                                else
                                {
                                    if (radioButton_reg108_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg108.Focus();
                                            maskedTextBox_reg108.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        // Last test that can lead anywhere from box 111 when the
                                        // buttons above are all off.
                                        if (radioButton_reg109_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg109.Focus();
                                                maskedTextBox_reg109.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg110.Focus();
                                                    maskedTextBox_reg110.SelectAll();
                                                }
                                            }
                                        }
                                    }
                                }
                            }}
                    }
                }
            }
        }

        /// <summary>
        /// Box 112 tries 113 and 115, wraps to 107, 108 and 109, and lastly returns to 111.
        /// Example: 113 and 115 off, 107 and 108 off, 109 on gives 109; with only 111 on, focus
        /// goes back to 111.
        /// </summary>
        private void maskedTextBox_reg112_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The first candidate after 112 is 113.
            if (radioButton_reg113_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg113.Focus();
                    maskedTextBox_reg113.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg113_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg114.Focus();
                        maskedTextBox_reg114.SelectAll();
                    }
                }
                else
                {
                    // 115 is tried once 113 is off.
                    if (radioButton_reg115_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg115.Focus();
                            maskedTextBox_reg115.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg115_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg116.Focus();
                                maskedTextBox_reg116.SelectAll();
                            }
                        }
                        else
                        {
                            // Wrap-around: the search continues from the start of the group.
                            if (radioButton_reg107_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg107.Focus();
                                    maskedTextBox_reg107.SelectAll();
                                }
                            }
                            else
                            {
                                if (radioButton_reg108_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg108.Focus();
                                        maskedTextBox_reg108.SelectAll();
                                    }
                                }
                                else
                                {
                                    if (radioButton_reg109_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg109.Focus();
                                            maskedTextBox_reg109.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg110.Focus();
                                                maskedTextBox_reg110.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            // Final candidate; 111 on returns focus to 111, the
                                            // box just before 112. With every tested button off,
                                            // Enter does nothing.
                                            if (radioButton_reg111_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg111.Focus();
                                                    maskedTextBox_reg111.SelectAll();
                                                }
                                            }
                                        }
                                    }}
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 113 moves to its partner 114 when its own button is on, otherwise tries 115, wraps
        /// to 107, 108 and 109, and finally 111. Example: 113 off, 115 off, 107 on gives 107.
        /// </summary>
        private void maskedTextBox_reg113_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Leaving 113 with its own button on goes to 114, which has no radio button read here.
            if (radioButton_reg113_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg114.Focus();
                    maskedTextBox_reg114.SelectAll();
                }
            }
            else
            {
                // With 113 off, 115 on leads to 115.
                if (radioButton_reg115_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg115.Focus();
                        maskedTextBox_reg115.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg115_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg116.Focus();
                            maskedTextBox_reg116.SelectAll();
                        }
                    }
                    else
                    {
                        // Wrap-around step: 107, then 108, then 109.
                        if (radioButton_reg107_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg107.Focus();
                                maskedTextBox_reg107.SelectAll();
                            }
                        }
                        else
                        {
                            if (radioButton_reg108_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg108.Focus();
                                    maskedTextBox_reg108.SelectAll();
                                }
                            }
                            else
                            {
                                if (radioButton_reg109_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg109.Focus();
                                        maskedTextBox_reg109.SelectAll();
                                    }
                                }
                                else
                                {
                                    if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg110.Focus();
                                            maskedTextBox_reg110.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        // Last candidate for box 113: 111 on leads to 111.
                                        if (radioButton_reg111_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg111.Focus();
                                                maskedTextBox_reg111.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            if (radioButton_reg111_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg112.Focus();
                                                    maskedTextBox_reg112.SelectAll();
                                                }
                                            }
                                        }
                                    }}
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 114 tries 115, then wraps to 107, 108 and 109, then 111 and 113. Example: 115 off,
        /// 107–109 off, 111 off and 113 on sends focus back to 113.
        /// </summary>
        private void maskedTextBox_reg114_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // 115 on leads directly to 115.
            if (radioButton_reg115_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg115.Focus();
                    maskedTextBox_reg115.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg115_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg116.Focus();
                        maskedTextBox_reg116.SelectAll();
                    }
                }
                else
                {
                    // With 115 off, the search wraps to the start of the group.
                    if (radioButton_reg107_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg107.Focus();
                            maskedTextBox_reg107.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg108_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg108.Focus();
                                maskedTextBox_reg108.SelectAll();
                            }
                        }
                        else
                        {
                            if (radioButton_reg109_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg109.Focus();
                                    maskedTextBox_reg109.SelectAll();
                                }
                            }
                            else
                            {
                                if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg110.Focus();
                                        maskedTextBox_reg110.SelectAll();
                                    }
                                }
                                else
                                {
                                    // 111 on leads to 111 after 107–109 have all tested false.
                                    if (radioButton_reg111_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg111.Focus();
                                            maskedTextBox_reg111.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        if (radioButton_reg111_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg112.Focus();
                                                maskedTextBox_reg112.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            // Last candidate; 113 on leads to 113, otherwise Enter
                                            // leaves focus in 114.
                                            if (radioButton_reg113_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg113.Focus();
                                                    maskedTextBox_reg113.SelectAll();
                                                }
                                            }
                                        }
                                    }}
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 115 moves to its partner 116 when its own button is on, and otherwise wraps to 107,
        /// 108, 109, 111 and 113. Example: 115 off, 107 off, 108 on gives 108; 115 on gives 116
        /// whatever else is checked.
        /// </summary>
        private void maskedTextBox_reg115_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Leaving 115 with its own button on goes to 116, which has no radio button read here.
            if (radioButton_reg115_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg116.Focus();
                    maskedTextBox_reg116.SelectAll();
                }
            }
            else
            {
                // Wrap-around begins at 107.
                if (radioButton_reg107_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg107.Focus();
                        maskedTextBox_reg107.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg108_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg108.Focus();
                            maskedTextBox_reg108.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg109_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg109.Focus();
                                maskedTextBox_reg109.SelectAll();
                            }
                        }
                        else
                        {
                            if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg110.Focus();
                                    maskedTextBox_reg110.SelectAll();
                                }
                            }
                            else
                            {
                                // 111 on leads to 111 once 107–109 are all off.
                                if (radioButton_reg111_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg111.Focus();
                                        maskedTextBox_reg111.SelectAll();
                                    }
                                }
                                else
                                {
                                    if (radioButton_reg111_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg112.Focus();
                                            maskedTextBox_reg112.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        // Last candidate; 113 on leads to 113, otherwise focus
                                        // stays in 115.
                                        if (radioButton_reg113_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg113.Focus();
                                                maskedTextBox_reg113.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            if (radioButton_reg113_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg114.Focus();
                                                    maskedTextBox_reg114.SelectAll();
                                                }
                                            }
                                        }
                                    }}
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 116 ends the group, so its search starts at 107 and runs through 108, 109, 111, 113
        /// and 115. Example: 107–109 off, 111 off, 113 on gives 113; with only 115 on, focus goes
        /// to 115.
        /// </summary>
        private void maskedTextBox_reg116_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The first test already wraps to the start of the group.
            if (radioButton_reg107_on.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg107.Focus();
                    maskedTextBox_reg107.SelectAll();
                }
            }
            else
            {
                if (radioButton_reg108_on.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg108.Focus();
                        maskedTextBox_reg108.SelectAll();
                    }
                }
                else
                {
                    if (radioButton_reg109_on.Checked)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg109.Focus();
                            maskedTextBox_reg109.SelectAll();
                        }
                    }
                    else
                    {
                        if (radioButton_reg107_on.Checked || radioButton_reg108_on.Checked || radioButton_reg109_on.Checked)
                        {
                            if (e.KeyChar == 13)
                            {
                                maskedTextBox_reg110.Focus();
                                maskedTextBox_reg110.SelectAll();
                            }
                        }
                        else
                        {
                            // 111 on leads to 111 after 107–109 have all tested false.
                            if (radioButton_reg111_on.Checked)
                            {
                                if (e.KeyChar == 13)
                                {
                                    maskedTextBox_reg111.Focus();
                                    maskedTextBox_reg111.SelectAll();
                                }
                            }
                            else
                            {
                                if (radioButton_reg111_on.Checked)
                                {
                                    if (e.KeyChar == 13)
                                    {
                                        maskedTextBox_reg112.Focus();
                                        maskedTextBox_reg112.SelectAll();
                                    }
                                }
                                else
                                {
                                    // 113 on leads to 113 after the earlier tests fail.
                                    if (radioButton_reg113_on.Checked)
                                    {
                                        if (e.KeyChar == 13)
                                        {
                                            maskedTextBox_reg113.Focus();
                                            maskedTextBox_reg113.SelectAll();
                                        }
                                    }
                                    else
                                    {
                                        if (radioButton_reg113_on.Checked)
                                        {
                                            if (e.KeyChar == 13)
                                            {
                                                maskedTextBox_reg114.Focus();
                                                maskedTextBox_reg114.SelectAll();
                                            }
                                        }
                                        else
                                        {
                                            // Final candidate; with 115 also off, Enter leaves
                                            // focus in 116.
                                            if (radioButton_reg115_on.Checked)
                                            {
                                                if (e.KeyChar == 13)
                                                {
                                                    maskedTextBox_reg115.Focus();
                                                    maskedTextBox_reg115.SelectAll();
                                                }
                                            }
                                        }
                                    }}
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 029 starts the third group, where the two "sim" radio buttons choose among 030, 031
        /// and 032. Example: with Enb1 on, focus goes to 030; with Enb1 off and Enb2 on, to 031;
        /// with both off, to 032.
        /// </summary>
        private void maskedTextBox_reg029_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enb1 takes precedence over Enb2: with both on, focus still goes to 030.
            if (radioButton_reg153_Enb1_sim.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg030.Focus();
                    maskedTextBox_reg030.SelectAll();
                }
            }
            else
            {
                // Reached only with Enb1 off.
                if (radioButton_reg154_Enb2_sim.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg031.Focus();
                        maskedTextBox_reg031.SelectAll();
                    }
                }
                else
                {
                    // This fallback has no radio test, so Enter in 029 always moves focus
                    // somewhere, unlike in the 101–116 groups.
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg032.Focus();
                        maskedTextBox_reg032.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Box 030 does not read Enb1: Enb2 on sends focus to 031, anything else to 032. Example:
        /// Enb1 on and Enb2 off moves from 030 to 032.
        /// </summary>
        private void maskedTextBox_reg030_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enb2 on routes through 031 before 032.
            if (radioButton_reg154_Enb2_sim.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg031.Focus();
                    maskedTextBox_reg031.SelectAll();
                }
            }
            else
            {
                // Default route when Enb2 is off; Enter always moves focus from 030.
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg032.Focus();
                    maskedTextBox_reg032.SelectAll();
                }
            }
        }

        /// <summary>
        /// Box 031 has a single route: Enter always moves to 032.
        /// </summary>
        private void maskedTextBox_reg031_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                maskedTextBox_reg032.Focus();
                maskedTextBox_reg032.SelectAll();
            }
        }

        /// <summary>
        /// Box 032 picks its next box from Enb1, then Enb2, then the combo box. Example: both
        /// radios off and SelectedIndex 0 gives 035; both off and SelectedIndex 2 gives 036.
        /// </summary>
        private void maskedTextBox_reg032_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enb1 on leads to 033 regardless of Enb2 or the combo box.
            if (radioButton_reg153_Enb1_sim.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg033.Focus();
                    maskedTextBox_reg033.SelectAll();
                }
            }
            else
            {
                // Reached only with Enb1 off; Enb2 on leads to 034.
                if (radioButton_reg154_Enb2_sim.Checked)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg034.Focus();
                        maskedTextBox_reg034.SelectAll();
                    }
                }
                else
                {
                    // Only index 0 leads to 035. Every other value, including -1 when the combo
                    // box has no selection, falls to the else and leads to 036.
                    if (comboBox_reg017.SelectedIndex == 0)
                    {
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg035.Focus();
                            maskedTextBox_reg035.SelectAll();
                        }
                    }
                    else
                    {
                        // Default for every SelectedIndex except 0, so Enter in 032 always moves
                        // focus.
                        if (e.KeyChar == 13)
                        {
                            maskedTextBox_reg036.Focus();
                            maskedTextBox_reg036.SelectAll();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Box 033 reads Enb2 and then the combo box, but not Enb1. Example: Enb2 off and
        /// SelectedIndex 1 gives 036; Enb2 on gives 034 whatever the combo shows.
        /// </summary>
        private void maskedTextBox_reg033_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enb2 on leads to 034.
            if (radioButton_reg154_Enb2_sim.Checked)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg034.Focus();
                    maskedTextBox_reg034.SelectAll();
                }
            }
            else
            {
                // With Enb2 off, index 0 leads to 035.
                if (comboBox_reg017.SelectedIndex == 0)
                {
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg035.Focus();
                        maskedTextBox_reg035.SelectAll();
                    }
                }
                else
                {
                    // Any index other than 0, including -1, leads to 036.
                    if (e.KeyChar == 13)
                    {
                        maskedTextBox_reg036.Focus();
                        maskedTextBox_reg036.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Box 034 routes on SelectedIndex alone: 0 goes to 035, and 1, 2 and 3 all go to 036. Any
        /// other value, such as -1 with no selection or an index of 4 or more, matches no test, so
        /// Enter leaves focus in 034. Each brace-less outer if governs only the inner if and block
        /// right after it.
        /// </summary>
        private void maskedTextBox_reg034_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        { if (comboBox_reg017.SelectedIndex == 0)
            if (e.KeyChar == 13)
            {
                maskedTextBox_reg035.Focus();
                maskedTextBox_reg035.SelectAll();
            }
            // These tests are separate ifs rather than an else chain; with SelectedIndex unchanged
            // between them, at most one branch fires.
            if (comboBox_reg017.SelectedIndex == 1)
            if (e.KeyChar == 13)
            {
                maskedTextBox_reg036.Focus();
                maskedTextBox_reg036.SelectAll();
            }
            // Index 2 leads to the same box as index 1.
            if (comboBox_reg017.SelectedIndex == 2)
            if (e.KeyChar == 13)
            {
                maskedTextBox_reg036.Focus();
                maskedTextBox_reg036.SelectAll();
            }
            // Index 3 also leads to 036; this block uses braces, but the effect is the same as the
            // two above.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg036.Focus();
                    maskedTextBox_reg036.SelectAll();
                }
            }
        }

        /// <summary>
        /// Box 035 routes on SelectedIndex alone: 0 goes to 037, and 1, 2 and 3 go to 036. Other
        /// values, such as -1, match no test and leave focus in 035. Example: with SelectedIndex 0,
        /// the path from 032 runs 032 → 035 → 037.
        /// </summary>
        private void maskedTextBox_reg035_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The outer if has no braces, so it governs only the inner if, whose braced block ends
            // the branch.
            if (comboBox_reg017.SelectedIndex == 0)
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg037.Focus();
                    maskedTextBox_reg037.SelectAll();
            }
            // Indexes 1 to 3 route through 036 instead of 037.
            if (comboBox_reg017.SelectedIndex == 1)
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg036.Focus();
                    maskedTextBox_reg036.SelectAll();
                }
            if (comboBox_reg017.SelectedIndex == 2)
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg036.Focus();
                    maskedTextBox_reg036.SelectAll();
                }
            // Same target as indexes 1 and 2, so indexes 1–3 behave alike.
            if (comboBox_reg017.SelectedIndex == 3)
            {
                if (e.KeyChar == 13)
                {
                    maskedTextBox_reg036.Focus();
                    maskedTextBox_reg036.SelectAll();
                }
            }
        }

        /// <summary>
        /// Box 036 has a single route: Enter always moves to 037, the box that both 035 (index 0)
        /// and 036 lead into.
        /// </summary>
        private void maskedTextBox_reg036_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // No radio or combo test here, so every Enter in 036 moves focus.
            if (e.KeyChar == 13)
            {
                maskedTextBox_reg037.Focus();
                maskedTextBox_reg037.SelectAll();
            }
        }
    }
}
