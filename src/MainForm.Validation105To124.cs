/*
 * Checks and applies numbers typed into the masked text boxes for registers 105 to 124 and their
 * 3xx partners, and handles the On/Off radio buttons that some of these registers have. Each
 * handler first writes the register's base slot into the shared field indice_do_atributo. The base
 * is five times the 1xx register number, so 106 gives 530 and 124 gives 620, and both boxes of a
 * 1xx/3xx pair share one base. The handler then puts the parsed number in the shared field
 * temp_double and calls parameterless methods, which get nothing from it except this shared state.
 * A typed value is checked against the limits at registro_atributo[base] and [base+1], after
 * divide_multiplicador when slot base+4 is nonzero; an in-range value goes to
 * normaliza_programacao_reg, and an out-of-range or unparsable value goes to the register's _erro
 * method.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using Microsoft.Win32;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : Form
	{
		#region reg305_change_events  
		/// <summary>
		/// Validates the reg305 box against slot 525, the same base that register 105 maps to (105
		/// × 5), and reports problems through the error handler that reg105 shares. Suppose
		/// registro_atributo[525]=10, [526]=200 and [529]=0. Then the text "149.5" passes to
		/// normaliza_programacao_reg and "250" goes to maskedTextBox_reg105_305_erro. The
		/// TypeValidationEventArgs are not read; the text is parsed again here.
		/// </summary>
		private void maskedTextBox_reg305_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    // Slot layout used below: lower limit at 525, upper limit at 526, divide flag at 529.
		    // Slots 527 and 528 are not touched in this file. The index is set before anything
		    // else because the later calls take no arguments.
		    indice_do_atributo = 525;
		    try
		    {
			    // The literal "oFF" means switched off. Nothing is parsed, checked or sent, and
			    // the box is left as it is.
			    if (maskedTextBox_reg305.Text != "oFF")
			    {
				    temp_double = Convert.ToDouble(maskedTextBox_reg305.Text);
		            // Slot base+4 is only tested for nonzero. When it is nonzero,
		            // divide_multiplicador runs first, so the range test below sees temp_double as
		            // it stands after that call.
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
				    // Both limits are inclusive. A value equal to registro_atributo[525] or [526]
				    // is accepted; only a value strictly outside them reaches the error handler.
				    if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					    maskedTextBox_reg105_305_erro();
				    else
					    normaliza_programacao_reg();
			    }
		    }
		    catch (FormatException )
		    {
			    // A parse failure gets the same handling as an out-of-range value. temp_double
			    // keeps whatever it held before, because the assignment never happened.
			    maskedTextBox_reg105_305_erro();
		    }

		}
		#endregion

		#region reg106_change_events  
		/// <summary>
		/// Validates reg106 against slot 530, the base it shares with reg306 and with both reg106
		/// radio buttons. The limits are at 530 and 531 and the divide flag is at 534.
		/// </summary>
		private void maskedTextBox_reg106_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 530;
		    try
		    {
		        // While the radio button is Off, the box is normally disabled and reads "oFF", and
		        // that text is skipped here.
		        if (maskedTextBox_reg106.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg106.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg106_306_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg106_306_erro();
		    }
			
		}

	    // Radio button event (ON)
        private void radioButton_reg106_on_CheckedChanged(object sender, EventArgs e)
	    {
	        // CheckedChanged fires both when the button becomes checked and when it is cleared.
	        // This test limits the body to the switch-on case.
	        if (radioButton_reg106_on.Checked)
	        {
	            indice_do_atributo = 530;
                // Switching on from "oFF" writes 149.5 as a starting value, so the box holds a
                // number before the parse below. 149.5 is half a unit below the 150 that the Off
                // handler sends.
                if (maskedTextBox_reg106.Text == "oFF")
	                maskedTextBox_reg106.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it
	            // The send below runs only when the box no longer reads "oFF".
	            if (maskedTextBox_reg106.Text != "oFF")
	            {
	                // This path sends the value straight to normaliza_programacao_reg, without
	                // divide_multiplicador and without the check against slots 530 and 531. A
	                // number that was already in the box before switching on is sent as it is.
	                temp_double = Convert.ToDouble(maskedTextBox_reg106.Text);
	                normaliza_programacao_reg();
	            }
	            // The box is enabled even when the guard above skipped the send.
	            maskedTextBox_reg106.Enabled = true;
	        }
	    }

        // Radio button event (OFF)
        private void radioButton_reg106_off_CheckedChanged(object sender, EventArgs e)
	    {
	        // Runs only for the Off button becoming checked, not for the On button being cleared.
	        if (radioButton_reg106_off.Checked)
	        {
                indice_do_atributo = 530;
                // If the box already reads "oFF", nothing is sent and the box is not disabled here
                // either.
                if (maskedTextBox_reg106.Text != "oFF")
                {
                    // Off is sent as the fixed number 150 under slot 530, not taken from the box.
                    // The box's text is not changed by this method.
                    temp_double = 150d;
                    normaliza_programacao_reg();
                    // Disabling comes after the send, so if normaliza_programacao_reg throws, the
                    // box stays enabled.
                    maskedTextBox_reg106.Enabled = false;
                }
	        }
	    }

		/// <summary>
		/// Validates reg306 with the same slot 530, the same limits and the same error handler as
		/// reg106, so a value accepted in one box is accepted in the other. Its "oFF" test reads
		/// only its own text, not the reg106 radio buttons.
		/// </summary>
		private void maskedTextBox_reg306_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 530;
		    try
		    {
		        if (maskedTextBox_reg306.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg306.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg106_306_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg106_306_erro();
		    }
			
		}
		#endregion

		#region reg107_change_events  
		/// <summary>
		/// Validates reg107 against base 535 (107 × 5), with limits at 535 and 536 and the divide
		/// flag at 539. It works like the reg106 handler, using its own error method,
		/// maskedTextBox_reg107_307_erro.
		/// </summary>
		private void maskedTextBox_reg107_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 535;
		    try
		    {
		        if (maskedTextBox_reg107.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg107.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg107_307_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg107_307_erro();
		    }
			
		}

        // Radio button event (ON)
        private void radioButton_reg107_on_CheckedChanged(object sender, EventArgs e)
        {
            // Same switch-on sequence as reg106, for slot 535.
            if (radioButton_reg107_on.Checked)
            {
                indice_do_atributo = 535;
                if (maskedTextBox_reg107.Text == "oFF")
                    maskedTextBox_reg107.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it
                if (maskedTextBox_reg107.Text != "oFF")
                {
                    temp_double = Convert.ToDouble(maskedTextBox_reg107.Text);
                    normaliza_programacao_reg();
                }
                maskedTextBox_reg107.Enabled = true;
                // Switching reg107 on also enables the reg110 box. The On handlers for reg108 and
                // reg109 do the same, but no Off handler in this file disables reg110 again.
                maskedTextBox_reg110.Enabled = true;
            }
        }

        // Radio button event (OFF)
        private void radioButton_reg107_off_CheckedChanged(object sender, EventArgs e)
        {
            // Switching off sends 150 for slot 535 and disables only the reg107 box.
            if (radioButton_reg107_off.Checked)
            {
                indice_do_atributo = 535;
                if (maskedTextBox_reg107.Text != "oFF")
                {
                    temp_double = 150d;
                    normaliza_programacao_reg();
                    maskedTextBox_reg107.Enabled = false;
                }
            }
        }

		/// <summary>
		/// Validates reg307 against slot 535, the same limits as reg107. "oFF" in this box is
		/// skipped without sending anything.
		/// </summary>
		private void maskedTextBox_reg307_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 535;
		    try
		    {
		        if (maskedTextBox_reg307.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg307.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg107_307_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg107_307_erro();
		    }
			
		}
		#endregion

		#region reg108_change_events  
		/// <summary>
		/// Validates reg108 against base 540, with limits at 540 and 541 and the divide flag at
		/// 544. For example, with [540]=0, [541]=300 and [544]=0, the text "300" is accepted
		/// because the upper limit is inclusive, while "300.1" goes to
		/// maskedTextBox_reg108_308_erro.
		/// </summary>
		private void maskedTextBox_reg108_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 540;
		    try
		    {
		        if (maskedTextBox_reg108.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg108.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg108_308_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg108_308_erro();
		    }
			
		}

        // Radio button event (ON)
        private void radioButton_reg108_on_CheckedChanged(object sender, EventArgs e)
        {
            // Switch-on for slot 540. A box reading "oFF" restarts at 149.5, and any other text is
            // parsed and sent unchecked.
            if (radioButton_reg108_on.Checked)
            {
                indice_do_atributo = 540;
                if (maskedTextBox_reg108.Text == "oFF")
                    maskedTextBox_reg108.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it
                if (maskedTextBox_reg108.Text != "oFF")
                {
                    temp_double = Convert.ToDouble(maskedTextBox_reg108.Text);
                    normaliza_programacao_reg();
                }
                maskedTextBox_reg108.Enabled = true;
                // The reg110 box is enabled as it is by reg107's and reg109's On handlers.
                maskedTextBox_reg110.Enabled = true;
            }
        }

        // Radio button event (OFF)
        private void radioButton_reg108_off_CheckedChanged(object sender, EventArgs e)
        {
            // Switching off sends the fixed 150 under slot 540, then disables the reg108 box.
            if (radioButton_reg108_off.Checked)
            {
                indice_do_atributo = 540;
                if (maskedTextBox_reg108.Text != "oFF")
                {
                    temp_double = 150d;
                    normaliza_programacao_reg();
                    maskedTextBox_reg108.Enabled = false;
                }
            }
        }

		/// <summary>
		/// Validates reg308 against slot 540 and reports through the error handler it shares with
		/// reg108.
		/// </summary>
		private void maskedTextBox_reg308_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 540;
		    try
		    {
		        if (maskedTextBox_reg308.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg308.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg108_308_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg108_308_erro();
		    }
			
		}
		#endregion

		#region reg109_change_events  
		/// <summary>
		/// Validates reg109 against base 545, with limits at 545 and 546 and the divide flag at
		/// 549.
		/// </summary>
		private void maskedTextBox_reg109_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 545;
		    try
		    {
		        if (maskedTextBox_reg109.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg109.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg109_309_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg109_309_erro();
		    }
			
		}

        // Radio button event (ON)
        private void radioButton_reg109_on_CheckedChanged(object sender, EventArgs e)
        {
            // Switch-on for slot 545. It follows the same steps as reg107 and reg108, including
            // enabling reg110.
            if (radioButton_reg109_on.Checked)
            {
                indice_do_atributo = 545;
                if (maskedTextBox_reg109.Text == "oFF")
                    maskedTextBox_reg109.Text = 149.5.ToString(); // in the current culture, as Convert.ToDouble reads it
                if (maskedTextBox_reg109.Text != "oFF")
                {
                    temp_double = Convert.ToDouble(maskedTextBox_reg109.Text);
                    normaliza_programacao_reg();
                }
                maskedTextBox_reg109.Enabled = true;
                maskedTextBox_reg110.Enabled = true;
            }
        }

        // Radio button event (OFF)
        private void radioButton_reg109_off_CheckedChanged(object sender, EventArgs e)
        {
            // Switching off sends 150 under slot 545. It does nothing when the box already reads
            // "oFF".
            if (radioButton_reg109_off.Checked)
            {
                indice_do_atributo = 545;
                if (maskedTextBox_reg109.Text != "oFF")
                {
                    temp_double = 150d;
                    normaliza_programacao_reg();
                    maskedTextBox_reg109.Enabled = false;
                }
            }
        }

		/// <summary>
		/// Validates reg309 against slot 545, the same limits as reg109.
		/// </summary>
		private void maskedTextBox_reg309_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 545;
		    try
		    {
		        if (maskedTextBox_reg309.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg309.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg109_309_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg109_309_erro();
		    }
			
		}
		#endregion

		#region reg110_change_events  
		private void maskedTextBox_reg110_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 550;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg110.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg110_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg110_erro();
		    }
			
		}
		#endregion

		#region reg111_change_events  
		/// <summary>
		/// Validates reg111 against base 555 (limits 555 and 556, flag 559). Two texts count as
		/// switched off here: "oFF" and "165".
		/// </summary>
		private void maskedTextBox_reg111_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 555;
		    try
		    {
		        // The Off handler for this register sends 165, so a box showing "165" is taken as
		        // switched off rather than range-checked. A text such as "165.0" does not match
		        // and is parsed as a number.
		        if ((maskedTextBox_reg111.Text != "oFF") && (maskedTextBox_reg111.Text != "165"))
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg111.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg111_311_erro();
		            else
		                normaliza_programacao_reg();
		        }
		        else
		        {
		            // Both off texts end in the same state: the box reads "oFF" and is disabled.
		            // Nothing is sent to normaliza_programacao_reg on this branch.
		            maskedTextBox_reg111.Text = "oFF";
		            maskedTextBox_reg111.Enabled = false;
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg111_311_erro();
		    }
			
		}

        // Radio button event (ON)
        private void radioButton_reg111_on_CheckedChanged(object sender, EventArgs e)
        {
            // Switch-on for slot 555, which also enables the reg112 box.
            if (radioButton_reg111_on.Checked)
            {
                indice_do_atributo = 555;
                // From "oFF" the box starts at 164.8, one tenth below the 165 that the Off handler
                // sends, so the new value is not caught by the "165" test in the validation
                // handler.
                if (maskedTextBox_reg111.Text == "oFF")
                    maskedTextBox_reg111.Text = 164.8.ToString(); // in the current culture, as Convert.ToDouble reads it
                if (maskedTextBox_reg111.Text != "oFF")
                {
                    temp_double = Convert.ToDouble(maskedTextBox_reg111.Text);
                    normaliza_programacao_reg();
                }
                maskedTextBox_reg111.Enabled = true;
                maskedTextBox_reg112.Enabled = true;
            }
        }

        // Radio button event (OFF)
        private void radioButton_reg111_off_CheckedChanged(object sender, EventArgs e)
        {
            // Switching off sends 165 under slot 555 and disables the reg111 box. Its text is not
            // rewritten here.
            if (radioButton_reg111_off.Checked)
            {
                indice_do_atributo = 555;
                if (maskedTextBox_reg111.Text != "oFF")
                {
                    temp_double = 165d;
                    normaliza_programacao_reg();
                    maskedTextBox_reg111.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Validates reg311 against slot 555. Unlike reg111, this box has no "165" case, so "165"
        /// is parsed and checked against slots 555 and 556.
        /// </summary>
        private void maskedTextBox_reg311_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 555;
		    try
		    {
		        if (maskedTextBox_reg311.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg311.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg111_311_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg111_311_erro();
		    }
			
		}
		#endregion

		#region reg112_change_events  
		/// <summary>
		/// Validates reg112 against base 560 (limits 560 and 561, flag 564). There is no "oFF"
		/// branch; the box is enabled by reg111's On handler.
		/// </summary>
		private void maskedTextBox_reg112_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 560;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg112.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg112_312_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg112_312_erro();
		    }
			
		}
		#endregion

		#region reg312_change_events  
		/// <summary>
		/// Validates reg312 exactly as reg112: same slot 560 and same error handler,
		/// maskedTextBox_reg112_312_erro.
		/// </summary>
		private void maskedTextBox_reg312_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 560;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg312.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg112_312_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg112_312_erro();
		    }
			
		}
		#endregion

		#region reg113_change_events  
		/// <summary>
		/// Validates reg113 against base 565 (limits 565 and 566, flag 569).
		/// </summary>
		private void maskedTextBox_reg113_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 565;
		    try
		    {
		        // "oFF" disables the box but leaves its text as it is. "165" gets no special
		        // treatment here, unlike in reg111.
		        if (maskedTextBox_reg113.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg113.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg113_313_erro();
		            else
		                normaliza_programacao_reg();
		        }
		        else
		            maskedTextBox_reg113.Enabled = false;
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg113_313_erro();
		    }
			
		}

        // Radio button event (ON)
        private void radioButton_reg113_on_CheckedChanged(object sender, EventArgs e)
        {
            // Switch-on for slot 565. It restarts from 164.8 when the box reads "oFF" and also
            // enables the reg114 box.
            if (radioButton_reg113_on.Checked)
            {
                indice_do_atributo = 565;
                if (maskedTextBox_reg113.Text == "oFF")
                    maskedTextBox_reg113.Text = 164.8.ToString(); // in the current culture, as Convert.ToDouble reads it
                if (maskedTextBox_reg113.Text != "oFF")
                {
                    temp_double = Convert.ToDouble(maskedTextBox_reg113.Text);
                    normaliza_programacao_reg();
                }
                maskedTextBox_reg113.Enabled = true;
                maskedTextBox_reg114.Enabled = true;
            }
        }

        // Radio button event (OFF)
        private void radioButton_reg113_off_CheckedChanged(object sender, EventArgs e)
        {
            // Switching off sends 165 under slot 565 and then disables the reg113 box.
            if (radioButton_reg113_off.Checked)
            {
                indice_do_atributo = 565;
                if (maskedTextBox_reg113.Text != "oFF")
                {
                    temp_double = 165d;
                    normaliza_programacao_reg();
                    maskedTextBox_reg113.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Validates reg313 against slot 565. With "oFF" nothing happens at all; there is no
        /// disabling as in reg113.
        /// </summary>
        private void maskedTextBox_reg313_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 565;
		    try
		    {
		        if (maskedTextBox_reg313.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg313.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg113_313_erro();
		            else
		                normaliza_programacao_reg();
		        }

		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg113_313_erro();
		    }
			
		}
		#endregion

		#region reg114_change_events  
		/// <summary>
		/// Validates reg114 against base 570 (limits 570 and 571, flag 574). There is no "oFF"
		/// branch, so only numeric text can reach normaliza_programacao_reg.
		/// </summary>
		private void maskedTextBox_reg114_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 570;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg114.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg114_314_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg114_314_erro();
		    }
			
		}
		#endregion

		#region reg314_change_events  
		/// <summary>
		/// Validates reg314 against slot 570 and reports through maskedTextBox_reg114_314_erro, as
		/// reg114 does.
		/// </summary>
		private void maskedTextBox_reg314_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 570;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg314.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg114_314_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg114_314_erro();
		    }
			
		}
		#endregion

		#region reg115_change_events  
		/// <summary>
		/// Validates reg115 against base 575 (limits 575 and 576, flag 579). "oFF" is skipped
		/// without disabling the box.
		/// </summary>
		private void maskedTextBox_reg115_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 575;
		    try
		    {
		        if (maskedTextBox_reg115.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg115.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg115_315_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg115_315_erro();
		    }
			
		}

        // Radio button event (ON)
        private void radioButton_reg115_on_CheckedChanged(object sender, EventArgs e)
        {
            // Switch-on for slot 575. It restarts from 164.8 when needed and also enables the
            // reg116 box.
            if (radioButton_reg115_on.Checked)
            {
                indice_do_atributo = 575;
                if (maskedTextBox_reg115.Text == "oFF")
                    maskedTextBox_reg115.Text = 164.8.ToString(); // in the current culture, as Convert.ToDouble reads it
                if (maskedTextBox_reg115.Text != "oFF")
                {
                    temp_double = Convert.ToDouble(maskedTextBox_reg115.Text);
                    normaliza_programacao_reg();
                }
                maskedTextBox_reg115.Enabled = true;
                maskedTextBox_reg116.Enabled = true;
            }
        }

        // Radio button event (OFF)
        private void radioButton_reg115_off_CheckedChanged(object sender, EventArgs e)
        {
            // Switching off sends 165 under slot 575 and disables the reg115 box, unless it
            // already reads "oFF".
            if (radioButton_reg115_off.Checked)
            {
                indice_do_atributo = 575;
                if (maskedTextBox_reg115.Text != "oFF")
                {
                    temp_double = 165d;
                    normaliza_programacao_reg();
                    maskedTextBox_reg115.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Validates reg315 against slot 575, with the same limits and error handler as reg115.
        /// </summary>
        private void maskedTextBox_reg315_TypeValidationCompleted_1(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 575;
		    try
		    {
		        if (maskedTextBox_reg315.Text != "oFF")
		        {
		            temp_double = Convert.ToDouble(maskedTextBox_reg315.Text);
		            if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		            if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
		                maskedTextBox_reg115_315_erro();
		            else
		                normaliza_programacao_reg();
		        }
		    }
		    catch (FormatException )
		    {
		        maskedTextBox_reg115_315_erro();
		    }
			
		}
		#endregion

		#region reg116_change_events  
		/// <summary>
		/// Validates reg116 against base 580 (limits 580 and 581, flag 584). This box is enabled by
		/// reg115's On handler and has no "oFF" branch.
		/// </summary>
		private void maskedTextBox_reg116_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 580;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg116.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg116_316_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg116_316_erro();
		    }
			
		}
		#endregion

		#region reg316_change_events  
		/// <summary>
		/// Validates reg316 against slot 580. It shares the reg116 error handler, so both boxes
		/// report problems the same way.
		/// </summary>
		private void maskedTextBox_reg316_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 580;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg316.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg116_316_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg116_316_erro();
		    }
			
		}
		#endregion

		#region reg117_change_events  
		/// <summary>
		/// Validates reg117 against base 585 (117 × 5), with limits at 585 and 586 and the divide
		/// flag at 589. This and the handlers after it have no On/Off handling.
		/// </summary>
		private void maskedTextBox_reg117_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 585;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg117.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg117_317_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg117_317_erro();
		    }
			
		}
		#endregion

		#region reg317_change_events  
		/// <summary>
		/// Validates reg317 against slot 585, the same limits as reg117.
		/// </summary>
		private void maskedTextBox_reg317_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 585;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg317.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg117_317_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg117_317_erro();
		    }
			
		}
		#endregion

		#region reg118_change_events  
		/// <summary>
		/// Validates reg118 against base 590 (limits 590 and 591, flag 594). An out-of-range value
		/// goes to maskedTextBox_reg118_318_erro and normaliza_programacao_reg is not called.
		/// </summary>
		private void maskedTextBox_reg118_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 590;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg118.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg118_318_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg118_318_erro();
		    }
			
		}
		#endregion

		#region reg318_change_events  
		/// <summary>
		/// Validates reg318 against slot 590, as reg118 does.
		/// </summary>
		private void maskedTextBox_reg318_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 590;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg318.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg118_318_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg118_318_erro();
		    }
			
		}
		#endregion

		#region reg119_change_events  
		/// <summary>
		/// Validates reg119 against base 595 (limits 595 and 596, flag 599).
		/// </summary>
		private void maskedTextBox_reg119_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 595;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg119.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg119_319_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg119_319_erro();
		    }
			
		}
		#endregion

		#region reg319_change_events  
		/// <summary>
		/// Validates reg319 against slot 595, with the same limits and error handler as reg119.
		/// </summary>
		private void maskedTextBox_reg319_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 595;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg319.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg119_319_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg119_319_erro();
		    }
			
		}
		#endregion

		#region reg120_change_events  
		/// <summary>
		/// Validates reg120 against base 600 (limits 600 and 601, flag 604). Suppose [604] is
		/// nonzero: divide_multiplicador runs before the limits are compared with temp_double.
		/// </summary>
		private void maskedTextBox_reg120_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 600;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg120.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg120_320_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg120_320_erro();
		    }
			
		}
		#endregion

		#region reg320_change_events  
		/// <summary>
		/// Validates reg320 against slot 600, sharing reg120's limits and error handler.
		/// </summary>
		private void maskedTextBox_reg320_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 600;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg320.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg120_320_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg120_320_erro();
		    }
			
		}
		#endregion

		#region reg121_change_events  
		/// <summary>
		/// Validates reg121 against base 605 (limits 605 and 606, flag 609).
		/// </summary>
		private void maskedTextBox_reg121_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 605;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg121.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg121_321_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg121_321_erro();
		    }
			
		}
		#endregion

		#region reg321_change_events  
		/// <summary>
		/// Validates reg321 against slot 605, as reg121 does.
		/// </summary>
		private void maskedTextBox_reg321_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 605;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg321.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg121_321_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg121_321_erro();
		    }
			
		}
		#endregion

		#region reg122_change_events  
		/// <summary>
		/// Validates reg122 against base 610 (limits 610 and 611, flag 614).
		/// </summary>
		private void maskedTextBox_reg122_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 610;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg122.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg122_322_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg122_322_erro();
		    }
			
		}
		#endregion

		#region reg322_change_events  
		/// <summary>
		/// Validates reg322 against slot 610, with the same limits and error handler as reg122.
		/// </summary>
		private void maskedTextBox_reg322_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 610;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg322.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg122_322_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg122_322_erro();
		    }
			
		}
		#endregion

		#region reg123_change_events  
		/// <summary>
		/// Validates reg123 against base 615 (limits 615 and 616, flag 619).
		/// </summary>
		private void maskedTextBox_reg123_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 615;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg123.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg123_323_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg123_323_erro();
		    }
			
		}
		#endregion

		#region reg323_change_events  
		/// <summary>
		/// Validates reg323 against slot 615. It uses reg123's limits and its error handler,
		/// maskedTextBox_reg123_323_erro.
		/// </summary>
		private void maskedTextBox_reg323_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 615;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg323.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg123_323_erro();
				else
					normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg123_323_erro();
		    }
			
		}
		#endregion

		#region reg124_change_events  
		/// <summary>
		/// Validates reg124 against base 620, the highest slot used in this file: limits at 620 and
		/// 621, flag at 624. Its error handler, maskedTextBox_reg124_erro, carries only this
		/// register's number.
		/// </summary>
		private void maskedTextBox_reg124_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
		    indice_do_atributo = 620;
		    try
		    {
			    temp_double = Convert.ToDouble(maskedTextBox_reg124.Text);
		        if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
		        if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo+1]))
			        maskedTextBox_reg124_erro();
		        else
		            normaliza_programacao_reg();
		    }
		    catch (FormatException )
		    {
			    maskedTextBox_reg124_erro();
		    }
			
		}
		#endregion
	}
}
