/*
 * Moves the cursor through a form's masked text boxes when the user presses Enter, so values can
 * be typed field after field without the mouse. Each KeyPress handler acts only on a carriage
 * return. It then focuses the next box and selects all of its text, so the next keystrokes
 * overwrite the old value. The next box depends on the current state of comboBox_reg017's
 * SelectedIndex and of several radio buttons, so boxes that do not apply to the current mode are
 * skipped. The handlers only read that control state, ignore sender and never set e.Handled. A few
 * groups loop back to their first box, and the reg222 and reg226 groups end by calling
 * maskedTextBox_reg222_check or maskedTextBox_reg226_checked.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Chooses reg077's successor from comboBox_reg017 alone: index 0 jumps straight to reg079,
        /// and indexes 1, 2 and 3 all visit reg078 first. The four ifs are independent, but
        /// SelectedIndex holds one value, so at most one of them fires. With no selection (-1),
        /// Enter leaves focus where it is.
        /// </summary>
        private void maskedTextBox_reg077_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 0)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg079.Focus();
					this.maskedTextBox_reg079.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 1)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg078.Focus();
					this.maskedTextBox_reg078.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 2)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg078.Focus();
					this.maskedTextBox_reg078.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 3) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg078.Focus();
					this.maskedTextBox_reg078.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg078 always continues to reg079, so both routes out of reg077 meet there.
		/// </summary>
		private void maskedTextBox_reg078_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg079.Focus();
				this.maskedTextBox_reg079.SelectAll();
			}
		}

		/// <summary>
		/// The radio tests form an else-if chain ahead of the combo test, so reg153_Enb1 wins over
		/// reg154_Enb2 if both are checked. Only when neither is checked does the index matter. For
		/// example, neither checked with index 3 goes to reg082, while neither checked with index 0
		/// goes straight to reg024 and skips reg080 through reg087.
		/// </summary>
		private void maskedTextBox_reg079_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg153_Enb1_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg080.Focus();
					this.maskedTextBox_reg080.SelectAll();
				}
			} else
			if (this.radioButton_reg154_Enb2_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg081.Focus();
					this.maskedTextBox_reg081.SelectAll();
				}
			} else {
				if (this.comboBox_reg017.SelectedIndex == 3) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg082.Focus();
						this.maskedTextBox_reg082.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg024.Focus();
						this.maskedTextBox_reg024.SelectAll();
					}
				}
			}
		}

		/// <summary>
		/// Same shape as the reg079 handler without the Enb1 test. Enb2 leads to reg081. Otherwise
		/// index 3 goes to reg082, and any other index, including -1, goes to reg024.
		/// </summary>
		private void maskedTextBox_reg080_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb2_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg081.Focus();
					this.maskedTextBox_reg081.SelectAll();
				}
			} else {
				if (this.comboBox_reg017.SelectedIndex == 3) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg082.Focus();
						this.maskedTextBox_reg082.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg024.Focus();
						this.maskedTextBox_reg024.SelectAll();
					}
				}
			}
		}

		/// <summary>
		/// Index 2 skips reg082 to reg084 and lands on reg085. Index 3 enters reg082. Indexes 0 and
		/// 1 leave this group at reg024. With no selection, nothing happens.
		/// </summary>
		private void maskedTextBox_reg081_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 0)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg024.Focus();
					this.maskedTextBox_reg024.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 1)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg024.Focus();
					this.maskedTextBox_reg024.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 2)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg085.Focus();
					this.maskedTextBox_reg085.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 3) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg082.Focus();
					this.maskedTextBox_reg082.SelectAll();
				}
			}
		}

		/// <summary>
		/// The radio buttons are consulted only when the index is 3: Enb1 goes to reg083, Enb2 to
		/// reg084, and neither to reg085. For any other index, Enter goes to reg083 whatever the
		/// radios say.
		/// </summary>
		private void maskedTextBox_reg082_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 3) {
				if (this.radioButton_reg153_Enb1_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg083.Focus();
						this.maskedTextBox_reg083.SelectAll();
					}
				} else if (this.radioButton_reg154_Enb2_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg084.Focus();
						this.maskedTextBox_reg084.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg085.Focus();
						this.maskedTextBox_reg085.SelectAll();
					}
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg083.Focus();
					this.maskedTextBox_reg083.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg084 is visited only when Enb2 is checked; otherwise focus skips ahead to reg085.
		/// </summary>
		private void maskedTextBox_reg083_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb2_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg084.Focus();
					this.maskedTextBox_reg084.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg085.Focus();
					this.maskedTextBox_reg085.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg084 hands on to reg085 with no mode checks.
		/// </summary>
		private void maskedTextBox_reg084_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg085.Focus();
				this.maskedTextBox_reg085.SelectAll();
			}
		}

		/// <summary>
		/// Mirrors the reg082 handler one step later. With index 3, Enb1 goes to reg086, Enb2 to
		/// reg087, and neither jumps to reg024. Every other index goes to reg086 regardless of the
		/// radios.
		/// </summary>
		private void maskedTextBox_reg085_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 3) {
				if (this.radioButton_reg153_Enb1_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg086.Focus();
						this.maskedTextBox_reg086.SelectAll();
					}
				} else if (this.radioButton_reg154_Enb2_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg087.Focus();
						this.maskedTextBox_reg087.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg024.Focus();
						this.maskedTextBox_reg024.SelectAll();
					}
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg086.Focus();
					this.maskedTextBox_reg086.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg087 is reached from here only under Enb2; otherwise this group ends and focus goes to
		/// reg024.
		/// </summary>
		private void maskedTextBox_reg086_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb2_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg087.Focus();
					this.maskedTextBox_reg087.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg024.Focus();
					this.maskedTextBox_reg024.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg087 is the last box of the reg077 group and always exits to reg024.
		/// </summary>
		private void maskedTextBox_reg087_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg024.Focus();
				this.maskedTextBox_reg024.SelectAll();
			}
		}

		/// <summary>
		/// reg024 always leads to reg028, the point where every route through reg077 to reg087
		/// joins again.
		/// </summary>
		private void maskedTextBox_reg024_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg028.Focus();
				this.maskedTextBox_reg028.SelectAll();
			}
		}

		/// <summary>
		/// Second branch point by index. Indexes 0 and 1 jump to reg071 and skip reg088 to reg091.
		/// Index 2 enters at reg088, and index 3 enters at reg091. With -1, no branch fires.
		/// </summary>
		private void maskedTextBox_reg028_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 0)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg071.Focus();
					this.maskedTextBox_reg071.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 1)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg071.Focus();
					this.maskedTextBox_reg071.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 2)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg088.Focus();
					this.maskedTextBox_reg088.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 3) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg091.Focus();
					this.maskedTextBox_reg091.SelectAll();
				}
			}
		}

		/// <summary>
		/// The radios are tested only when the index is 2. There Enb1 goes to reg089, Enb2 to
		/// reg090, and neither to reg021. For every other index, Enter always goes to reg089.
		/// </summary>
		private void maskedTextBox_reg088_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 2) {
				if (this.radioButton_reg153_Enb1_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg089.Focus();
						this.maskedTextBox_reg089.SelectAll();
					}
				} else if (this.radioButton_reg154_Enb2_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg090.Focus();
						this.maskedTextBox_reg090.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg021.Focus();
						this.maskedTextBox_reg021.SelectAll();
					}
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg089.Focus();
					this.maskedTextBox_reg089.SelectAll();
				}
			}
		}

		/// <summary>
		/// Enb2 sends focus to reg090 whatever the index is. Otherwise index 3 goes to reg091, and
		/// any other index goes to reg021. For example, index 2 with no radio checked goes to
		/// reg021.
		/// </summary>
		private void maskedTextBox_reg089_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb2_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg090.Focus();
					this.maskedTextBox_reg090.SelectAll();
				}
			} else {
				if (this.comboBox_reg017.SelectedIndex == 3) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg091.Focus();
						this.maskedTextBox_reg091.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg021.Focus();
						this.maskedTextBox_reg021.SelectAll();
					}
				}
			}
		}

		/// <summary>
		/// Index 2 skips reg091 and returns to reg071. Any other index, including -1, goes to
		/// reg091.
		/// </summary>
		private void maskedTextBox_reg090_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 2) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg071.Focus();
					this.maskedTextBox_reg071.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg091.Focus();
					this.maskedTextBox_reg091.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg091 always leads to reg071, the same target that indexes 0 and 1 reach directly from
		/// reg028.
		/// </summary>
		private void maskedTextBox_reg091_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg071.Focus();
				this.maskedTextBox_reg071.SelectAll();
			}
		}

		/// <summary>
		/// reg124 to reg127 form a fixed ring with no mode checks. Enter on reg127 wraps back to
		/// reg124, so repeated Enter presses cycle through the four boxes.
		/// </summary>
		private void maskedTextBox_reg124_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg125.Focus();
				this.maskedTextBox_reg125.SelectAll();
			}
		}

		private void maskedTextBox_reg125_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg126.Focus();
				this.maskedTextBox_reg126.SelectAll();
			}
		}

		private void maskedTextBox_reg126_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg127.Focus();
				this.maskedTextBox_reg127.SelectAll();
			}
		}

		private void maskedTextBox_reg127_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg124.Focus();
				this.maskedTextBox_reg124.SelectAll();
			}
		}

		/// <summary>
		/// Enter focuses this same box again and reselects its text, so the value stays highlighted
		/// for overtyping and focus does not leave the field.
		/// </summary>
		private void maskedTextBox_reg179_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg179.Focus();
				this.maskedTextBox_reg179.SelectAll();
			}
		}

		/// <summary>
		/// reg140 to reg142 form a three-box ring; reg142 wraps back to reg140.
		/// </summary>
		private void maskedTextBox_reg140_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg141.Focus();
				this.maskedTextBox_reg141.SelectAll();
			}
		}

		private void maskedTextBox_reg141_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg142.Focus();
				this.maskedTextBox_reg142.SelectAll();
			}
		}

		private void maskedTextBox_reg142_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg140.Focus();
				this.maskedTextBox_reg140.SelectAll();
			}
		}

		/// <summary>
		/// Uses another radio set, tested in this order: reg206_sim, reg207_sim, radioButton1. The
		/// first checked button picks reg223, reg224 or reg225. When none is checked, Enter calls
		/// maskedTextBox_reg222_check instead of moving focus.
		/// </summary>
		private void maskedTextBox_reg222_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg206_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg223.Focus();
					this.maskedTextBox_reg223.SelectAll();
				}
			} else if (this.radioButton_reg207_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg224.Focus();
					this.maskedTextBox_reg224.SelectAll();
				}
			} else if (this.radioButton1.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg225.Focus();
					this.maskedTextBox_reg225.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg222_check();
				}
			}
		}

		/// <summary>
		/// Checks only the options after reg206, so from reg223 focus moves on to reg224 or reg225,
		/// or returns to reg222 when neither reg207_sim nor radioButton1 is checked. For example,
		/// with only reg206_sim checked, Enter alternates between reg222 and reg223.
		/// </summary>
		private void maskedTextBox_reg223_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg207_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg224.Focus();
					this.maskedTextBox_reg224.SelectAll();
				}
			} else if (this.radioButton1.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg225.Focus();
					this.maskedTextBox_reg225.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg222.Focus();
					this.maskedTextBox_reg222.SelectAll();
				}
			}
		}

		/// <summary>
		/// Enter always returns to reg222, whatever state radioButton1 is in.
		/// </summary>
		private void maskedTextBox_reg224_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton1.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg222.Focus();
					this.maskedTextBox_reg222.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg222.Focus();
					this.maskedTextBox_reg222.SelectAll();
				}
			}
		}

		/// <summary>
		/// Enter keeps focus on reg225 and reselects its text.
		/// </summary>
		private void maskedTextBox_reg225_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg225.Focus();
				this.maskedTextBox_reg225.SelectAll();
			}
		}

		/// <summary>
		/// Same scheme as reg222 without radioButton1. reg206_sim leads to reg227 and reg207_sim to
		/// reg228. When neither is checked, Enter calls maskedTextBox_reg226_checked and focus does
		/// not move.
		/// </summary>
		private void maskedTextBox_reg226_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg206_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg227.Focus();
					this.maskedTextBox_reg227.SelectAll();
				}
			} else if (this.radioButton_reg207_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg228.Focus();
					this.maskedTextBox_reg228.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg226_checked();
				}
			}
		}

		/// <summary>
		/// reg207_sim continues to reg228; otherwise focus wraps back to reg226, closing the loop.
		/// </summary>
		private void maskedTextBox_reg227_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg207_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg228.Focus();
					this.maskedTextBox_reg228.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg226.Focus();
					this.maskedTextBox_reg226.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg228 always wraps back to reg226.
		/// </summary>
		private void maskedTextBox_reg228_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg226.Focus();
				this.maskedTextBox_reg226.SelectAll();
			}
		}

		/// <summary>
		/// Starts a group driven by the Enb201 and Enb202 radio buttons, with Enb201 taking
		/// priority. When neither is checked, focus skips reg230 and reg231 and goes to reg232.
		/// </summary>
		private void maskedTextBox_reg229_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg153_Enb201_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg230.Focus();
					this.maskedTextBox_reg230.SelectAll();
				}
			} else if (this.radioButton_reg154_Enb202_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg231.Focus();
					this.maskedTextBox_reg231.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg232.Focus();
					this.maskedTextBox_reg232.SelectAll();
				}
			}
		}

		/// <summary>
		/// Tests radioButton_reg154_Enb2_sim. When it is checked, focus goes to reg231; otherwise
		/// it skips to reg232.
		/// </summary>
		private void maskedTextBox_reg230_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb2_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg231.Focus();
					this.maskedTextBox_reg231.SelectAll();
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg232.Focus();
					this.maskedTextBox_reg232.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg231 always continues to reg232.
		/// </summary>
		private void maskedTextBox_reg231_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg232.Focus();
				this.maskedTextBox_reg232.SelectAll();
			}
		}

		/// <summary>
		/// The radio tests come first: Enb201 goes to reg233 and Enb202 to reg234. After both fail,
		/// index 0 goes to reg235, and every other index, including -1, goes to reg236.
		/// </summary>
		private void maskedTextBox_reg232_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg153_Enb201_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg233.Focus();
					this.maskedTextBox_reg233.SelectAll();
				}
			} else if (this.radioButton_reg154_Enb202_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg234.Focus();
					this.maskedTextBox_reg234.SelectAll();
				}
			} else {
				if (this.comboBox_reg017.SelectedIndex == 0) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg235.Focus();
						this.maskedTextBox_reg235.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg236.Focus();
						this.maskedTextBox_reg236.SelectAll();
					}
				}
			}
		}

		/// <summary>
		/// Same fallback as reg232 once Enb202 is not checked: index 0 goes to reg235, and anything
		/// else goes to reg236.
		/// </summary>
		private void maskedTextBox_reg233_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb202_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg234.Focus();
					this.maskedTextBox_reg234.SelectAll();
				}
			} else {
				if (this.comboBox_reg017.SelectedIndex == 0) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg235.Focus();
						this.maskedTextBox_reg235.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg236.Focus();
						this.maskedTextBox_reg236.SelectAll();
					}
				}
			}
		}

		/// <summary>
		/// Uses separate ifs rather than an else, so index 0 goes to reg235 and indexes 1 to 3 go
		/// to reg236. With -1, focus stays put here, unlike the two previous handlers.
		/// </summary>
		private void maskedTextBox_reg234_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 0)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg235.Focus();
					this.maskedTextBox_reg235.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 1)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg236.Focus();
					this.maskedTextBox_reg236.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 2)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg236.Focus();
					this.maskedTextBox_reg236.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 3) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg236.Focus();
					this.maskedTextBox_reg236.SelectAll();
				}
			}
		}

		/// <summary>
		/// reg235 and reg236 both lead to reg237, so either index route rejoins there.
		/// </summary>
		private void maskedTextBox_reg235_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg237.Focus();
				this.maskedTextBox_reg237.SelectAll();
			}
		}

		private void maskedTextBox_reg236_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg237.Focus();
				this.maskedTextBox_reg237.SelectAll();
			}
		}

		/// <summary>
		/// The widest branch point. Enb201 goes to reg238 and Enb202 to reg239. Otherwise index 3
		/// goes to reg240 and index 2 to reg246. Indexes 0 and 1 choose by reg206_sim (reg250),
		/// then reg207_sim (reg271), or wrap back to reg229. For example, index 1 with only
		/// reg207_sim checked goes to reg271.
		/// </summary>
		private void maskedTextBox_reg237_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg153_Enb201_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg238.Focus();
					this.maskedTextBox_reg238.SelectAll();
				}
			} else if (this.radioButton_reg154_Enb202_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg239.Focus();
					this.maskedTextBox_reg239.SelectAll();
				}
			} else {
				if (this.comboBox_reg017.SelectedIndex == 3) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg240.Focus();
						this.maskedTextBox_reg240.SelectAll();
					}
				}
				if (this.comboBox_reg017.SelectedIndex == 2) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg246.Focus();
						this.maskedTextBox_reg246.SelectAll();
					}
				}
				if (this.comboBox_reg017.SelectedIndex == 0 || this.comboBox_reg017.SelectedIndex == 1) {
					if (this.radioButton_reg206_sim.Checked) {
						if (e.KeyChar == '\r') {
							this.maskedTextBox_reg250.Focus();
							this.maskedTextBox_reg250.SelectAll();
						}
					} else if (this.radioButton_reg207_sim.Checked) {
						if (e.KeyChar == '\r') {
							this.maskedTextBox_reg271.Focus();
							this.maskedTextBox_reg271.SelectAll();
						}
					} else {
						if (e.KeyChar == '\r') {
							this.maskedTextBox_reg229.Focus();
							this.maskedTextBox_reg229.SelectAll();
						}
					}
				}
			}
		}

		/// <summary>
		/// Same as the reg237 handler minus the Enb201 test. Indexes 3 and 2 are chained with
		/// else-if here, but the index 0 or 1 block is a separate if. Because only one index can
		/// match, the result is the same.
		/// </summary>
		private void maskedTextBox_reg238_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb202_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg239.Focus();
					this.maskedTextBox_reg239.SelectAll();
				}
			} else {
				if (this.comboBox_reg017.SelectedIndex == 3) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg240.Focus();
						this.maskedTextBox_reg240.SelectAll();
					}
				} else if (this.comboBox_reg017.SelectedIndex == 2) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg246.Focus();
						this.maskedTextBox_reg246.SelectAll();
					}
				}
				if (this.comboBox_reg017.SelectedIndex == 0 || this.comboBox_reg017.SelectedIndex == 1) {
					if (this.radioButton_reg206_sim.Checked) {
						if (e.KeyChar == '\r') {
							this.maskedTextBox_reg250.Focus();
							this.maskedTextBox_reg250.SelectAll();
						}
					} else if (this.radioButton_reg207_sim.Checked) {
						if (e.KeyChar == '\r') {
							this.maskedTextBox_reg271.Focus();
							this.maskedTextBox_reg271.SelectAll();
						}
					} else {
						if (e.KeyChar == '\r') {
							this.maskedTextBox_reg229.Focus();
							this.maskedTextBox_reg229.SelectAll();
						}
					}
				}
			}
		}

		/// <summary>
		/// For indexes 0 and 1, every radio branch focuses reg229, so these modes return to the
		/// start of the group. Index 2 goes to reg243 and index 3 to reg240. With -1, nothing
		/// happens.
		/// </summary>
		private void maskedTextBox_reg239_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 0) {
				if (this.radioButton_reg206_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg229.Focus();
						this.maskedTextBox_reg229.SelectAll();
					}
				} else if (this.radioButton_reg207_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg229.Focus();
						this.maskedTextBox_reg229.SelectAll();
					}
				} else if (e.KeyChar == '\r') {
					this.maskedTextBox_reg229.Focus();
					this.maskedTextBox_reg229.SelectAll();
				}
			}
			if (this.comboBox_reg017.SelectedIndex == 1) {
				if (this.radioButton_reg206_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg229.Focus();
						this.maskedTextBox_reg229.SelectAll();
					}
				} else if (this.radioButton_reg207_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg229.Focus();
						this.maskedTextBox_reg229.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg229.Focus();
						this.maskedTextBox_reg229.SelectAll();
					}
				}
			}
			if (this.comboBox_reg017.SelectedIndex == 2)
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg243.Focus();
					this.maskedTextBox_reg243.SelectAll();
				}
			if (this.comboBox_reg017.SelectedIndex == 3) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg240.Focus();
					this.maskedTextBox_reg240.SelectAll();
				}
			}
		}

		/// <summary>
		/// Starts the reg240 to reg242 sub-chain. Enb201 goes to reg241 and Enb202 to reg242. Every
		/// path out of this chain ends at reg243.
		/// </summary>
		private void maskedTextBox_reg240_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg153_Enb201_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg241.Focus();
					this.maskedTextBox_reg241.SelectAll();
				}
			} else {
				if (this.radioButton_reg154_Enb202_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg242.Focus();
						this.maskedTextBox_reg242.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg243.Focus();
						this.maskedTextBox_reg243.SelectAll();
					}
				}
			}
		}

		/// <summary>
		/// reg241 goes to reg242 only under Enb202; otherwise straight to reg243.
		/// </summary>
		private void maskedTextBox_reg241_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb202_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg242.Focus();
					this.maskedTextBox_reg242.SelectAll();
				}
			} else if (e.KeyChar == '\r') {
				this.maskedTextBox_reg243.Focus();
				this.maskedTextBox_reg243.SelectAll();
			}
		}

		/// <summary>
		/// reg242 always continues to reg243.
		/// </summary>
		private void maskedTextBox_reg242_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				this.maskedTextBox_reg243.Focus();
				this.maskedTextBox_reg243.SelectAll();
			}
		}

		/// <summary>
		/// Same three-way pattern as reg240 one level on. Enb201 goes to reg244 and Enb202 to
		/// reg245; when neither is checked, both are skipped and focus goes to reg249.
		/// </summary>
		private void maskedTextBox_reg243_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg153_Enb201_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg244.Focus();
					this.maskedTextBox_reg244.SelectAll();
				}
			} else {
				if (this.radioButton_reg154_Enb202_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg245.Focus();
						this.maskedTextBox_reg245.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg249.Focus();
						this.maskedTextBox_reg249.SelectAll();
					}
				}
			}
		}

		/// <summary>
		/// reg244 goes to reg245 under Enb202; otherwise it skips to reg249.
		/// </summary>
		private void maskedTextBox_reg244_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.radioButton_reg154_Enb202_sim.Checked) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg245.Focus();
					this.maskedTextBox_reg245.SelectAll();
				}
			} else if (e.KeyChar == '\r') {
				this.maskedTextBox_reg249.Focus();
				this.maskedTextBox_reg249.SelectAll();
			}
		}

		/// <summary>
		/// Only indexes 2 and 3 move focus: 2 goes to reg246 and 3 to reg249. For indexes 0, 1 and
		/// -1, Enter leaves focus on reg245.
		/// </summary>
		private void maskedTextBox_reg245_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 2) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg246.Focus();
					this.maskedTextBox_reg246.SelectAll();
				}
			}
			if (this.comboBox_reg017.SelectedIndex == 3) {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg249.Focus();
					this.maskedTextBox_reg249.SelectAll();
				}
			}
		}

		/// <summary>
		/// With index 2, five radio buttons are tested in order: Enb1 (reg247), Enb2 (reg248),
		/// reg206_sim (reg250), reg207_sim (reg271). If none is checked, focus wraps to reg229. Any
		/// other index always goes to reg247.
		/// </summary>
		private void maskedTextBox_reg246_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 2) {
				if (this.radioButton_reg153_Enb1_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg247.Focus();
						this.maskedTextBox_reg247.SelectAll();
					}
				} else if (this.radioButton_reg154_Enb2_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg248.Focus();
						this.maskedTextBox_reg248.SelectAll();
					}
				} else if (this.radioButton_reg206_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg250.Focus();
						this.maskedTextBox_reg250.SelectAll();
					}
				} else if (this.radioButton_reg207_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg271.Focus();
						this.maskedTextBox_reg271.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg229.Focus();
						this.maskedTextBox_reg229.SelectAll();
					}
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg247.Focus();
					this.maskedTextBox_reg247.SelectAll();
				}
			}
		}

		/// <summary>
		/// With index 2, this is the reg246 chain minus the Enb1 test, so focus moves to reg248,
		/// reg250 or reg271, or falls back to reg229. Every other index always continues to reg248.
		/// </summary>
		private void maskedTextBox_reg247_KeyPress(object sender, KeyPressEventArgs e) {
			if (this.comboBox_reg017.SelectedIndex == 2) {
				if (this.radioButton_reg154_Enb2_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg248.Focus();
						this.maskedTextBox_reg248.SelectAll();
					}
				} else if (this.radioButton_reg206_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg250.Focus();
						this.maskedTextBox_reg250.SelectAll();
					}
				} else if (this.radioButton_reg207_sim.Checked) {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg271.Focus();
						this.maskedTextBox_reg271.SelectAll();
					}
				} else {
					if (e.KeyChar == '\r') {
						this.maskedTextBox_reg229.Focus();
						this.maskedTextBox_reg229.SelectAll();
					}
				}
			} else {
				if (e.KeyChar == '\r') {
					this.maskedTextBox_reg248.Focus();
					this.maskedTextBox_reg248.SelectAll();
				}
			}
		}
    }
}
