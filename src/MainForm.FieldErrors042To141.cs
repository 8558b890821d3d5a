/*
 * Marks register fields on MainForm as invalid. Each method first sets the shared error_validation
 * flag to true, then writes an error word into one or two masked text boxes. The word is picked
 * when the method runs: ERRO if idioma_portugues is checked, ERROR otherwise. Most methods write a
 * box numbered n together with its partner numbered n plus 200, such as reg042 with reg242 or
 * reg101 with reg301. The reg100, reg110 and reg124 to reg127 methods write a single box. No
 * method reads the boxes or clears the flag, so error_validation stays true after any of them
 * returns until something else sets it back.
 */
namespace Microsoft.Samples.SerialTest {
    using System.Windows.Forms;

    public partial class MainForm : Form {
        /// <summary>
        /// Flags the reg042 and reg242 pair. When it returns, error_validation is true and both
        /// boxes hold the same word, because each branch writes both boxes with one literal.
        /// </summary>
        private void maskedTextBox_reg042_242_erro() {
            // The flag is raised before either Text assignment. Assigning Text raises the box's
            // TextChanged event, so any handler attached to these boxes already sees
            // error_validation as true when it runs.
            error_validation = true;
            // Checked is read at call time, so toggling the language later does not rewrite a word
            // already shown. When the Portuguese option is unchecked, the English word is used no
            // matter what else is selected.
            if (idioma_portugues.Checked) {
                // This overwrites whatever reg042 held, including anything the user typed; the
                // method keeps no copy of the earlier text.
                maskedTextBox_reg042.Text = "ERRO";
                maskedTextBox_reg242.Text = "ERRO";
            } else {
                // Example: with the Portuguese option unchecked, reg042 and reg242 both read ERROR
                // and error_validation is true.
                maskedTextBox_reg042.Text = "ERROR";
                maskedTextBox_reg242.Text = "ERROR";
            }
        }
        /// <summary>
        /// The partner index is the first number plus 200: 043 + 200 = 243, so reg243 is the box
        /// written alongside reg043.
        /// </summary>
        private void maskedTextBox_reg043_243_erro() {
            // Setting the flag when it is already true changes nothing, so calling this method
            // twice only rewrites the same word into the same two boxes.
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg043.Text = "ERRO";
                maskedTextBox_reg243.Text = "ERRO";
            } else {
                maskedTextBox_reg043.Text = "ERROR";
                maskedTextBox_reg243.Text = "ERROR";
            }
        }
        /// <summary>
        /// Calling this method for a failure in either reg044 or reg244 still marks both boxes, so
        /// the pair is always shown invalid together.
        /// </summary>
        private void maskedTextBox_reg044_244_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg044.Text = "ERRO";
                maskedTextBox_reg244.Text = "ERRO";
            } else {
                maskedTextBox_reg044.Text = "ERROR";
                maskedTextBox_reg244.Text = "ERROR";
            }
        }
        /// <summary>
        /// The method takes no input and returns nothing. A caller marks reg045 and reg245 by
        /// choosing this method, not by passing a field.
        /// </summary>
        private void maskedTextBox_reg045_245_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg045.Text = "ERRO";
                maskedTextBox_reg245.Text = "ERRO";
            } else {
                maskedTextBox_reg045.Text = "ERROR";
                maskedTextBox_reg245.Text = "ERROR";
            }
        }
        /// <summary>
        /// Because these methods set control properties, WinForms requires the call to run on the
        /// thread that owns the form. A caller on another thread would have to marshal the call,
        /// for example through Invoke.
        /// </summary>
        private void maskedTextBox_reg046_246_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg046.Text = "ERRO";
                maskedTextBox_reg246.Text = "ERRO";
            } else {
                maskedTextBox_reg046.Text = "ERROR";
                maskedTextBox_reg246.Text = "ERROR";
            }
        }
        /// <summary>
        /// Trace with Portuguese checked: the flag becomes true, reg047 shows ERRO and reg247 shows
        /// ERRO. Nothing else on the form changes here.
        /// </summary>
        private void maskedTextBox_reg047_247_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg047.Text = "ERRO";
                maskedTextBox_reg247.Text = "ERRO";
            } else {
                maskedTextBox_reg047.Text = "ERROR";
                maskedTextBox_reg247.Text = "ERROR";
            }
        }
        /// <summary>
        /// Both words are string literals, so the text depends only on the one checkbox and on
        /// nothing else in the form's state.
        /// </summary>
        private void maskedTextBox_reg048_248_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg048.Text = "ERRO";
                maskedTextBox_reg248.Text = "ERRO";
            } else {
                maskedTextBox_reg048.Text = "ERROR";
                maskedTextBox_reg248.Text = "ERROR";
            }
        }
        /// <summary>
        /// ERRO is four characters and ERROR is five, so the text in reg049 and reg249 differs in
        /// length by one character between the two languages.
        /// </summary>
        private void maskedTextBox_reg049_249_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg049.Text = "ERRO";
                maskedTextBox_reg249.Text = "ERRO";
            } else {
                maskedTextBox_reg049.Text = "ERROR";
                maskedTextBox_reg249.Text = "ERROR";
            }
        }
        /// <summary>
        /// Pairs 050 with 250. Every method from reg042 through reg099 keeps the same offset of 200
        /// between its two boxes.
        /// </summary>
        private void maskedTextBox_reg050_250_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg050.Text = "ERRO";
                maskedTextBox_reg250.Text = "ERRO";
            } else {
                maskedTextBox_reg050.Text = "ERROR";
                maskedTextBox_reg250.Text = "ERROR";
            }
        }
        /// <summary>
        /// Each method touches only its own pair, so running this after another error method leaves
        /// the boxes that method marked as they were.
        /// </summary>
        private void maskedTextBox_reg051_251_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg051.Text = "ERRO";
                maskedTextBox_reg251.Text = "ERRO";
            } else {
                maskedTextBox_reg051.Text = "ERROR";
                maskedTextBox_reg251.Text = "ERROR";
            }
        }
        /// <summary>
        /// The two Text writes always happen in the same order, reg052 before reg252. A TextChanged
        /// handler on reg052 therefore runs while reg252 still holds its old text.
        /// </summary>
        private void maskedTextBox_reg052_252_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg052.Text = "ERRO";
                maskedTextBox_reg252.Text = "ERRO";
            } else {
                maskedTextBox_reg052.Text = "ERROR";
                maskedTextBox_reg252.Text = "ERROR";
            }
        }
        /// <summary>
        /// Example with idioma_portugues checked: reg053 shows ERRO, and reg253 (53 + 200) also
        /// shows ERRO.
        /// </summary>
        private void maskedTextBox_reg053_253_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg053.Text = "ERRO";
                maskedTextBox_reg253.Text = "ERRO";
            } else {
                maskedTextBox_reg053.Text = "ERROR";
                maskedTextBox_reg253.Text = "ERROR";
            }
        }
        /// <summary>
        /// Nothing is validated here; this method only reports. It marks the pair even if both
        /// boxes already show an error word.
        /// </summary>
        private void maskedTextBox_reg054_254_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg054.Text = "ERRO";
                maskedTextBox_reg254.Text = "ERRO";
            } else {
                maskedTextBox_reg054.Text = "ERROR";
                maskedTextBox_reg254.Text = "ERROR";
            }
        }
        /// <summary>
        /// The word is always written in full. A box that showed ERRO before a language switch
        /// shows ERROR once this method runs again with the option off.
        /// </summary>
        private void maskedTextBox_reg055_255_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg055.Text = "ERRO";
                maskedTextBox_reg255.Text = "ERRO";
            } else {
                maskedTextBox_reg055.Text = "ERROR";
                maskedTextBox_reg255.Text = "ERROR";
            }
        }
        /// <summary>
        /// The flag is set unconditionally at the top, so it is already raised even if one of the
        /// Text assignments below throws.
        /// </summary>
        private void maskedTextBox_reg056_256_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg056.Text = "ERRO";
                maskedTextBox_reg256.Text = "ERRO";
            } else {
                maskedTextBox_reg056.Text = "ERROR";
                maskedTextBox_reg256.Text = "ERROR";
            }
        }
        /// <summary>
        /// 57 + 200 = 257, so reg257 is the partner box marked in the same call.
        /// </summary>
        private void maskedTextBox_reg057_257_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg057.Text = "ERRO";
                maskedTextBox_reg257.Text = "ERRO";
            } else {
                maskedTextBox_reg057.Text = "ERROR";
                maskedTextBox_reg257.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg058_258_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg058.Text = "ERRO";
                maskedTextBox_reg258.Text = "ERRO";
            } else {
                maskedTextBox_reg058.Text = "ERROR";
                maskedTextBox_reg258.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg059_259_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg059.Text = "ERRO";
                maskedTextBox_reg259.Text = "ERRO";
            } else {
                maskedTextBox_reg059.Text = "ERROR";
                maskedTextBox_reg259.Text = "ERROR";
            }
        }
        /// <summary>
        /// Example with the option off: error_validation is true, and reg060 and reg260 both read
        /// ERROR.
        /// </summary>
        private void maskedTextBox_reg060_260_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg060.Text = "ERRO";
                maskedTextBox_reg260.Text = "ERRO";
            } else {
                maskedTextBox_reg060.Text = "ERROR";
                maskedTextBox_reg260.Text = "ERROR";
            }
        }
        /// <summary>
        /// The result does not depend on earlier state: it is the same whether reg061 held a valid
        /// value, blank text or an earlier error word.
        /// </summary>
        private void maskedTextBox_reg061_261_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg061.Text = "ERRO";
                maskedTextBox_reg261.Text = "ERRO";
            } else {
                maskedTextBox_reg061.Text = "ERROR";
                maskedTextBox_reg261.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg062_262_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg062.Text = "ERRO";
                maskedTextBox_reg262.Text = "ERRO";
            } else {
                maskedTextBox_reg062.Text = "ERROR";
                maskedTextBox_reg262.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg063_263_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg063.Text = "ERRO";
                maskedTextBox_reg263.Text = "ERRO";
            } else {
                maskedTextBox_reg063.Text = "ERROR";
                maskedTextBox_reg263.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg064_264_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg064.Text = "ERRO";
                maskedTextBox_reg264.Text = "ERRO";
            } else {
                maskedTextBox_reg064.Text = "ERROR";
                maskedTextBox_reg264.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg065_265_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg065.Text = "ERRO";
                maskedTextBox_reg265.Text = "ERRO";
            } else {
                maskedTextBox_reg065.Text = "ERROR";
                maskedTextBox_reg265.Text = "ERROR";
            }
        }
        /// <summary>
        /// Only the two boxes and the flag are changed. The idioma_portugues checkbox is read but
        /// never altered.
        /// </summary>
        private void maskedTextBox_reg066_266_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg066.Text = "ERRO";
                maskedTextBox_reg266.Text = "ERRO";
            } else {
                maskedTextBox_reg066.Text = "ERROR";
                maskedTextBox_reg266.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg067_267_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg067.Text = "ERRO";
                maskedTextBox_reg267.Text = "ERRO";
            } else {
                maskedTextBox_reg067.Text = "ERROR";
                maskedTextBox_reg267.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg068_268_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg068.Text = "ERRO";
                maskedTextBox_reg268.Text = "ERRO";
            } else {
                maskedTextBox_reg068.Text = "ERROR";
                maskedTextBox_reg268.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg069_269_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg069.Text = "ERRO";
                maskedTextBox_reg269.Text = "ERRO";
            } else {
                maskedTextBox_reg069.Text = "ERROR";
                maskedTextBox_reg269.Text = "ERROR";
            }
        }
        /// <summary>
        /// The partner is 270 = 70 + 200. A single branch writes both boxes, so one call can never
        /// leave reg070 and reg270 in different languages.
        /// </summary>
        private void maskedTextBox_reg070_270_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg070.Text = "ERRO";
                maskedTextBox_reg270.Text = "ERRO";
            } else {
                maskedTextBox_reg070.Text = "ERROR";
                maskedTextBox_reg270.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg071_271_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg071.Text = "ERRO";
                maskedTextBox_reg271.Text = "ERRO";
            } else {
                maskedTextBox_reg071.Text = "ERROR";
                maskedTextBox_reg271.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg072_272_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg072.Text = "ERRO";
                maskedTextBox_reg272.Text = "ERRO";
            } else {
                maskedTextBox_reg072.Text = "ERROR";
                maskedTextBox_reg272.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg073_273_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg073.Text = "ERRO";
                maskedTextBox_reg273.Text = "ERRO";
            } else {
                maskedTextBox_reg073.Text = "ERROR";
                maskedTextBox_reg273.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg074_274_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg074.Text = "ERRO";
                maskedTextBox_reg274.Text = "ERRO";
            } else {
                maskedTextBox_reg074.Text = "ERROR";
                maskedTextBox_reg274.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg075_275_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg075.Text = "ERRO";
                maskedTextBox_reg275.Text = "ERRO";
            } else {
                maskedTextBox_reg075.Text = "ERROR";
                maskedTextBox_reg275.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg076_276_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg076.Text = "ERRO";
                maskedTextBox_reg276.Text = "ERRO";
            } else {
                maskedTextBox_reg076.Text = "ERROR";
                maskedTextBox_reg276.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg077_277_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg077.Text = "ERRO";
                maskedTextBox_reg277.Text = "ERRO";
            } else {
                maskedTextBox_reg077.Text = "ERROR";
                maskedTextBox_reg277.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg078_278_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg078.Text = "ERRO";
                maskedTextBox_reg278.Text = "ERRO";
            } else {
                maskedTextBox_reg078.Text = "ERROR";
                maskedTextBox_reg278.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg079_279_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg079.Text = "ERRO";
                maskedTextBox_reg279.Text = "ERRO";
            } else {
                maskedTextBox_reg079.Text = "ERROR";
                maskedTextBox_reg279.Text = "ERROR";
            }
        }
        /// <summary>
        /// As in every method here, the flag is only ever set to true and never cleared, so
        /// error_validation stays true after this call.
        /// </summary>
        private void maskedTextBox_reg080_280_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg080.Text = "ERRO";
                maskedTextBox_reg280.Text = "ERRO";
            } else {
                maskedTextBox_reg080.Text = "ERROR";
                maskedTextBox_reg280.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg081_281_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg081.Text = "ERRO";
                maskedTextBox_reg281.Text = "ERRO";
            } else {
                maskedTextBox_reg081.Text = "ERROR";
                maskedTextBox_reg281.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg082_282_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg082.Text = "ERRO";
                maskedTextBox_reg282.Text = "ERRO";
            } else {
                maskedTextBox_reg082.Text = "ERROR";
                maskedTextBox_reg282.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg083_283_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg083.Text = "ERRO";
                maskedTextBox_reg283.Text = "ERRO";
            } else {
                maskedTextBox_reg083.Text = "ERROR";
                maskedTextBox_reg283.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg084_284_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg084.Text = "ERRO";
                maskedTextBox_reg284.Text = "ERRO";
            } else {
                maskedTextBox_reg084.Text = "ERROR";
                maskedTextBox_reg284.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg085_285_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg085.Text = "ERRO";
                maskedTextBox_reg285.Text = "ERRO";
            } else {
                maskedTextBox_reg085.Text = "ERROR";
                maskedTextBox_reg285.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg086_286_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg086.Text = "ERRO";
                maskedTextBox_reg286.Text = "ERRO";
            } else {
                maskedTextBox_reg086.Text = "ERROR";
                maskedTextBox_reg286.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg087_287_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg087.Text = "ERRO";
                maskedTextBox_reg287.Text = "ERRO";
            } else {
                maskedTextBox_reg087.Text = "ERROR";
                maskedTextBox_reg287.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg088_288_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg088.Text = "ERRO";
                maskedTextBox_reg288.Text = "ERRO";
            } else {
                maskedTextBox_reg088.Text = "ERROR";
                maskedTextBox_reg288.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg089_289_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg089.Text = "ERRO";
                maskedTextBox_reg289.Text = "ERRO";
            } else {
                maskedTextBox_reg089.Text = "ERROR";
                maskedTextBox_reg289.Text = "ERROR";
            }
        }
        /// <summary>
        /// 90 + 200 = 290 gives the second box. The method follows the same flag-then-text order as
        /// the methods above.
        /// </summary>
        private void maskedTextBox_reg090_290_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg090.Text = "ERRO";
                maskedTextBox_reg290.Text = "ERRO";
            } else {
                maskedTextBox_reg090.Text = "ERROR";
                maskedTextBox_reg290.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg091_291_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg091.Text = "ERRO";
                maskedTextBox_reg291.Text = "ERRO";
            } else {
                maskedTextBox_reg091.Text = "ERROR";
                maskedTextBox_reg291.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg092_292_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg092.Text = "ERRO";
                maskedTextBox_reg292.Text = "ERRO";
            } else {
                maskedTextBox_reg092.Text = "ERROR";
                maskedTextBox_reg292.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg093_293_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg093.Text = "ERRO";
                maskedTextBox_reg293.Text = "ERRO";
            } else {
                maskedTextBox_reg093.Text = "ERROR";
                maskedTextBox_reg293.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg094_294_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg094.Text = "ERRO";
                maskedTextBox_reg294.Text = "ERRO";
            } else {
                maskedTextBox_reg094.Text = "ERROR";
                maskedTextBox_reg294.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg095_295_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg095.Text = "ERRO";
                maskedTextBox_reg295.Text = "ERRO";
            } else {
                maskedTextBox_reg095.Text = "ERROR";
                maskedTextBox_reg295.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg096_296_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg096.Text = "ERRO";
                maskedTextBox_reg296.Text = "ERRO";
            } else {
                maskedTextBox_reg096.Text = "ERROR";
                maskedTextBox_reg296.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg097_297_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg097.Text = "ERRO";
                maskedTextBox_reg297.Text = "ERRO";
            } else {
                maskedTextBox_reg097.Text = "ERROR";
                maskedTextBox_reg297.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg098_298_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg098.Text = "ERRO";
                maskedTextBox_reg298.Text = "ERRO";
            } else {
                maskedTextBox_reg098.Text = "ERROR";
                maskedTextBox_reg298.Text = "ERROR";
            }
        }
        /// <summary>
        /// This is the highest pair whose partner lies in the 200 range: reg099 with reg299.
        /// </summary>
        private void maskedTextBox_reg099_299_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg099.Text = "ERRO";
                maskedTextBox_reg299.Text = "ERRO";
            } else {
                maskedTextBox_reg099.Text = "ERROR";
                maskedTextBox_reg299.Text = "ERROR";
            }
        }
        /// <summary>
        /// Marks reg100 alone. No second box is written, so only this field shows the error word.
        /// </summary>
        private void maskedTextBox_reg100_erro() {
            // The flag is still raised first, so a TextChanged handler on reg100 sees it already
            // set.
            error_validation = true;
            // This if/else has no braces, so each branch is just the single assignment beneath it:
            // ERRO when checked, ERROR otherwise.
            if (idioma_portugues.Checked)
                maskedTextBox_reg100.Text = "ERRO";
            else maskedTextBox_reg100.Text = "ERROR";
        }
        /// <summary>
        /// The partner is now in the 300 range, still at an offset of 200: 101 + 200 = 301.
        /// </summary>
        private void maskedTextBox_reg101_301_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg101.Text = "ERRO";
                maskedTextBox_reg301.Text = "ERRO";
            } else {
                maskedTextBox_reg101.Text = "ERROR";
                maskedTextBox_reg301.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg102_302_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg102.Text = "ERRO";
                maskedTextBox_reg302.Text = "ERRO";
            } else {
                maskedTextBox_reg102.Text = "ERROR";
                maskedTextBox_reg302.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg103_303_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg103.Text = "ERRO";
                maskedTextBox_reg303.Text = "ERRO";
            } else {
                maskedTextBox_reg103.Text = "ERROR";
                maskedTextBox_reg303.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg104_304_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg104.Text = "ERRO";
                maskedTextBox_reg304.Text = "ERRO";
            } else {
                maskedTextBox_reg104.Text = "ERROR";
                maskedTextBox_reg304.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg105_305_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg105.Text = "ERRO";
                maskedTextBox_reg305.Text = "ERRO";
            } else {
                maskedTextBox_reg105.Text = "ERROR";
                maskedTextBox_reg305.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg106_306_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg106.Text = "ERRO";
                maskedTextBox_reg306.Text = "ERRO";
            } else {
                maskedTextBox_reg106.Text = "ERROR";
                maskedTextBox_reg306.Text = "ERROR";
            }
        }
        /// <summary>
        /// 107 + 200 = 307. Both boxes get the word chosen by the one Checked read at the top of
        /// the branch.
        /// </summary>
        private void maskedTextBox_reg107_307_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg107.Text = "ERRO";
                maskedTextBox_reg307.Text = "ERRO";
            } else {
                maskedTextBox_reg107.Text = "ERROR";
                maskedTextBox_reg307.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg108_308_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg108.Text = "ERRO";
                maskedTextBox_reg308.Text = "ERRO";
            } else {
                maskedTextBox_reg108.Text = "ERROR";
                maskedTextBox_reg308.Text = "ERROR";
            }
        }
        /// <summary>
        /// 109 + 200 = 309. As in the earlier pairs, reg109 is written before reg309.
        /// </summary>
        private void maskedTextBox_reg109_309_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg109.Text = "ERRO";
                maskedTextBox_reg309.Text = "ERRO";
            } else {
                maskedTextBox_reg109.Text = "ERROR";
                maskedTextBox_reg309.Text = "ERROR";
            }
        }
        /// <summary>
        /// Single-box method like reg100: only reg110 receives the word, and the braceless if/else
        /// picks it.
        /// </summary>
        private void maskedTextBox_reg110_erro() {
            error_validation = true;
            if (idioma_portugues.Checked)
                maskedTextBox_reg110.Text = "ERRO";
            else maskedTextBox_reg110.Text = "ERROR";
        }
        /// <summary>
        /// 111 + 200 = 311. Two-box marking resumes after the single reg110 method.
        /// </summary>
        private void maskedTextBox_reg111_311_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg111.Text = "ERRO";
                maskedTextBox_reg311.Text = "ERRO";
            } else {
                maskedTextBox_reg111.Text = "ERROR";
                maskedTextBox_reg311.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg112_312_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg112.Text = "ERRO";
                maskedTextBox_reg312.Text = "ERRO";
            } else {
                maskedTextBox_reg112.Text = "ERROR";
                maskedTextBox_reg312.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg113_313_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg113.Text = "ERRO";
                maskedTextBox_reg313.Text = "ERRO";
            } else {
                maskedTextBox_reg113.Text = "ERROR";
                maskedTextBox_reg313.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg114_314_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg114.Text = "ERRO";
                maskedTextBox_reg314.Text = "ERRO";
            } else {
                maskedTextBox_reg114.Text = "ERROR";
                maskedTextBox_reg314.Text = "ERROR";
            }
        }
        /// <summary>
        /// Example with Portuguese checked: error_validation is true, reg115 shows ERRO and reg315
        /// shows ERRO.
        /// </summary>
        private void maskedTextBox_reg115_315_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg115.Text = "ERRO";
                maskedTextBox_reg315.Text = "ERRO";
            } else {
                maskedTextBox_reg115.Text = "ERROR";
                maskedTextBox_reg315.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg116_316_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg116.Text = "ERRO";
                maskedTextBox_reg316.Text = "ERRO";
            } else {
                maskedTextBox_reg116.Text = "ERROR";
                maskedTextBox_reg316.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg117_317_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg117.Text = "ERRO";
                maskedTextBox_reg317.Text = "ERRO";
            } else {
                maskedTextBox_reg117.Text = "ERROR";
                maskedTextBox_reg317.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg118_318_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg118.Text = "ERRO";
                maskedTextBox_reg318.Text = "ERRO";
            } else {
                maskedTextBox_reg118.Text = "ERROR";
                maskedTextBox_reg318.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg119_319_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg119.Text = "ERRO";
                maskedTextBox_reg319.Text = "ERRO";
            } else {
                maskedTextBox_reg119.Text = "ERROR";
                maskedTextBox_reg319.Text = "ERROR";
            }
        }
        /// <summary>
        /// 120 + 200 = 320. The existing text in either box is replaced without being read first.
        /// </summary>
        private void maskedTextBox_reg120_320_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg120.Text = "ERRO";
                maskedTextBox_reg320.Text = "ERRO";
            } else {
                maskedTextBox_reg120.Text = "ERROR";
                maskedTextBox_reg320.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg121_321_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg121.Text = "ERRO";
                maskedTextBox_reg321.Text = "ERRO";
            } else {
                maskedTextBox_reg121.Text = "ERROR";
                maskedTextBox_reg321.Text = "ERROR";
            }
        }
        private void maskedTextBox_reg122_322_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg122.Text = "ERRO";
                maskedTextBox_reg322.Text = "ERRO";
            } else {
                maskedTextBox_reg122.Text = "ERROR";
                maskedTextBox_reg322.Text = "ERROR";
            }
        }
        /// <summary>
        /// This is the last pair in the consecutive run from reg111: reg123 with reg323.
        /// </summary>
        private void maskedTextBox_reg123_323_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg123.Text = "ERRO";
                maskedTextBox_reg323.Text = "ERRO";
            } else {
                maskedTextBox_reg123.Text = "ERROR";
                maskedTextBox_reg323.Text = "ERROR";
            }
        }
        /// <summary>
        /// First of four single-box methods, reg124 through reg127. Each writes only its own field.
        /// </summary>
        private void maskedTextBox_reg124_erro() {
            error_validation = true;
            if (idioma_portugues.Checked)
                maskedTextBox_reg124.Text = "ERRO";
            else maskedTextBox_reg124.Text = "ERROR";
        }
        /// <summary>
        /// Example with Portuguese off: error_validation becomes true, reg125 reads ERROR, and no
        /// other box changes.
        /// </summary>
        private void maskedTextBox_reg125_erro() {
            error_validation = true;
            if (idioma_portugues.Checked)
                maskedTextBox_reg125.Text = "ERRO";
            else maskedTextBox_reg125.Text = "ERROR";
        }
        /// <summary>
        /// Same braceless if/else as reg124. Both words are literals, so the outcome depends only
        /// on idioma_portugues.
        /// </summary>
        private void maskedTextBox_reg126_erro() {
            error_validation = true;
            if (idioma_portugues.Checked)
                maskedTextBox_reg126.Text = "ERRO";
            else maskedTextBox_reg126.Text = "ERROR";
        }
        /// <summary>
        /// Last of the single-box group. Like the other three, it raises the same shared flag that
        /// the paired methods raise.
        /// </summary>
        private void maskedTextBox_reg127_erro() {
            error_validation = true;
            if (idioma_portugues.Checked)
                maskedTextBox_reg127.Text = "ERRO";
            else maskedTextBox_reg127.Text = "ERROR";
        }
        /// <summary>
        /// Two boxes again: 129 + 200 = 329.
        /// </summary>
        private void maskedTextBox_reg129_329_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg129.Text = "ERRO";
                maskedTextBox_reg329.Text = "ERRO";
            } else {
                maskedTextBox_reg129.Text = "ERROR";
                maskedTextBox_reg329.Text = "ERROR";
            }
        }
        /// <summary>
        /// 133 + 200 = 333. These later numbers follow the same pairing rule even though they are
        /// not consecutive.
        /// </summary>
        private void maskedTextBox_reg133_333_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg133.Text = "ERRO";
                maskedTextBox_reg333.Text = "ERRO";
            } else {
                maskedTextBox_reg133.Text = "ERROR";
                maskedTextBox_reg333.Text = "ERROR";
            }
        }
        /// <summary>
        /// 140 + 200 = 340. The flag is raised first, then both boxes get the same word.
        /// </summary>
        private void maskedTextBox_reg140_340_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg140.Text = "ERRO";
                maskedTextBox_reg340.Text = "ERRO";
            } else {
                maskedTextBox_reg140.Text = "ERROR";
                maskedTextBox_reg340.Text = "ERROR";
            }
        }
        /// <summary>
        /// 141 + 200 = 341. Like every method here, this one raises error_validation before
        /// writing, and it neither reads nor resets either box.
        /// </summary>
        private void maskedTextBox_reg141_341_erro() {
            error_validation = true;
            if (idioma_portugues.Checked) {
                maskedTextBox_reg141.Text = "ERRO";
                maskedTextBox_reg341.Text = "ERRO";
            } else {
                maskedTextBox_reg141.Text = "ERROR";
                maskedTextBox_reg341.Text = "ERROR";
            }
        }
    }
}
