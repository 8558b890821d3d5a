/*
 * Checks the numbers typed into pairs of masked text boxes against limits stored in the shared
 * registro_atributo table. There is one handler per box, for registers 061 to 085 and their 261 to
 * 284 twins. Each handler puts its register's base index in the indice_do_atributo field and the
 * parsed text in the temp_double field. It calls divide_multiplicador when the register's fifth
 * slot is nonzero, then compares temp_double with the lower and upper limit slots. A value outside
 * the inclusive range, or text that cannot be parsed, goes to the pair's error routine; an
 * accepted value goes to normaliza_programacao_reg. The base index grows by five per register,
 * from 305 for 061 to 425 for 085.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when type validation of box reg061 completes. The validation result carried in e is
        /// never read; the handler parses the box's Text again on its own, so its accept or reject
        /// decision comes only from the code below.
        /// </summary>
        private void maskedTextBox_reg061_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Base index 305 is the first of five table slots for register 061. Slot 305 is the
            // lower limit, 306 the upper limit and 309 the flag tested below; slots 307 and 308
            // are not read here. The index is set before the try, so the field already holds 305
            // if the catch branch runs.
            indice_do_atributo = 305;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg061.Text);
                // divide_multiplicador is called only when slot 309 is nonzero. The call comes
                // before the range test, so the comparison uses temp_double as it stands after
                // that call.
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                // Both limits are inclusive. With 0 in slot 305 and 100 in slot 306, an entry of
                // 100 passes, while 100.5 or -1 fails. The limits are read from the table on every
                // validation, so changing the table changes the accepted range without touching
                // this handler.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg061_261_erro();
                }
                else
                {
                    // Reached only for in-range values. No argument is passed, so
                    // indice_do_atributo and temp_double still hold 305 and the accepted value
                    // when this call is made.
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                // Only FormatException is caught, so empty or unparsable text goes to the same
                // error routine as an out-of-range value. Any other exception raised by the
                // conversion or by the table reads leaves the handler uncaught.
                maskedTextBox_reg061_261_erro();
            }
        }
        /// <summary>
        /// Twin of the 061 handler for box reg261. It uses the same base index 305 and the same
        /// error routine, so both boxes are held to one pair of limits and one multiplier flag.
        /// </summary>
        private void maskedTextBox_reg261_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 305;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg261.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg061_261_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg061_261_erro();
            }
        }
        /// <summary>
        /// Register 062 uses base index 310, which is 305 plus 5 for one register past 061. Its
        /// lower and upper limits sit in slots 310 and 311, and its multiplier flag in slot 314.
        /// </summary>
        private void maskedTextBox_reg062_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 310;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg062.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg062_262_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                // temp_double is not assigned when the conversion throws. When the error routine
                // runs from this catch, the field still holds whatever value the previous
                // validation left in it.
                maskedTextBox_reg062_262_erro();
            }
        }
        /// <summary>
        /// Box reg262 shares index 310 and maskedTextBox_reg062_262_erro with reg062. A value
        /// rejected in either box therefore reaches the same routine, with the same limits applied.
        /// </summary>
        private void maskedTextBox_reg262_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 310;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg262.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg062_262_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg062_262_erro();
            }
        }
        /// <summary>
        /// Register 063 follows the five-slot rule: 305 + 5 × 2 = 315. Slots 315 and 316 bound the
        /// value, and slot 319 decides whether divide_multiplicador runs first.
        /// </summary>
        private void maskedTextBox_reg063_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 315;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg063.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    // Called when the value is below slot 315 or above slot 316. At this point
                    // indice_do_atributo holds 315 and temp_double holds the rejected value.
                    maskedTextBox_reg063_263_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg063_263_erro();
            }
        }
        /// <summary>
        /// Box reg263 repeats the 063 check with index 315. indice_do_atributo is a single shared
        /// field, so each handler here overwrites the index left by the one that ran before it.
        /// </summary>
        private void maskedTextBox_reg263_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 315;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg263.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg063_263_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg063_263_erro();
            }
        }
        /// <summary>
        /// Register 064 gets base index 320 (305 + 5 × 3). The limits are in slots 320 and 321 and
        /// the flag in slot 324.
        /// </summary>
        private void maskedTextBox_reg064_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 320;
            try
            {
                // Under a culture that uses a point as the decimal separator, text such as 12.5
                // gives 12.5. Under a culture that uses a comma, the same text may give a
                // different value or be rejected, so what counts as valid depends on the regional
                // settings.
                temp_double = Convert.ToDouble(maskedTextBox_reg064.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg064_264_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg064_264_erro();
            }
        }
        /// <summary>
        /// Box reg264 uses index 320 and the 064 error routine, so a limit change in slots 320 and
        /// 321 affects both boxes at once.
        /// </summary>
        private void maskedTextBox_reg264_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 320;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg264.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg064_264_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg064_264_erro();
            }
        }
        /// <summary>
        /// Register 065 gets base index 325 (305 + 5 × 4), with its flag at slot 329.
        /// </summary>
        private void maskedTextBox_reg065_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 325;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg065.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                // A value exactly equal to slot 325 or slot 326 is accepted. Only values strictly
                // below the lower limit or strictly above the upper limit are sent to the error
                // routine.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg065_265_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg065_265_erro();
            }
        }
        /// <summary>
        /// Box reg265 mirrors register 065 with index 325 and the shared 065/265 error routine.
        /// </summary>
        private void maskedTextBox_reg265_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 325;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg265.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg065_265_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg065_265_erro();
            }
        }
        /// <summary>
        /// Register 066 gets base index 330. The limits are in slots 330 and 331 and the multiplier
        /// flag in slot 334.
        /// </summary>
        private void maskedTextBox_reg066_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 330;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg066.Text);
                // When slot 334 is zero the multiplier step is skipped, and the value parsed from
                // the text is compared with the limits directly.
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg066_266_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg066_266_erro();
            }
        }
        /// <summary>
        /// Box reg266 uses index 330 like reg066. Both boxes raise maskedTextBox_reg066_266_erro on
        /// failure.
        /// </summary>
        private void maskedTextBox_reg266_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 330;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg266.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg066_266_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg066_266_erro();
            }
        }
        /// <summary>
        /// Register 067 gets base index 335 (305 + 5 × 6). The limits are at 335 and 336 and the
        /// flag at 339.
        /// </summary>
        private void maskedTextBox_reg067_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 335;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg067.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    // Reached for values outside the range set by slots 335 and 336. Control goes
                    // straight to the error routine, and normaliza_programacao_reg is not called
                    // for this entry.
                    maskedTextBox_reg067_267_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg067_267_erro();
            }
        }
        /// <summary>
        /// Box reg267 shares register 067's index 335, limits and error routine.
        /// </summary>
        private void maskedTextBox_reg267_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 335;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg267.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg067_267_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg067_267_erro();
            }
        }
        /// <summary>
        /// Register 068 gets base index 340. The limits are in slots 340 and 341 and the flag in
        /// slot 344.
        /// </summary>
        private void maskedTextBox_reg068_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 340;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg068.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg068_268_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg068_268_erro();
            }
        }
        /// <summary>
        /// Box reg268 validates against the same slots 340 and 341 as reg068.
        /// </summary>
        private void maskedTextBox_reg268_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 340;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg268.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg068_268_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg068_268_erro();
            }
        }
        /// <summary>
        /// Register 069 gets base index 345 (305 + 5 × 8), with its flag at slot 349.
        /// </summary>
        private void maskedTextBox_reg069_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 345;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg069.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg069_269_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg069_269_erro();
            }
        }
        /// <summary>
        /// Box reg269 repeats the 069 check with index 345 and the 069/269 error routine.
        /// </summary>
        private void maskedTextBox_reg269_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 345;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg269.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg069_269_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg069_269_erro();
            }
        }
        /// <summary>
        /// Register 070 gets base index 350 = 305 + 5 × 9. The limits are in slots 350 and 351 and
        /// the flag in slot 354.
        /// </summary>
        private void maskedTextBox_reg070_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 350;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg070.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg070_270_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg070_270_erro();
            }
        }
        /// <summary>
        /// Box reg270 uses index 350 and shares maskedTextBox_reg070_270_erro with reg070.
        /// </summary>
        private void maskedTextBox_reg270_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 350;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg270.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg070_270_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg070_270_erro();
            }
        }
        /// <summary>
        /// Register 071 gets base index 355. The limits are in slots 355 and 356 and the flag in
        /// slot 359.
        /// </summary>
        private void maskedTextBox_reg071_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 355;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg071.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    // Called for values below slot 355 or above slot 356, with indice_do_atributo
                    // still set to 355 when the routine runs.
                    maskedTextBox_reg071_271_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg071_271_erro();
            }
        }
        /// <summary>
        /// Box reg271 follows the same path as reg071, using index 355.
        /// </summary>
        private void maskedTextBox_reg271_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 355;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg271.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg071_271_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg071_271_erro();
            }
        }
        /// <summary>
        /// Register 072 gets base index 360 (305 + 5 × 11). The limits are at 360 and 361 and the
        /// flag at 364.
        /// </summary>
        private void maskedTextBox_reg072_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 360;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg072.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg072_272_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg072_272_erro();
            }
        }
        /// <summary>
        /// Box reg272 validates against slots 360 and 361 like reg072.
        /// </summary>
        private void maskedTextBox_reg272_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 360;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg272.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg072_272_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg072_272_erro();
            }
        }
        /// <summary>
        /// Register 073 gets base index 365. The limits are in slots 365 and 366 and the flag in
        /// slot 369.
        /// </summary>
        private void maskedTextBox_reg073_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 365;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg073.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                // With 1 in slot 365 and 10 in slot 366, an entry of 0 fails the first test and 11
                // fails the second. The || operator stops at the first test that is true, so the
                // upper limit is not read for an entry that is too low.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg073_273_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg073_273_erro();
            }
        }
        /// <summary>
        /// Box reg273 shares index 365 and the 073/273 error routine with reg073.
        /// </summary>
        private void maskedTextBox_reg273_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 365;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg273.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg073_273_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg073_273_erro();
            }
        }
        /// <summary>
        /// Register 074 gets base index 370 (305 + 5 × 13), with its flag at slot 374.
        /// </summary>
        private void maskedTextBox_reg074_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 370;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg074.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg074_274_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg074_274_erro();
            }
        }
        /// <summary>
        /// Box reg274 uses index 370. A value accepted here reaches normaliza_programacao_reg with
        /// that index in the field.
        /// </summary>
        private void maskedTextBox_reg274_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 370;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg274.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg074_274_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg074_274_erro();
            }
        }
        /// <summary>
        /// Register 075 gets base index 375. The limits are in slots 375 and 376 and the flag in
        /// slot 379.
        /// </summary>
        private void maskedTextBox_reg075_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 375;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg075.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg075_275_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg075_275_erro();
            }
        }
        /// <summary>
        /// Box reg275 mirrors reg075 with index 375.
        /// </summary>
        private void maskedTextBox_reg275_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 375;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg275.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg075_275_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg075_275_erro();
            }
        }
        /// <summary>
        /// Register 076 gets base index 380 (305 + 5 × 15). The limits are at 380 and 381 and the
        /// flag at 384.
        /// </summary>
        private void maskedTextBox_reg076_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 380;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg076.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    // Reached for values outside slots 380 and 381. Both this branch and the catch
                    // below call the same routine, so a range failure and a parse failure lead to
                    // the same call.
                    maskedTextBox_reg076_276_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg076_276_erro();
            }
        }
        /// <summary>
        /// Box reg276 shares register 076's index 380 and its error routine.
        /// </summary>
        private void maskedTextBox_reg276_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 380;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg276.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg076_276_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg076_276_erro();
            }
        }
        /// <summary>
        /// Register 077 gets base index 385. The limits are in slots 385 and 386 and the flag in
        /// slot 389.
        /// </summary>
        private void maskedTextBox_reg077_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 385;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg077.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg077_277_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg077_277_erro();
            }
        }
        /// <summary>
        /// Box reg277 repeats the 077 check with index 385.
        /// </summary>
        private void maskedTextBox_reg277_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 385;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg277.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg077_277_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg077_277_erro();
            }
        }
        /// <summary>
        /// Register 078 gets base index 390 (305 + 5 × 17), with its flag at slot 394.
        /// </summary>
        private void maskedTextBox_reg078_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 390;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg078.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg078_278_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg078_278_erro();
            }
        }
        /// <summary>
        /// Box reg278 validates against slots 390 and 391 like reg078.
        /// </summary>
        private void maskedTextBox_reg278_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 390;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg278.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg078_278_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg078_278_erro();
            }
        }
        /// <summary>
        /// Register 079 gets base index 395. The limits are in slots 395 and 396 and the multiplier
        /// flag in slot 399.
        /// </summary>
        private void maskedTextBox_reg079_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 395;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg079.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg079_279_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg079_279_erro();
            }
        }
        /// <summary>
        /// Box reg279 uses index 395 and shares maskedTextBox_reg079_279_erro with reg079.
        /// </summary>
        private void maskedTextBox_reg279_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 395;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg279.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg079_279_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg079_279_erro();
            }
        }
        /// <summary>
        /// Register 080 gets base index 400 = 305 + 5 × 19. The limits are in slots 400 and 401 and
        /// the flag in slot 404.
        /// </summary>
        private void maskedTextBox_reg080_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 400;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg080.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg080_280_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg080_280_erro();
            }
        }
        /// <summary>
        /// Box reg280 repeats the 080 check with index 400.
        /// </summary>
        private void maskedTextBox_reg280_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 400;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg280.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg080_280_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg080_280_erro();
            }
        }
        /// <summary>
        /// Register 081 gets base index 405. The limits are at 405 and 406 and the flag at 409.
        /// </summary>
        private void maskedTextBox_reg081_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 405;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg081.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg081_281_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg081_281_erro();
            }
        }
        /// <summary>
        /// Box reg281 shares index 405 and the 081/281 error routine.
        /// </summary>
        private void maskedTextBox_reg281_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 405;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg281.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg081_281_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg081_281_erro();
            }
        }
        /// <summary>
        /// Register 082 gets base index 410 (305 + 5 × 21). The limits are in slots 410 and 411 and
        /// the flag in slot 414.
        /// </summary>
        private void maskedTextBox_reg082_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 410;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg082.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg082_282_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg082_282_erro();
            }
        }
        /// <summary>
        /// Box reg282 validates against slots 410 and 411 like reg082.
        /// </summary>
        private void maskedTextBox_reg282_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 410;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg282.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg082_282_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg082_282_erro();
            }
        }
        /// <summary>
        /// Register 083 gets base index 415. The limits are in slots 415 and 416 and the flag in
        /// slot 419.
        /// </summary>
        private void maskedTextBox_reg083_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 415;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg083.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg083_283_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg083_283_erro();
            }
        }
        /// <summary>
        /// Box reg283 uses index 415 and the shared 083/283 error routine.
        /// </summary>
        private void maskedTextBox_reg283_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 415;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg283.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg083_283_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg083_283_erro();
            }
        }
        /// <summary>
        /// Register 084 gets base index 420 (305 + 5 × 23), with its flag at slot 424.
        /// </summary>
        private void maskedTextBox_reg084_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 420;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg084.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg084_284_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg084_284_erro();
            }
        }
        /// <summary>
        /// Box reg284 repeats the 084 check with index 420.
        /// </summary>
        private void maskedTextBox_reg284_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 420;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg284.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    maskedTextBox_reg084_284_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                maskedTextBox_reg084_284_erro();
            }
        }
        /// <summary>
        /// Register 085 has the highest base index here: 425 = 305 + 5 × 24. Its flag is read from
        /// slot 429, so registro_atributo must have an element at index 429 for this handler to
        /// reach the range test.
        /// </summary>
        private void maskedTextBox_reg085_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 425;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg085.Text);
                // Any exception raised when reading slot 429 is not a FormatException, so the
                // catch below does not handle it.
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > (registro_atributo[indice_do_atributo + 1])))
                {
                    // Reached for values outside slots 425 and 426. On this path temp_double holds
                    // the rejected value, which the catch path cannot guarantee.
                    maskedTextBox_reg085_285_erro();
                }
                else
                {
                    normaliza_programacao_reg();
                }




            }//try
            catch (FormatException)
            {
                // The catch calls the same maskedTextBox_reg085_285_erro routine as the range
                // branch, with indice_do_atributo already set to 425. temp_double is left at the
                // previous value because the conversion did not complete.
                maskedTextBox_reg085_285_erro();

            }
        }
    }
}
