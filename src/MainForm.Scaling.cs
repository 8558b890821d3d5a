/*
 * Converts entered values to and from the fixed-point 16-bit words kept in programacao_reg and
 * medidas_reg, and splits a millisecond tick count into calendar fields. Each attribute record in
 * registro_atributo or medidas_atributo supplies three fields: at indice_do_atributo + 2 the
 * buffer offset, at + 3 a format code and at + 4 a multiplier selector. The normaliza_* routines
 * take the value to store from temp_double, which divide_multiplicador can first divide by the
 * selected multiplier. The ajusta_multiplicador_* methods run the other way, decoding a word,
 * scaling it and passing it to the convert_data_to_string_* routines. The methods share fields
 * such as temp_float, temp_double and the rtc_float_* multipliers rather than parameters, so the
 * order of calls decides which values they see.
 */
namespace Microsoft.Samples.SerialTest
{
    using System;
    using System.IO.Ports;
    using System.Windows.Forms;
    using System.IO;

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Marks both linked fields as invalid: it raises error_validation and writes the error
        /// word in the language picked by idioma_portugues.
        /// </summary>
        void maskedTextBox_reg142_342_erro()
        {
            error_validation = true;
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg142.Text = "ERRO";
                maskedTextBox_reg342.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg142.Text = "ERROR";
                maskedTextBox_reg342.Text = "ERROR";
            }
        }
        
    /// <summary>
    /// Same error marking as above, but for the single field maskedTextBox_reg144.
    /// </summary>
    void maskedTextBox_reg144_erro()
    {
        error_validation = true;
        if (idioma_portugues.Checked)
            maskedTextBox_reg144.Text = "ERRO";
        else
            maskedTextBox_reg144.Text = "ERROR";
    }

        /// <summary>
        /// Same error marking, for maskedTextBox_reg179.
        /// </summary>
        void maskedTextBox_reg179_erro()
        {
            error_validation = true;
            if (idioma_portugues.Checked)
                maskedTextBox_reg179.Text = "ERRO";
            else
                maskedTextBox_reg179.Text = "ERROR";
        }

        /// <summary>
        /// Writes the language-dependent error word into maskedTextBox_endereco_comp; unlike the
        /// sibling methods it leaves error_validation unchanged.
        /// </summary>
        void maskedTextBox_endereco_comp_erro()
        {
            if (idioma_portugues.Checked)
                maskedTextBox_endereco_comp.Text = "ERRO";
            else
                maskedTextBox_endereco_comp.Text = "ERROR";

        }

        /// <summary>
        /// Stores temp_double as a big-endian word holding value × 64, but only when the stored
        /// word already differs from it by more than 0.001. The decoded value is then passed to
        /// convert_data_to_string_n_casas.
        /// </summary>
        void normaliza_valor_frac_6(int ptr_buffer)
        {
            // Decodes the current word: (high × 256 + low) / 64.
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)64.0;

            // If the value is within tolerance, nothing is written and no string is rebuilt.
            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {
                // Dividing by 4 splits value × 64 into bytes: the integer part of v/4 is the high
                // byte and its fraction × 256 is the low byte. Example: 10.5 / 4 = 2.625 gives
                // high 2 and low 160, and (2 × 256 + 160) / 64 = 10.5.
                temp_double = (float)temp_double / (float)4;
                programacao_reg[ptr_buffer] = (byte)temp_double;
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double % (float)1.0 * (float)256.0);
                // Re-decodes from the bytes just written, so the string shows the value as stored,
                // including any rounding.
                temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)64.0;
                convert_data_to_string_n_casas(temp_float);
            }
        }

        /// <summary>
        /// Signed version of the × 64 encoding, for format code 15. Negative values are stored by
        /// subtracting their scaled magnitude from 65535.
        /// </summary>
        void normaliza_valor_frac_6_sinal(int ptr_buffer)
        {
            temp_float = (float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1];

            // Raw words above 32768 are read as negative by taking 65536 off.
            if (temp_float > 32768)
                temp_float -= 65536;

            temp_float /= (float)64.0;

            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {
                // Worked example for −2: magnitude 2 × 64 = 128, and 65535 − 128 = 65407, so the
                // high byte is 255 and the low byte is 127.
                if (temp_double < 0)
                {

                    temp_double = temp_double * (float)(-1.0);

                    temp_double = temp_double * (float)64.0;

                    temp_double = (float)65535.0 - temp_double;

                    programacao_reg[ptr_buffer] = (byte)(temp_double / 256);
                    programacao_reg[ptr_buffer + 1] = (byte)((float)temp_double % 256);
                }
                else
                {
                    // Positive values use the same split as normaliza_valor_frac_6.
                    temp_double = (float)temp_double / (float)4;

                    programacao_reg[ptr_buffer] = (byte)temp_double;
                    programacao_reg[ptr_buffer + 1] = (byte)(temp_double % (float)1.0 * (float)256.0);
                }

                // Reads the written word back. It uses a 65535 offset, which matches the write
                // step. For example, 65407 − 65535 = −128, and −128 / 64 = −2.
                temp_float = (float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1];

                if (temp_float > 32768)
                    temp_float -= 65535;

                temp_float /= (float)64.0;

                convert_data_to_string_n_casas(temp_float);
            }
        }

        /// <summary>
        /// Same × 64 encoding as normaliza_valor_frac_6, with a coarser tolerance of 0.1. The
        /// result goes to convert_data_to_string_1_casa.
        /// </summary>
        void normaliza_valor_frac_6_1_casa(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)64.0;

            if ((temp_float - temp_double >= 0.1) || (temp_double - temp_float >= 0.1))
            {
                temp_double = (float)temp_double / (float)4;
                programacao_reg[ptr_buffer] = (byte)temp_double;
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double % (float)1.0 * (float)256.0);
                temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)64.0;
                convert_data_to_string_1_casa(temp_float);
            }
        }

        /// <summary>
        /// Same × 64 encoding with a tolerance of 0.01. The result goes to
        /// convert_data_to_string_n_casas.
        /// </summary>
        void normaliza_valor_frac_6_2_casas(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)64.0;

            if ((temp_float - temp_double > 0.01) || (temp_double - temp_float > 0.01))
            {
                temp_double = (float)temp_double / (float)4;
                programacao_reg[ptr_buffer] = (byte)temp_double;
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double % (float)1.0 * (float)256.0);
                temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)64.0;
                convert_data_to_string_n_casas(temp_float);
            }
        }

        /// <summary>
        /// Stores temp_double as a word holding value × 128, when the stored value differs from it
        /// by more than 0.001.
        /// </summary>
        void normaliza_valor_frac_7(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)128.0;

            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {
                // The high byte is half the value. The low byte joins two parts: the leftover odd
                // integer bit, worth 128, and the fraction × 128. Example: 5.25 gives high 2, then
                // (5 − 4) × 128 + 0.25 × 128 = 160, and (2 × 256 + 160) / 128 = 5.25.
                programacao_reg[ptr_buffer] = (byte)(temp_double / (float)2);
                programacao_reg[ptr_buffer + 1] = (byte)((byte)(((byte)temp_double - programacao_reg[ptr_buffer] * 2) * 128) + (byte)(float)(temp_double % (float)1.0 * (float)128.0));
                temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)128.0;
                convert_data_to_string_n_casas(temp_float);
            }
        }

        /// <summary>
        /// Same × 128 encoding with a tolerance of 0.1, shown through
        /// convert_data_to_string_1_casa.
        /// </summary>
        void normaliza_valor_frac_7_1_casa(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)128.0;

            if ((temp_float - temp_double > 0.1) || (temp_double - temp_float > 0.1))
            {
                programacao_reg[ptr_buffer] = (byte)(temp_double / (float)2);
                programacao_reg[ptr_buffer + 1] = (byte)((byte)(((byte)temp_double - programacao_reg[ptr_buffer] * 2) * 128) + (byte)(float)(temp_double % (float)1.0 * (float)128.0));
                temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)128.0;
                convert_data_to_string_1_casa(temp_float);
            }
        }

        /// <summary>
        /// Encoding for value × 256: the integer part goes in the high byte and the fraction × 256
        /// in the low byte. Example: 3.75 gives high 3 and low 192.
        /// </summary>
        void normaliza_valor_frac_8(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)256.0;

            // The high byte is written before the tolerance test, so it always takes the integer
            // part of temp_double. The low byte changes only when the test fails.
            programacao_reg[ptr_buffer] = (byte)temp_double;

            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double % (float)1.0 * (float)256.0);
                // Decodes as high + low / 256. This gives the same result as the word / 256 used
                // above.
                temp_float = programacao_reg[ptr_buffer] + programacao_reg[ptr_buffer + 1] / (float)256.0;

                convert_data_to_string_n_casas(temp_float);
            }
        }


        /// <summary>
        /// Same × 256 encoding as normaliza_valor_frac_8 with a tolerance of 0.1, shown through
        /// convert_data_to_string_1_casa.
        /// </summary>
        void normaliza_valor_frac_8_1_casa(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)256.0;

            programacao_reg[ptr_buffer] = (byte)temp_double;

            if ((temp_float - temp_double > 0.1) || (temp_double - temp_float > 0.1))
            {
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double % (float)1.0 * (float)256.0);
                temp_float = programacao_reg[ptr_buffer] + programacao_reg[ptr_buffer + 1] / (float)256.0;

                convert_data_to_string_1_casa(temp_float);
            }
        }


        /// <summary>
        /// Same × 256 encoding and 0.001 tolerance as normaliza_valor_frac_8. It differs only in
        /// being chosen by format code 17.
        /// </summary>
        void normaliza_valor_frac_8_2_casas(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)256.0;

            programacao_reg[ptr_buffer] = (byte)temp_double;

            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double % (float)1.0 * (float)256.0);
                temp_float = programacao_reg[ptr_buffer] + programacao_reg[ptr_buffer + 1] / (float)256.0;

                convert_data_to_string_n_casas(temp_float);
            }
        }


        /// <summary>
        /// Same × 256 encoding, but the result is shown through convert_data_to_string3.
        /// </summary>
        void normaliza_valor_frac_8_3_casas(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)256.0;

            programacao_reg[ptr_buffer] = (byte)temp_double;

            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double % (float)1.0 * (float)256.0);
                temp_float = programacao_reg[ptr_buffer] + programacao_reg[ptr_buffer + 1] / (float)256.0;

                convert_data_to_string3(temp_float);
            }
        }




        /// <summary>
        /// Stores temp_double as a word holding value × 2048, when the stored value differs from it
        /// by more than 0.001.
        /// </summary>
        void normaliza_valor_frac_11(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)2048.0;

            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {
                // The high byte takes integer × 8 plus the first three fraction bits, i.e. the
                // truncated fraction × 8. Example: 2.3 gives 16 + 2 = 18.
                programacao_reg[ptr_buffer] = (byte)((byte)((temp_double - temp_double % (float)1.0) * (float)8.0) + (byte)((float)(temp_double % (float)1.0) * (float)8.0));
                // The fraction × 2048 can reach 2047. In C#'s default unchecked context the byte
                // cast keeps only its low 8 bits, which are the bits the high byte lacks. Example:
                // 0.3 × 2048 = 614, which becomes 102, and (18 × 256 + 102) / 2048 ≈ 2.2998.
                programacao_reg[ptr_buffer + 1] = (byte)(int)(float)(temp_double % (float)1.0 * (float)2048.0);

                // The shown value is scaled by the selected multiplier times rtc_float_CLAMP. The
                // tolerance test above used the unscaled word. If the selector matches none of the
                // three, temp_float keeps the decoded value from the first line.
                if (registro_atributo[indice_do_atributo + 4] == RTC_W1)
                    temp_float = rtc_float_W1 * rtc_float_CLAMP;

                if (registro_atributo[indice_do_atributo + 4] == RTC_W2)
                    temp_float = rtc_float_W2 * rtc_float_CLAMP;

                if (registro_atributo[indice_do_atributo + 4] == RTC_W3)
                    temp_float = rtc_float_W3 * rtc_float_CLAMP;


                temp_float = (float)(((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) * temp_float) / (float)2048.0;

                convert_data_to_string_n_casas(temp_float);
            }
        }


        /// <summary>
        /// Same × 2048 encoding as normaliza_valor_frac_11 with a tolerance of 0.01.
        /// </summary>
        void normaliza_valor_frac_11_2_casas(int ptr_buffer)
        {
            temp_float = (float)((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / (float)2048.0;

            if ((temp_float - temp_double > 0.01) || (temp_double - temp_float > 0.01))
            {
                programacao_reg[ptr_buffer] = (byte)((byte)((temp_double - temp_double % (float)1.0) * (float)8.0) + (byte)((float)(temp_double % (float)1.0) * (float)8.0));
                programacao_reg[ptr_buffer + 1] = (byte)(int)(float)(temp_double % (float)1.0 * (float)2048.0);

                if (registro_atributo[indice_do_atributo + 4] == RTC_W1)
                    temp_float = rtc_float_W1 * rtc_float_CLAMP;

                if (registro_atributo[indice_do_atributo + 4] == RTC_W2)
                    temp_float = rtc_float_W2 * rtc_float_CLAMP;

                if (registro_atributo[indice_do_atributo + 4] == RTC_W3)
                    temp_float = rtc_float_W3 * rtc_float_CLAMP;

                temp_float = (float)(((float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) * temp_float) / (float)2048.0;

                convert_data_to_string_n_casas(temp_float);
            }
        }


        /// <summary>
        /// Drops the fraction of temp_double. The resulting integer is written as a big-endian
        /// word: byte cast at ptr_buffer + 1, and value / 256 at ptr_buffer. No tolerance test is
        /// made, so the word is always written.
        /// </summary>
        void normaliza_valor_int_16(int ptr_buffer)
        {
            temp_double -= temp_double % (float)1.0;

            programacao_reg[ptr_buffer + 1] = (byte)temp_double;
            programacao_reg[ptr_buffer] = (byte)(temp_double / (float)256.0);

        }

        /// <summary>
        /// Packs temp_double into one byte: the quotient by INT_8 goes in the upper nibble and the
        /// remainder in the lower nibble. The byte after it is cleared. Format code 8 in
        /// ajusta_multiplicador_programacao_view reads it back as upper nibble × 10 + lower nibble.
        /// </summary>
        void normaliza_relogio(int ptr_buffer)
        {
            programacao_reg[ptr_buffer + 1] = 0;
            programacao_reg[ptr_buffer] = (byte)((byte)(temp_double / INT_8) * 16 | (byte)(temp_double % INT_8));
        }

        /// <summary>
        /// Reloads the four multipliers from programacao_reg and then divides temp_double by the
        /// one chosen for the current attribute. This turns a scaled value into the raw value the
        /// normaliza_* routines encode.
        /// </summary>
        void divide_multiplicador()
        {
            temp_point = (int)RTC_W1;
            // C# evaluates operands left to right, so the first post-increment reads the high byte
            // at the offset and the second reads the low byte after it.
            temp_float = (float)(programacao_reg[temp_point++]) * (float)256.0 + (float)programacao_reg[temp_point++];
            rtc_float_W1 = temp_float;

            temp_point = (int)RTC_W2;
            temp_float = (float)(programacao_reg[temp_point++]) * (float)256.0 + (float)programacao_reg[temp_point++];
            rtc_float_W2 = temp_float;

            temp_point = (int)RTC_W3;
            temp_float = (float)(programacao_reg[temp_point++]) * (float)256.0 + (float)programacao_reg[temp_point++];
            rtc_float_W3 = temp_float;

            // The clamp factor is read from the big-endian word at offset 53.
            temp_point = (47 + 6);      
            temp_float = (float)(programacao_reg[temp_point++]) * (float)256.0 + (float)programacao_reg[temp_point++];
            rtc_float_CLAMP = temp_float;

            // The selectors are tested one after another, so a later match overrides an earlier
            // one. The RTC selectors divide by that multiplier times the clamp factor, matching
            // the read-back in normaliza_valor_frac_11.
            if (registro_atributo[indice_do_atributo + 4] == RTC_W1)
                temp_float = rtc_float_W1 * rtc_float_CLAMP;

            if (registro_atributo[indice_do_atributo + 4] == RTC_W2)
                temp_float = rtc_float_W2 * rtc_float_CLAMP;

            if (registro_atributo[indice_do_atributo + 4] == RTC_W3)
                temp_float = rtc_float_W3 * rtc_float_CLAMP;

            if (registro_atributo[indice_do_atributo + 4] == RTP_INDICE)
                temp_float = rtp_float * (float)2.0;

            // A selector of 0 means the value is not scaled. If no selector matches, temp_float
            // still holds the clamp word read above, and that becomes the divisor.
            if (registro_atributo[indice_do_atributo + 4] == 0)
                temp_float = (float)1.0;


            temp_double /= temp_float;

        }

        /// <summary>
        /// Encodes temp_double into programacao_reg for the current attribute. It takes the offset
        /// from field + 2 and picks an encoder by the format code in field + 3. Several codes share
        /// an encoder. Codes not listed write nothing, but the view is still refreshed.
        /// </summary>
        void normaliza_programacao_reg()
        {
            ptr_buffer = (int)registro_atributo[indice_do_atributo + 2];

            switch (((int)registro_atributo[indice_do_atributo + 3]))
            {
                case 4:
                    normaliza_valor_frac_6(ptr_buffer);
                    break;

                case 11:              
                    normaliza_valor_frac_6(ptr_buffer);                
                    break;

                case 15:
                    normaliza_valor_frac_6_sinal(ptr_buffer);
                    break;

                case 21:
                    normaliza_valor_frac_6_1_casa(ptr_buffer);
                    break;

                case 22:
                    normaliza_valor_frac_6_1_casa(ptr_buffer);
                    break;

                case 16:
                    normaliza_valor_frac_6_2_casas(ptr_buffer);
                    break;

                case 19:
                    normaliza_valor_frac_6_2_casas(ptr_buffer);
                    break;

                case 20:
                    normaliza_valor_frac_6_2_casas(ptr_buffer);
                    break;

                case 13:
                    normaliza_valor_frac_7(ptr_buffer);
                    break;

                case 24:
                    normaliza_valor_frac_7_1_casa(ptr_buffer);
                    break;

                case 5:
                    normaliza_valor_frac_8(ptr_buffer);
                    break;

                case 23:
                    normaliza_valor_frac_8_1_casa(ptr_buffer);
                    break;

                case 6:
                    normaliza_valor_frac_8(ptr_buffer);
                    break;
                case 17:
                    normaliza_valor_frac_8_2_casas(ptr_buffer);
                    break;

                case 18:
                    normaliza_valor_frac_8_3_casas(ptr_buffer);
                    break;

                case 10:
                    normaliza_valor_frac_8(ptr_buffer);
                    break;

                case 12:
                    normaliza_valor_frac_11(ptr_buffer);
                    break;

                case 25:
                    normaliza_valor_frac_11_2_casas(ptr_buffer);
                    break;

                case 3:
                    normaliza_valor_int_16(ptr_buffer);
                    break;

                // Format 7 is a one-byte flag taken from checkBox_ativado rather than from
                // temp_double.
                case 7:
                    if (checkBox_ativado == true)
                        programacao_reg[ptr_buffer] = 1;
                    else
                        programacao_reg[ptr_buffer] = 0;
                    break;

                case 8:
                    normaliza_relogio(ptr_buffer);
                    break;
            }


            // Clears the error flag set by the *_erro methods. It also holds config_rns_run true
            // only while programacao_view runs, so that code can tell this refresh apart from
            // other calls.
            error_validation = false;
            config_rns_run = true;
            programacao_view();
            config_rns_run = false;
        }

        /// <summary>
        /// Decodes the current attribute's word for display. It first picks the multiplier, then
        /// applies the scale for the format code, then builds the text through a
        /// convert_data_to_string_* routine. Some codes do not format at all and only set
        /// comboBox_select.
        /// </summary>
        void ajusta_multiplicador_programacao_view()
        {
            // Unlike divide_multiplicador, the RTC selectors here give the bare multiplier. The
            // clamp factor is applied only in cases 12 and 25. If no selector matches, temp_float
            // keeps whatever value it last held.
            if (registro_atributo[indice_do_atributo + 4] == RTC_W1)
                temp_float = rtc_float_W1;

            if (registro_atributo[indice_do_atributo + 4] == RTC_W2)
                temp_float = rtc_float_W2;

            if (registro_atributo[indice_do_atributo + 4] == RTC_W3)
                temp_float = rtc_float_W3;

            if (registro_atributo[indice_do_atributo + 4] == RTP_INDICE)
                temp_float = rtp_float * (float)2.0;

            if (registro_atributo[indice_do_atributo + 4] == 0)
                temp_float = (float)1.0;

            switch (((int)registro_atributo[indice_do_atributo + 3]))
            {
                case 21:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)64.0;
                    convert_data_to_string_1_casa(temp_float);
                    break;


                case 20:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)64.0;
                     convert_data_to_string_n_casas(temp_float);
                    break;


                case 11:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)64.0;
                    convert_data_to_string_n_casas(temp_float);
                    break;

                case 15:
                    // Signed decode for code 15: raw words above 32768 are shifted down by 65535,
                    // the same offset its encoder uses.
                    float valor_bruto_15 = (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);

                    if (valor_bruto_15 > 32768)
                        valor_bruto_15 -= 65535;

                    temp_float *= valor_bruto_15;

                    temp_float /= (float)64.0;
                    convert_data_to_string_n_casas(temp_float);
                    break;

                case 22:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)64.0;
                    convert_data_to_string_1_casa(temp_float);
                    // Exactly 150 after scaling is shown as "oFF" in place of the number. With a
                    // multiplier of 1 that is raw word 9600, since 9600 / 64 = 150. The override
                    // comes after the conversion call, so it replaces that call's text.
                    if (temp_float == 150)
                        tmp_string = "oFF";
                    break;

                case 19:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)64.0;
                    convert_data_to_string_n_casas(temp_float);
                    if (temp_float == 150)
                        tmp_string = "oFF";
                    break;

                case 4:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)64.0;
                    convert_data_to_string_n_casas(temp_float);
                    if (temp_float == 150)
                        tmp_string = "oFF";
                    break;

                case 16:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)64.0;
                    convert_data_to_string_1_casa(temp_float);
                    // For code 16 any scaled value of 165 or more is shown as "oFF".
                    if (temp_float >= 165)
                        tmp_string = "oFF";
                    break;

                case 13:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)128.0;
                    convert_data_to_string_n_casas(temp_float);
                    break;

                case 24:
                    temp_float *= (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)128.0;
                    convert_data_to_string_1_casa(temp_float);
                    break;


                case 5:
                    // Multiplying by 256 and then dividing by 256 cancels, so the result is
                    // multiplier × (high + low / 256).
                    temp_float *= (float)256.0 * (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / (float)256.0);
                    temp_float /= (float)256.0;
                    convert_data_to_string_n_casas(temp_float);
                    break;

                case 23:
                    temp_float *= (float)256.0 * (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / (float)256.0);
                    temp_float /= (float)256.0;
                    convert_data_to_string_1_casa(temp_float);
                    break;

                case 17:
                    temp_float *= (float)256.0 * (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / (float)256.0);
                    temp_float /= (float)256.0;
                    convert_data_to_string_n_casas(temp_float);
                    break;

                case 18:
                    temp_float *= (float)256.0 * (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / (float)256.0);
                    temp_float /= (float)256.0;
                    convert_data_to_string3(temp_float);
                    break;

                // Code 10 shows only the high byte, as an integer, and ignores the multiplier.
                case 10:
                    temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + 2]];
                    convert_data_to_string_n_casas(temp_float);
                    break;

                // Cases 12 and 25 apply multiplier × clamp × word / 2048, mirroring what
                // normaliza_valor_frac_11 shows after a write.
                case 12:
                    temp_float = rtc_float_CLAMP * temp_float * (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)2048.0;
                    convert_data_to_string_n_casas(temp_float);
                    break;

                case 25:
                    temp_float = rtc_float_CLAMP * temp_float * (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)2048.0;
                    convert_data_to_string_n_casas(temp_float);
                    break;

                // Code 3 is a plain unsigned 16-bit integer with no multiplier, the inverse of
                // normaliza_valor_int_16.
                case 3:
                    temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * (float)256.0 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
                    convert_data_to_string_n_casas(temp_float);
                    break;

                // Codes 0, 1 and 2 pick a list entry from the high byte, the low byte, or the low
                // byte minus one. A low byte of 0 under code 2 wraps to 255.
                case 0:
                    comboBox_select = programacao_reg[(int)registro_atributo[indice_do_atributo + 2]];
                    break;

                case 1:
                    comboBox_select = programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
                    break;

                case 2:
                    comboBox_select = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] - 1);
                    break;

                case 7:
                    break;

                // Reads the packed byte from normaliza_relogio as two decimal digits. Example:
                // 0x45 gives 4 × 10 + 5 = 45.
                case 8:
                    temp_float = ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0xF0) >> 4) * 10 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x0F);

                    convert_data_to_string_n_casas(temp_float);
                    break;

                // Code 9 maps a stored index from 0 to 10 to a fixed label. Any other index leaves
                // tmp_string as it was.
                case 9:
                    switch (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]])
                    {
                        case 0:
                            tmp_string = "0.60";
                            break;
                        case 1:
                            tmp_string = "1.20";
                            break;
                        case 2:
                            tmp_string = "2.40";
                            break;
                        case 3:
                            tmp_string = "4.80";
                            break;
                        case 4:
                            tmp_string = "9.60";
                            break;
                        case 5:
                            tmp_string = "14.4";
                            break;
                        case 6:
                            tmp_string = "19.2";
                            break;
                        case 7:
                            tmp_string = "28.8";
                            break;
                        case 8:
                            tmp_string = "38.4";
                            break;
                        case 9:
                            tmp_string = "57.6";
                            break;
                        case 10:
                            tmp_string = "115";
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Display decoder for measured values. It works like ajusta_multiplicador_programacao_view
        /// but reads medidas_atributo and medidas_reg. Format codes not listed produce no new text.
        /// </summary>
        void ajusta_multiplicador_medida()
        {
            if (medidas_atributo[indice_do_atributo + 4] == RTC_W1)
                temp_float = rtc_float_W1;

            if (medidas_atributo[indice_do_atributo + 4] == RTC_W2)
                temp_float = rtc_float_W2;

            if (medidas_atributo[indice_do_atributo + 4] == RTC_W3)
                temp_float = rtc_float_W3;

            if (medidas_atributo[indice_do_atributo + 4] == RTP_INDICE)
                temp_float = rtp_float * 2;

            if (medidas_atributo[indice_do_atributo + 4] == 0)
                temp_float = 1;



            switch (((int)medidas_atributo[indice_do_atributo + 3]))
            {
                // Codes 11 and 21 are signed here, so raw words above 32768 lose 65536. Example:
                // 65472 becomes −64, which is −1.0 with a multiplier of 1.
                case 11:
                    float valor_medida_11 = (medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1]);

                    if (valor_medida_11 > 32768)
                        valor_medida_11 -= 65536;

                    temp_float *= valor_medida_11;

                    temp_float /= (float)64.0;
                    convert_data_to_string_1_casa(temp_float);
                    break;

                case 21:
                    float valor_medida_21 = (medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1]);

                    if (valor_medida_21 > 32768)
                        valor_medida_21 -= 65536;

                    temp_float *= valor_medida_21;

                    temp_float /= (float)64.0;
                    convert_data_to_string_1_casa(temp_float);
                    break;


                // Codes 5, 17 and 18 read the word as high + low / 256, scaled by the multiplier.
                // The three cases differ only in which formatter they use.
                case 5:
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / (float)256.0;
                    convert_data_to_string_1_casa(temp_float);
                    break;

                case 17:
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / (float)256.0;
                    convert_data_to_string_n_casas(temp_float);
                    break;

                case 18:
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / (float)256.0;
                    convert_data_to_string3(temp_float);
                    break;

                // Same scale as the stored code 12, but shown with one decimal place.
                case 12:
                    temp_float = rtc_float_CLAMP * temp_float * (medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * (float)256.0 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1]);
                    temp_float /= (float)2048.0;
                    convert_data_to_string_1_casa(temp_float);
                    break;

                case 3:
                    temp_float = medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * (float)256.0 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1];
                    convert_data_to_string_1_casa(temp_float);
                    break;



            }
        }

        /// <summary>
        /// Resets the three data files to the defaults embedded in resources, but only while aceito
        /// is false. Each file is deleted first because FileMode.CreateNew throws if the path
        /// exists. Every copy goes through work_buffer, which must be at least as long as the
        /// largest length copied, 3909284, or Array.Copy throws.
        /// </summary>
        private void criar_fabrica_cfg()
        {
            if (aceito == false)
            {
                if (File.Exists(path_config))
                    File.Delete(path_config);
                
                Array.Copy(UCPT3.Properties.Resources.UCPT3_default_, work_buffer, 404); // Copiar resources fabrica para o vetor
                // The writer is closed before the stream. An exception while writing leaves both
                // open, since no using or finally block is present.
                FileStream FileStreamSample = new FileStream(path_config, FileMode.CreateNew);
                BinaryWriter BinaryWriterSample = new BinaryWriter(FileStreamSample);
                for (int i = 0; i < 404; i++) // Ecrever o ficheiro binario 
                    BinaryWriterSample.Write(work_buffer[i]);

                BinaryWriterSample.Close();
                FileStreamSample.Close();

                if (File.Exists(path_evento))
                    File.Delete(path_evento);

                Array.Copy(UCPT3.Properties.Resources.sample_10_ucpt, work_buffer, 23444); // Copiar resources fabrica para o vetor
                FileStream File_evento = new FileStream(path_evento, FileMode.CreateNew);
                BinaryWriter BinaryWriter_evento = new BinaryWriter(File_evento);
                for (int i = 0; i < 23444; i++) // Ecrever o ficheiro binario 
                {
                    BinaryWriter_evento.Write(work_buffer[i]);
                }

                BinaryWriter_evento.Close();
                File_evento.Close();

                if (File.Exists(path_perfil))
                    File.Delete(path_perfil);

                Array.Copy(UCPT3.Properties.Resources.sample_130296_ucpt, work_buffer, 3909284); // Copiar resources fabrica para o vetor
                FileStream File_perfil = new FileStream(path_perfil, FileMode.CreateNew);
                BinaryWriter BinaryWriter_perfil = new BinaryWriter(File_perfil);
                for (int i = 0; i < 3909284; i++) // Ecrever o ficheiro binario 
                {
                    BinaryWriter_perfil.Write(work_buffer[i]);
                }

                BinaryWriter_perfil.Close();
                File_perfil.Close();
            }
        }

        /// <summary>
        /// Splits the millisecond count in time_tic_dnp into year index, month, day, hour, minute,
        /// second and the three millisecond digits, stored in buffer_rel[0] to buffer_rel[8]. The
        /// seconds are kept as two 16-bit halves. Each calendar table holds cumulative second
        /// counts as low/high pairs, searched with borrowing subtraction. time_tic_dnp itself is
        /// consumed by the shifts.
        /// </summary>
        void TIME_DNP_PARA_BCD()
        {
            byte indice;
            int pos;
            // Example: 1234567 ms leaves 567 ms and 1234 s. 1234 s fits in the low half, so
            // seg_alto starts at 0.
            int milisegundos = (int)(time_tic_dnp % 1000);
            time_tic_dnp /= 1000;
            int seg_baixo = (int)(time_tic_dnp & 0xFFFF);
            time_tic_dnp >>= 16;
            int seg_alto = (int)time_tic_dnp;

            // ano
            for (indice = 0; indice < 71; indice++)
            {
                pos = indice * 2;
                // Each table entry is a cumulative second count stored as a low/high pair. The
                // search stops at the first entry past the current total, so the year is the
                // entry just before it.
                if ((SEGUNDOS_POR_ANO[pos + 1] == seg_alto && SEGUNDOS_POR_ANO[pos] > seg_baixo) || SEGUNDOS_POR_ANO[pos + 1] > seg_alto)
                {
                    indice--;
                    pos = indice * 2;
                    buffer_rel[0] = indice;
                    // Subtraction with a borrow across the two halves. If seg_baixo is 100 and the
                    // entry's low half is 200, the low half becomes (100 − 200) & 0xFFFF = 65436
                    // and seg_alto gives up one.
                    if (seg_baixo >= SEGUNDOS_POR_ANO[pos])
                        seg_baixo -= SEGUNDOS_POR_ANO[pos];
                    else
                    {
                        seg_baixo = (seg_baixo - SEGUNDOS_POR_ANO[pos]) & 0xFFFF;
                        seg_alto--;
                    }
                    // Whatever remains is the offset into the found year, which the month search
                    // works through next. If no entry exceeded the total, buffer_rel[0] is left
                    // unchanged and nothing is subtracted.
                    seg_alto -= SEGUNDOS_POR_ANO[pos + 1];
                    break;
                }
            }

            // mes
            int[] tabela_mes = ((buffer_rel[0] & 3) == 0) ? SEG_NO_ANO_BIS : SEG_NO_ANO;
            for (indice = 0; indice < 13; indice++)
            {
                pos = indice * 2;
                if ((tabela_mes[pos + 1] == seg_alto && tabela_mes[pos] > seg_baixo) || tabela_mes[pos + 1] > seg_alto)
                {
                    indice--;
                    pos = indice * 2;
                    // Month and day are stored 1-based. Year index and hour keep the table index
                    // as is.
                    buffer_rel[1] = (byte)(indice + 1);
                    if (seg_baixo >= tabela_mes[pos])
                        seg_baixo -= tabela_mes[pos];
                    else
                    {
                        seg_baixo = (seg_baixo - tabela_mes[pos]) & 0xFFFF;
                        seg_alto--;
                    }
                    seg_alto -= tabela_mes[pos + 1];
                    break;
                }
            }

            // dia
            for (indice = 0; indice < 32; indice++)
            {
                pos = indice * 2;
                if ((SEG_NO_DIA[pos + 1] == seg_alto && SEG_NO_DIA[pos] > seg_baixo) || SEG_NO_DIA[pos + 1] > seg_alto)
                {
                    indice--;
                    pos = indice * 2;
                    buffer_rel[2] = (byte)(indice + 1);
                    if (seg_baixo >= SEG_NO_DIA[pos])
                        seg_baixo -= SEG_NO_DIA[pos];
                    else
                    {
                        seg_baixo = (seg_baixo - SEG_NO_DIA[pos]) & 0xFFFF;
                        seg_alto--;
                    }
                    seg_alto -= SEG_NO_DIA[pos + 1];
                    break;
                }
            }

            // hora
            for (indice = 0; indice < 25; indice++)
            {
                pos = indice * 2;
                if ((SEG_NA_HORA[pos + 1] == seg_alto && SEG_NA_HORA[pos] > seg_baixo) || SEG_NA_HORA[pos + 1] > seg_alto)
                {
                    indice--;
                    pos = indice * 2;
                    buffer_rel[3] = indice;
                    if (seg_baixo >= SEG_NA_HORA[pos])
                        seg_baixo -= SEG_NA_HORA[pos];
                    else
                    {
                        seg_baixo = (seg_baixo - SEG_NA_HORA[pos]) & 0xFFFF;
                        seg_alto--;
                    }
                    seg_alto -= SEG_NA_HORA[pos + 1];
                    break;
                }
            }

            // After the hour is removed the remaining seconds are below one hour, so only the low
            // half is needed for minutes and seconds.
            buffer_rel[4] = (byte)(seg_baixo / 60);
            buffer_rel[5] = (byte)(seg_baixo - buffer_rel[4] * 60);
            // The milliseconds are split into hundreds, tens and units digits. Example: 567 gives
            // 5, 6 and 7.
            buffer_rel[6] = (byte)(milisegundos / 100);
            milisegundos -= buffer_rel[6] * 100;
            buffer_rel[7] = (byte)(milisegundos / 10);
            milisegundos -= buffer_rel[7] * 10;
            buffer_rel[8] = (byte)milisegundos;

            // Carries a minute count of 60 into the hour. An hour of 24 then wraps to 0; the day
            // is not advanced.
            if (buffer_rel[4] == 60)
            {
                buffer_rel[4] = 0;
                buffer_rel[3]++;
            }

            if (buffer_rel[3] == 24)
                buffer_rel[3] = 0;
        }

    }
}
