/*
 * Validates numbers typed into fifty masked text boxes, paired so that each register from 036 to
 * 060 has a 0xx box and a 2xx box that share one five-entry slot of registro_atributo and one
 * error method. Each handler stores the slot start in the field indice_do_atributo (register
 * number times five, from 180 to 300) and parses the box text into the field temp_double. It calls
 * divide_multiplicador first when the slot's fifth entry is nonzero. The value is then checked
 * against the slot's first two entries as inclusive lower and upper bounds. A value in range goes
 * to normaliza_programacao_reg; a value out of range, or text that does not parse, goes to the
 * pair's _erro method.
 */
using System;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Handles TypeValidationCompleted for the reg236 box. The event arguments are never read,
        /// so the outcome depends only on the box's Text, the attribute table and what the shared
        /// helpers do.
        /// </summary>
        private void maskedTextBox_reg236_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // The helpers take no arguments, so this field is their only way to find the
            // register's slot, and it must be set before any of them runs. 180 = 36 × 5, so the
            // slot spans entries 180 to 184.
            indice_do_atributo = 180;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg236.Text);
                // Entry 184 is the slot's fifth value. divide_multiplicador runs only when that
                // value is nonzero, and it runs before the range test, so the comparison sees
                // whatever state the call leaves behind. A slot holding 0.0 there skips the call.
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                // The bounds are inclusive. If entry 180 is 0 and entry 181 is 100, input 100 goes
                // on to normaliza_programacao_reg, while 100.5 or -1 goes to the error helper.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg036_236_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg036_236_erro(); }            
        }

        /// <summary>
        /// Same flow for the 037/237 pair. Index 185 = 37 × 5, so the bounds are entries 185 and
        /// 186 and the nonzero test reads entry 189.
        /// </summary>
        private void maskedTextBox_reg037_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 185;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg037.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                // Out-of-range input and unparsable input both end in
                // maskedTextBox_reg037_237_erro. The reg237 handler calls the same method, so both
                // boxes of the pair report errors the same way.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg037_237_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg037_237_erro(); }            
        }

        /// <summary>
        /// Second box of the 037/237 pair. It repeats the reg037 steps with the same index 185, so
        /// changing that slot's bounds affects both boxes at once.
        /// </summary>
        private void maskedTextBox_reg237_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 185;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg237.Text);
                // temp_double and indice_do_atributo are form fields, not locals, so every handler
                // overwrites both before reading them and never relies on what an earlier
                // validation left there.
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg037_237_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg037_237_erro(); }
        }

        /// <summary>
        /// Validates the reg038 box against slot 190 (38 × 5): the bounds are entries 190 and 191,
        /// and entry 194 decides whether divide_multiplicador runs.
        /// </summary>
        private void maskedTextBox_reg038_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 190;
            try
            {
                // A FormatException thrown here skips both the divide_multiplicador call and the
                // range test and goes straight to the error helper in the catch.
                temp_double = Convert.ToDouble(maskedTextBox_reg038.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg038_238_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg038_238_erro(); }            
        }

        /// <summary>
        /// Mirror of the reg038 handler on index 190. Both boxes read the same entries 190 and 191,
        /// so they always share one accepted range.
        /// </summary>
        private void maskedTextBox_reg238_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 190;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg238.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg038_238_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg038_238_erro(); }
        }

        /// <summary>
        /// Index 195 = 39 × 5; the bounds are entries 195 and 196 and the gate for
        /// divide_multiplicador is entry 199.
        /// </summary>
        private void maskedTextBox_reg039_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 195;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg039.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg039_239_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg039_239_erro(); }            
        }

        /// <summary>
        /// Paired with reg039 on index 195; errors go through maskedTextBox_reg039_239_erro, the
        /// same as for reg039.
        /// </summary>
        private void maskedTextBox_reg239_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 195;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg239.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg039_239_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg039_239_erro(); }            
        }

        /// <summary>
        /// Index 200 = 40 × 5: the lower bound is entry 200, the upper bound entry 201, and the
        /// gate value entry 204.
        /// </summary>
        private void maskedTextBox_reg040_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 200;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg040.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                // The if and else are exclusive, so each validation calls either the error helper
                // or normaliza_programacao_reg, never both.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg040_240_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg040_240_erro(); }                    
        }

        /// <summary>
        /// Uses the same slot 200 as reg040. A value equal to either bound is accepted, because the
        /// test uses strict &lt; and &gt;.
        /// </summary>
        private void maskedTextBox_reg240_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 200;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg240.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg040_240_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg040_240_erro(); }            
        }

        /// <summary>
        /// Index 205 = 41 × 5, so this handler reads entries 205, 206 and 209.
        /// </summary>
        private void maskedTextBox_reg041_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 205;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg041.Text);
                // A gate value of exactly 0.0 skips the call; any other value, negative ones
                // included, triggers it.
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg041_241_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg041_241_erro(); }            
        }

        /// <summary>
        /// Shares index 205 and maskedTextBox_reg041_241_erro with the reg041 handler.
        /// </summary>
        private void maskedTextBox_reg241_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 205;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg241.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg041_241_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg041_241_erro(); }            
        }

        /// <summary>
        /// Index 210 = 42 × 5; the bounds are entries 210 and 211 and the gate is entry 214.
        /// </summary>
        private void maskedTextBox_reg042_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 210;
            try
            {
                // An empty box throws FormatException here and lands in the catch below, instead
                // of reaching the range test as zero.
                temp_double = Convert.ToDouble(maskedTextBox_reg042.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg042_242_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg042_242_erro(); }            
        }

        /// <summary>
        /// Mirrors reg042 on slot 210 and reports through the same maskedTextBox_reg042_242_erro.
        /// </summary>
        private void maskedTextBox_reg242_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 210;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg242.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg042_242_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg042_242_erro(); }            
        }

        /// <summary>
        /// Index 215 = 43 × 5: entries 215 and 216 bound the value, and entry 219 gates
        /// divide_multiplicador.
        /// </summary>
        private void maskedTextBox_reg043_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 215;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg043.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg043_243_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg043_243_erro(); }                    
        }

        /// <summary>
        /// Second box on slot 215. Like every handler here it ignores its sender and event
        /// arguments; only Text and the table count.
        /// </summary>
        private void maskedTextBox_reg243_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 215;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg243.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg043_243_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg043_243_erro(); }            
        }

        /// <summary>
        /// Index 220 = 44 × 5, so this handler reads entries 220, 221 and 224.
        /// </summary>
        private void maskedTextBox_reg044_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 220;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg044.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                // With entry 220 = 1 and entry 221 = 10, input 0.5 calls
                // maskedTextBox_reg044_244_erro, while input 1 or 10 goes on to
                // normaliza_programacao_reg.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg044_244_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg044_244_erro(); }            
        }

        /// <summary>
        /// Pairs with reg044 on index 220 and uses the same error helper.
        /// </summary>
        private void maskedTextBox_reg244_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 220;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg244.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg044_244_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg044_244_erro(); }            
        }

        /// <summary>
        /// Index 225 = 45 × 5; the bounds are entries 225 and 226 and the gate is entry 229.
        /// </summary>
        private void maskedTextBox_reg045_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 225;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg045.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg045_245_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg045_245_erro(); }            
        }

        /// <summary>
        /// Uses the same slot 225 and the same maskedTextBox_reg045_245_erro as the reg045 handler.
        /// </summary>
        private void maskedTextBox_reg245_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 225;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg245.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg045_245_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg045_245_erro(); }            
        }

        /// <summary>
        /// Index 230 = 46 × 5: this handler reads entries 230, 231 and 234.
        /// </summary>
        private void maskedTextBox_reg046_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 230;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg046.Text);
                // This line is reached only after a successful parse, so divide_multiplicador
                // never runs for text that throws.
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg046_246_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg046_246_erro(); }            
        }

        /// <summary>
        /// Pairs with reg046 on slot 230.
        /// </summary>
        private void maskedTextBox_reg246_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 230;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg246.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg046_246_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg046_246_erro(); }            
        }

        /// <summary>
        /// Index 235 = 47 × 5; the bounds are entries 235 and 236 and the gate is entry 239.
        /// </summary>
        private void maskedTextBox_reg047_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 235;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg047.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg047_247_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg047_247_erro(); }                    
        }

        /// <summary>
        /// Mirrors reg047 on index 235, with the same bounds and the same error helper.
        /// </summary>
        private void maskedTextBox_reg247_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 235;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg247.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg047_247_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg047_247_erro(); }            
        }

        /// <summary>
        /// Index 240 = 48 × 5: this handler reads entries 240, 241 and 244.
        /// </summary>
        private void maskedTextBox_reg048_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 240;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg048.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                // The upper bound is entry 241, one past the lower bound; this handler never reads
                // the slot's middle entries 242 and 243.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg048_248_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg048_248_erro(); }            
        }

        /// <summary>
        /// Uses the same slot 240 as reg048.
        /// </summary>
        private void maskedTextBox_reg248_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 240;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg248.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg048_248_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg048_248_erro(); }
        }

        /// <summary>
        /// Index 245 = 49 × 5; the bounds are entries 245 and 246 and the gate is entry 249.
        /// </summary>
        private void maskedTextBox_reg049_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 245;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg049.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg049_249_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg049_249_erro(); }            
        }

        /// <summary>
        /// Pairs with reg049 on slot 245 and shares maskedTextBox_reg049_249_erro with it.
        /// </summary>
        private void maskedTextBox_reg249_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 245;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg249.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg049_249_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg049_249_erro(); }
        }

        /// <summary>
        /// Index 250 = 50 × 5: this handler reads entries 250, 251 and 254.
        /// </summary>
        private void maskedTextBox_reg050_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 250;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg050.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg050_250_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg050_250_erro(); }            
        }

        /// <summary>
        /// Second box on slot 250. Here the box's number and the index happen to be equal, because
        /// 50 × 5 = 250; for the other 2xx boxes they differ.
        /// </summary>
        private void maskedTextBox_reg250_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 250;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg250.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg050_250_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg050_250_erro(); }            
        }

        /// <summary>
        /// Index 255 = 51 × 5; the bounds are entries 255 and 256 and the gate is entry 259.
        /// </summary>
        private void maskedTextBox_reg051_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 255;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg051.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg051_251_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg051_251_erro(); }            
        }

        /// <summary>
        /// Mirrors reg051 on index 255.
        /// </summary>
        private void maskedTextBox_reg251_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 255;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg251.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg051_251_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg051_251_erro(); }            
        }

        /// <summary>
        /// Index 260 = 52 × 5: this handler reads entries 260, 261 and 264.
        /// </summary>
        private void maskedTextBox_reg052_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 260;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg052.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg052_252_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg052_252_erro(); }
        }

        /// <summary>
        /// Uses the same slot 260 as reg052 and the same error helper.
        /// </summary>
        private void maskedTextBox_reg252_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 260;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg252.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg052_252_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg052_252_erro(); }            
        }

        /// <summary>
        /// Index 265 = 53 × 5; the bounds are entries 265 and 266 and the gate is entry 269.
        /// </summary>
        private void maskedTextBox_reg053_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 265;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg053.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg053_253_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg053_253_erro(); }            
        }

        /// <summary>
        /// Pairs with reg053 on slot 265.
        /// </summary>
        private void maskedTextBox_reg253_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 265;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg253.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg053_253_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg053_253_erro(); }            
        }

        /// <summary>
        /// Index 270 = 54 × 5: this handler reads entries 270, 271 and 274.
        /// </summary>
        private void maskedTextBox_reg054_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 270;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg054.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg054_254_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg054_254_erro(); }            
        }

        /// <summary>
        /// Uses the same slot 270 as reg054.
        /// </summary>
        private void maskedTextBox_reg254_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 270;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg254.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg054_254_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg054_254_erro(); }            
        }

        /// <summary>
        /// Index 275 = 55 × 5; the bounds are entries 275 and 276 and the gate is entry 279.
        /// </summary>
        private void maskedTextBox_reg055_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 275;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg055.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg055_255_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg055_255_erro(); }            
        }

        /// <summary>
        /// Mirrors reg055 on index 275 and reports through maskedTextBox_reg055_255_erro.
        /// </summary>
        private void maskedTextBox_reg255_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 275;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg255.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg055_255_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg055_255_erro(); }            
        }

        /// <summary>
        /// Index 280 = 56 × 5: this handler reads entries 280, 281 and 284.
        /// </summary>
        private void maskedTextBox_reg056_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 280;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg056.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg056_256_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg056_256_erro(); }            
        }

        /// <summary>
        /// Uses the same slot 280 as reg056.
        /// </summary>
        private void maskedTextBox_reg256_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 280;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg256.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg056_256_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg056_256_erro(); }            
        }

        /// <summary>
        /// Index 285 = 57 × 5; the bounds are entries 285 and 286 and the gate is entry 289.
        /// </summary>
        private void maskedTextBox_reg057_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 285;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg057.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg057_257_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg057_257_erro(); }            
        }

        /// <summary>
        /// Pairs with reg057 on slot 285.
        /// </summary>
        private void maskedTextBox_reg257_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 285;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg257.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg057_257_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg057_257_erro(); }            
        }

        /// <summary>
        /// Index 290 = 58 × 5: this handler reads entries 290, 291 and 294.
        /// </summary>
        private void maskedTextBox_reg058_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 290;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg058.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg058_258_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg058_258_erro(); }            
        }

        /// <summary>
        /// Mirrors reg058 on index 290.
        /// </summary>
        private void maskedTextBox_reg258_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 290;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg258.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg058_258_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg058_258_erro(); }            
        }

        /// <summary>
        /// Index 295 = 59 × 5; the bounds are entries 295 and 296 and the gate is entry 299.
        /// </summary>
        private void maskedTextBox_reg059_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 295;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg059.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg059_259_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg059_259_erro(); }            
        }

        /// <summary>
        /// Pairs with reg059 on slot 295 and shares maskedTextBox_reg059_259_erro with it.
        /// </summary>
        private void maskedTextBox_reg259_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 295;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg259.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg059_259_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg059_259_erro(); }            
        }

        /// <summary>
        /// The highest slot in this group: index 300 = 60 × 5, reading entries 300, 301 and 304.
        /// registro_atributo must therefore hold at least 305 entries. A shorter array throws
        /// IndexOutOfRangeException, which the FormatException catch does not handle.
        /// </summary>
        private void maskedTextBox_reg060_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 300;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg060.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg060_260_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg060_260_erro(); }            
        }

        /// <summary>
        /// Second box on slot 300, with the same precondition of at least 305 table entries and the
        /// same error helper as reg060.
        /// </summary>
        private void maskedTextBox_reg260_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 300;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg260.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0.0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg060_260_erro();
                else normaliza_programacao_reg();
            }
            catch (System.FormatException) { maskedTextBox_reg060_260_erro(); }
        }

    }
}
