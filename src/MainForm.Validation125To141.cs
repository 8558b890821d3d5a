/* VISUALIZAÇÃO DOS REGISTROS 120 A 129 E 330 A 349 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO.Ports;
using global::System.Windows.Forms;
using global::System.Drawing;
using System.IO; //file read and write
using System.Security.Principal;


namespace Microsoft.Samples.SerialTest
{  
	public partial class MainForm : System.Windows.Forms.Form 
	{
// 125 reg   
        // 125 single word (double byte)
        private void maskedTextBox_reg125_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // ** reg125 -> reg_126 j_tp: endereço relativo programação nível tensão #1 127(R/Word)
            //   125: tipo de refração do valor decimal
            //         apenas leitura
            //         (X1) (X5) (X10) (X50) 
            indice_do_atributo = 625;
            // Each register owns a five-slot row in registro_atributo that starts at the register
            // number times five, so register 125 starts at 625. Slot +0 is the lowest accepted
            // value and +1 the highest. Slot +2 is a byte offset into programacao_reg, and a
            // nonzero slot +4 calls divide_multiplicador before the range test.
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg125.Text);
                // divide_multiplicador runs only for rows whose slot +4 is nonzero, and it runs
                // before the comparison, so the range test reads temp_double only after that call
                // returns.
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                // Both bounds are inclusive, so a value equal to slot +0 or slot +1 passes.
                // normaliza_programacao_reg takes no arguments and runs while indice_do_atributo
                // and temp_double still hold this register's row and value, so nothing may change
                // those shared fields between this check and that call.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg125_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                // On either failure path this method writes nothing to programacao_reg itself and
                // only calls the register's error routine.
                maskedTextBox_reg125_erro();
            }
        }
 // 126   
        // 126 reg j_tp: endereço relativo programação nível tensão #1 127(R/Word)
        //     2 opções (R0) (R1)
        private void maskedTextBox_reg126_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Register 126 uses the row at 630 (126 × 5), and its slots are read exactly as in the
            // register 125 handler.
            indice_do_atributo = 630;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg126.Text);
                if (registro_atributo[indice_do_atributo+4] != 0) divide_multiplicador();
                // An out-of-range 126 value goes to maskedTextBox_reg126_erro, a routine used only
                // by this box, because register 126 has no twin box here.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg126_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg126_erro();
            }
        }	
// Fim reg 120 - 330
// 127
        // 127 Tensão 100% da Nominal  127:(R/Word)
        //        apenas leitura
        //       Informação textual ou numérica, regra decimal escrida pelo
        //       reg125, definida pelo Fator_powerGrid e pela tensão nominal.
        //       (V) (kV) (kA) (kW) (kVA) (MW)
        private void maskedTextBox_reg127_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Register 127 uses the row at 635 (127 × 5): 635 and 636 are its bounds, 637 its
            // offset and 639 its multiplier flag.
            indice_do_atributo = 635;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg127.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                // The check is the same inclusive test as registers 125 and 126, and a failure is
                // reported through this box's own routine.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg127_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg127_erro();
            }
        }
// 128
        private void comboBox_reg128_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The 128 and 328 combos share the row at 640, so both write the same byte at offset +
            // 1, where the offset is slot 642 cast to int. The stored byte is the index plus one:
            // the first item writes 1, the second writes 2, and no selection (index -1) writes 0.
            indice_do_atributo = 640;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg128.SelectedIndex+1);
            // Copying the index to the 328 combo fires its handler, which writes the same byte and
            // copies the index back. ComboBox raises SelectedIndexChanged only when the index
            // actually changes, so the exchange stops after one round trip.
            comboBox_reg328.SelectedIndex = comboBox_reg128.SelectedIndex;
        }
// 328
        private void comboBox_reg328_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the mirror of the 128 handler, with the same row, byte and +1 encoding, so
            // editing either combo leaves both showing and storing one value.
            indice_do_atributo = 640;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg328.SelectedIndex+1);
            comboBox_reg128.SelectedIndex = comboBox_reg328.SelectedIndex;
        }
// 129 reg    
        // 129 reg j_tp: endereço relativo programação nível tensão #1 127(R/Word)
        //     00 - De 10% a 100% Vlinha nominal
        //     01 - Corrente de fase
        //      apenas leitura
        //    redundancia 00_ 329(R/Word)
        private void maskedTextBox_reg129_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Register 129 takes its limits from the row at 645 (129 × 5) when the 128 combo is on
            // its first item, and from the row at 730 (146 × 5) when it is on its second. Only
            // these two indices assign a row here.
            if (comboBox_reg128.SelectedIndex == 0) indice_do_atributo = 645;
            if (comboBox_reg128.SelectedIndex == 1) indice_do_atributo = 730;
            try
            {
                // The range that applies can change with the 128 combo, so the same typed value
                // may pass under one selection and fail under the other.
                temp_double = Convert.ToDouble(maskedTextBox_reg129.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                // The 129 and 329 boxes report through the shared maskedTextBox_reg129_329_erro,
                // so an error shows in both.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg129_329_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg129_329_erro();
            }
        }        
        private void maskedTextBox_reg329_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // This uses the same row choice as the 129 handler and reads the 128 combo, not the
            // 328 one. Because the two combos mirror each other, both give the same row.
            if (comboBox_reg128.SelectedIndex == 0) indice_do_atributo = 645;
            if (comboBox_reg128.SelectedIndex == 1) indice_do_atributo = 730;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg329.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg129_329_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg129_329_erro();
            }
        }        
        // // // // // reg 120 - 329
// 130
        private void comboBox_reg130_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Registers 130 and 330 share the row at 650. Unlike 128, they store the raw index at
            // the offset itself (slot 652) rather than index + 1 at offset + 1, so the third item
            // writes 2.
            indice_do_atributo = 650;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] = (byte)comboBox_reg130.SelectedIndex;
            comboBox_reg330.SelectedIndex = comboBox_reg130.SelectedIndex;
        }
// 330
        private void comboBox_reg330_SelectedIndexChanged(object sender, EventArgs e)
        {
            indice_do_atributo = 650;
            // The 330 side stores the raw index at the offset itself, the same byte and encoding
            // as the 130 side.
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] = (byte)comboBox_reg330.SelectedIndex;
            // Writing back to the 130 combo closes the mirror loop, and it raises no further event
            // once both combos show the same index.
            comboBox_reg130.SelectedIndex = comboBox_reg330.SelectedIndex;
        }
// 131
        private void comboBox_reg131_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Registers 131 and 331 use the row at 655 (131 × 5) with the same index + 1 at offset
            // + 1 encoding as register 128, so the first item writes 1.
            indice_do_atributo = 655;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg131.SelectedIndex+1);
            // The index is copied to the 331 combo so both views agree, and that combo's handler
            // writes the same byte again.
            comboBox_reg331.SelectedIndex = comboBox_reg131.SelectedIndex;
        }
// 331        
        private void comboBox_reg331_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The 331 handler writes the same byte as the 131 handler and then returns the index
            // to it.
            indice_do_atributo = 655;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg331.SelectedIndex+1);
            comboBox_reg131.SelectedIndex = comboBox_reg331.SelectedIndex;
        }
// 132
        private void comboBox_reg132_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Registers 132 and 332 use the row at 660 and store the raw index at offset + 1. The
            // first item writes 0 there, unlike registers 128 and 131, which add one.
            indice_do_atributo = 660;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg132.SelectedIndex);
            comboBox_reg332.SelectedIndex = comboBox_reg132.SelectedIndex;

        }
// 332
        private void comboBox_reg332_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This mirrors the 132 handler with the same row, byte and raw-index encoding.
            indice_do_atributo = 660;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg332.SelectedIndex);
            comboBox_reg132.SelectedIndex = comboBox_reg332.SelectedIndex;
        }
// 133
        private void maskedTextBox_reg133_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Registers 133 and 333 share the row at 665 and one error routine, so both boxes are
            // held to the same bounds and an error is shown in both.
            indice_do_atributo = 665;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg133.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg133_333_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg133_333_erro();
            }
        }
// 333        
        private void maskedTextBox_reg333_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // The checks are identical to the 133 handler; only the text box that supplies the
            // value differs.
            indice_do_atributo = 665;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg333.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg133_333_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg133_333_erro();
            }
        }
// 134
        private void comboBox_reg134_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Register 134 uses the row at 670 and writes the raw index at the offset. Unlike 130,
            // it has no twin combo to keep in step.
            indice_do_atributo = 670;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] = (byte)(comboBox_reg134.SelectedIndex);
        }
// Reg 135
        private void comboBox_reg135_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Register 135 uses the row at 675 and writes index + 1 at offset + 1, so the first
            // item writes 1. It has no twin combo.
            indice_do_atributo = 675;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg135.SelectedIndex+1);
        }
// // // // // // reg 120 - 333
// Reg 138
        private void comboBox_reg138_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Register 138 uses the row at 690 and writes the raw index at offset + 1, with no
            // twin combo.
            indice_do_atributo = 690;
            programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg138.SelectedIndex);
        }
// Reg 139
        private void radioButton_reg139_ligar_CheckedChanged(object sender, EventArgs e)
        {
            // checkBox_ativado is set in both branches before normaliza_programacao_reg runs at
            // the end, so that call sees the new on/off state in the shared field.
            if (radioButton_reg139_ligar.Checked)
            {
                // Checking ligar_pp runs its handler, which sets ligar again. RadioButton raises
                // CheckedChanged only on a real change, so this does not loop.
                checkBox_ativado = true;
                // o registrador 139 está habilitado
                radioButton_reg139_ligar_pp.Checked = true;
                // habilita as caixas para mudança de texto

                maskedTextBox_reg140.Enabled = true;
                maskedTextBox_reg340.Enabled = true;
                // All six value boxes, 140 to 142 and their 340 to 342 twins, follow the 139
                // switch, so their values can be typed only while it is on.
                maskedTextBox_reg141.Enabled = true;
                maskedTextBox_reg341.Enabled = true;
                maskedTextBox_reg142.Enabled = true;
                maskedTextBox_reg342.Enabled = true;
            }
            else
            {
                // In the off branch the twin moves to desligar_pp and the six boxes are disabled;
                // any text already in them is left in place by this method.
                checkBox_ativado = false;
                // o registrador 139 está desabilitado
                radioButton_reg139_desligar_pp.Checked = true;
                // desabilita as caixas para  mudança de texto
                maskedTextBox_reg140.Enabled = false;
                maskedTextBox_reg340.Enabled = false;
                maskedTextBox_reg141.Enabled = false;
                maskedTextBox_reg341.Enabled = false;
                maskedTextBox_reg142.Enabled = false;
                maskedTextBox_reg342.Enabled = false;

            }
            // The row at 695 is 139 × 5. The write happens after the interface changes, on both
            // the on and off paths.
            indice_do_atributo = 695;
            normaliza_programacao_reg();
        }
// reg 120 - 339
        private void radioButton_reg139_ligar_pp_CheckedChanged(object sender, EventArgs e)
        {
            // The _pp pair drives the main pair: checking ligar_pp checks ligar, and any change
            // that leaves ligar_pp unchecked checks desligar.
            if (radioButton_reg139_ligar_pp.Checked) radioButton_reg139_ligar.Checked = true;
            else radioButton_reg139_desligar.Checked = true;
        }
// Reg 140
        private void maskedTextBox_reg140_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Registers 140 and 340 share the row at 700 (140 × 5) and one error routine. The
            // boxes are editable only while register 139 is on.
            indice_do_atributo = 700;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg140.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg140_340_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg140_340_erro();
            }
        }
// Reg 340
        private void maskedTextBox_reg340_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // This is the same check as the 140 handler, reading the 340 box instead.
            indice_do_atributo = 700;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg340.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg140_340_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg140_340_erro();
            }
        }
// Reg 141
        private void maskedTextBox_reg141_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Registers 141 and 341 share the row at 705 (141 × 5).
            indice_do_atributo = 705;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg141.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg141_341_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg141_341_erro();
            }
        }
// Reg 341
        private void maskedTextBox_reg341_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // This is the same check as the 141 handler, reading the 341 box.
            indice_do_atributo = 705;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg341.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg141_341_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg141_341_erro();
            }
        }
// Reg 142
        private void maskedTextBox_reg142_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Registers 142 and 342 share the row at 710 (142 × 5).
            indice_do_atributo = 710;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg142.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg142_342_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg142_342_erro();
            }
        }
// Reg 342
        private void maskedTextBox_reg342_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // This is the same check as the 142 handler, reading the 342 box.
            indice_do_atributo = 710;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg342.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg142_342_erro();
                else normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTextBox_reg142_342_erro();
            }
        }
// Reg 143
        private void radioButton_reg143_ligar_CheckedChanged(object sender, EventArgs e)
        {
            // Register 143 uses the row at 715 and has no twin. The flag set here is what the
            // shared field holds when normaliza_programacao_reg runs.
            if (radioButton_reg143_ligar.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;
            indice_do_atributo = 715;
            normaliza_programacao_reg();
        }
//Reg 144
        private void maskedTextBox_reg144_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Register 144 uses the row at 720 and, unlike the other boxes, writes its two bytes
            // directly instead of calling normaliza_programacao_reg.
            indice_do_atributo = 720;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg144.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTextBox_reg144_erro();
                else
                {
                    // The value is split over two bytes: temp_double cast to byte at offset + 1,
                    // and the whole part of temp_double / 256 at the offset. For 300 the byte at
                    // the offset is 1.
                    programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)temp_double;
                    programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] = (byte)(temp_double / 256);
                    // config_rns_run is true only while programacao_view runs. The Enb201 and
                    // Enb202 handlers do nothing while it is true, so button changes made during
                    // the refresh are not pushed back into registers 153 and 154.
                    config_rns_run = true;
                    programacao_view();
                    config_rns_run = false;
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg144_erro();
            }
        }
// Reg 145
        private void radioButton_reg145_ligar_CheckedChanged(object sender, EventArgs e)
        {
            // Register 145 follows the 143 pattern with the row at 725.
            if (radioButton_reg145_ligar.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;
            indice_do_atributo = 725;
            normaliza_programacao_reg();
        }
// reg 120 - 345
        private void radioButton_reg145_ligar_pp_CheckedChanged(object sender, EventArgs e)
        {
            // This uses the same mirror rule as the 139 _pp pair: a checked ligar_pp checks ligar,
            // and otherwise desligar is checked.
            if (radioButton_reg145_ligar_pp.Checked) radioButton_reg145_ligar.Checked = true;
            else radioButton_reg145_desligar.Checked = true;
        }
// Reg 153
        private void radioButton_reg153_Enb1_sim_CheckedChanged(object sender, EventArgs e)
        {
            // Register 153 uses the row at 765. The sim handler sets the flag to true when sim is
            // checked, and the nao handler sets it to false when nao is checked, so either handler
            // leaves the same flag for the same choice.
            if (radioButton_reg153_Enb1_sim.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;
            indice_do_atributo = 765;
            normaliza_programacao_reg();
            // The follow-up runs only in the handler whose button became checked. It moves the
            // Enb201 copy to sim, whose handler re-checks Enb1_sim without raising anything new.
            // It then rebuilds enabling from the current 153 and 154 pair.
            if (radioButton_reg153_Enb1_sim.Checked)
            {
                radioButton_reg153_Enb201_sim.Checked = true;
                // The four refaz_enable_disable routines cover the four sim and nao combinations
                // of registers 153 and 154. If neither Enb2 button is checked, none runs.
                if (radioButton_reg154_Enb2_sim.Checked) refaz_enable_disable_Enb1_sim_Enb2_sim();
                if (radioButton_reg154_Enb2_nao.Checked) refaz_enable_disable_Enb1_sim_Enb2_nao();
            }
        }

        /// <summary>
        /// This is the inverse of the sim handler: checkBox_ativado is false when nao is checked
        /// and true otherwise, and the same row at 765 is written.
        /// </summary>
        private void radioButton_reg153_Enb1_nao_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_reg153_Enb1_nao.Checked) checkBox_ativado = false;
            else checkBox_ativado = true;

            indice_do_atributo = 765;
            normaliza_programacao_reg();
            // When nao becomes checked, the Enb201 copy moves to nao, and the routine for nao plus
            // the current 154 state is chosen.
            if (radioButton_reg153_Enb1_nao.Checked)
            {
                radioButton_reg153_Enb201_nao.Checked = true;
                if (radioButton_reg154_Enb2_sim.Checked) refaz_enable_disable_Enb1_nao_Enb2_sim();
                if (radioButton_reg154_Enb2_nao.Checked) refaz_enable_disable_Enb1_nao_Enb2_nao();
            }
        }

        private void radioButton_reg153_Enb201_sim_CheckedChanged(object sender, EventArgs e)
        {
            // While config_rns_run is true, which is set around programacao_view in the register
            // 144 handler, changes to this copy are not passed on to Enb1. This avoids rerunning
            // normaliza_programacao_reg and the refaz routines during a view refresh.
            if (!config_rns_run)
            {
                // Only a copy that became checked is passed on; its unchecking is ignored because
                // the opposite copy's handler carries the new state.
                if (radioButton_reg153_Enb201_sim.Checked) radioButton_reg153_Enb1_sim.Checked = true;
            }
        }

        private void radioButton_reg153_Enb201_nao_CheckedChanged(object sender, EventArgs e)
        {
            if (!config_rns_run)
            {
                if (radioButton_reg153_Enb201_nao.Checked) radioButton_reg153_Enb1_nao.Checked = true;
            }
        }
// Reg 154
        private void radioButton_reg154_Enb2_sim_CheckedChanged(object sender, EventArgs e)
        {
            // Register 154 uses the row at 770 and repeats the 153 logic with the roles swapped:
            // it reads the Enb1 buttons to choose the refaz routine.
            if (radioButton_reg154_Enb2_sim.Checked) checkBox_ativado = true;
            else checkBox_ativado = false;
            indice_do_atributo = 770;
            normaliza_programacao_reg();
            if (radioButton_reg154_Enb2_sim.Checked)
            {
                radioButton_reg154_Enb202_sim.Checked = true;
                if (radioButton_reg153_Enb1_sim.Checked) refaz_enable_disable_Enb1_sim_Enb2_sim();
                if (radioButton_reg153_Enb1_nao.Checked) refaz_enable_disable_Enb1_nao_Enb2_sim();
            }
        }

        /// <summary>
        /// Here checkBox_ativado is false when Enb2_nao is checked, matching the 153 nao handler.
        /// </summary>
        private void radioButton_reg154_Enb2_nao_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_reg154_Enb2_nao.Checked) checkBox_ativado = false;
            else checkBox_ativado = true;
            indice_do_atributo = 770;
            normaliza_programacao_reg();
            if (radioButton_reg154_Enb2_nao.Checked)
            { 
                // The Enb202 copy follows Enb2, and the rebuild pairs nao for 154 with the current
                // 153 choice.
                radioButton_reg154_Enb202_nao.Checked = true;
                if (radioButton_reg153_Enb1_sim.Checked) refaz_enable_disable_Enb1_sim_Enb2_nao();
                if (radioButton_reg153_Enb1_nao.Checked) refaz_enable_disable_Enb1_nao_Enb2_nao();
            }
        }

        private void radioButton_reg154_Enb202_sim_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same guard as the Enb201 copies, so a refresh under config_rns_run does
            // not reach Enb2_sim.
            if (!config_rns_run)
            {
                if (radioButton_reg154_Enb202_sim.Checked) radioButton_reg154_Enb2_sim.Checked = true;
            }
        }

        private void radioButton_reg154_Enb202_nao_CheckedChanged(object sender, EventArgs e)
        {
            if (!config_rns_run)
            {
                // Only a checked Enb202_nao is passed on to Enb2_nao.
                if (radioButton_reg154_Enb202_nao.Checked) radioButton_reg154_Enb2_nao.Checked = true;
            }
        }
// Reg 179
        private void maskedTextBox_reg179_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Register 179 is checked against fixed bounds of 0 to 9999 instead of a
            // registro_atributo row.
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg179.Text);
                if ((temp_double < 0) || (temp_double > 9999)) maskedTextBox_reg179_erro();
                else
                {
                    // This drops the fraction: 12.7 − (12.7 % 1) leaves 12. The result stays in
                    // temp_double, and this method writes no register byte.
                    temp_double = temp_double - (temp_double % 1);
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg179_erro();
            }
        }


        // // endereço da porta serial para varredura COM1...ECOM160
        private void comboBox_seciona_com_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's displayed text is stored, not its index, so the port name is exactly the
            // string shown for the chosen item.
            portname_string = comboBox_seleciona_com.Text;
        }

        // Relé address
        private void maskedTextBox_endereco_comp_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // This delegates to maskedTextBox_endereco_comp_Check, which takes no event arguments.
            maskedTextBox_endereco_comp_Check();
        } // final do método

        /// <summary>
        /// The method accepts 1 to 247 inclusive, the Modbus unicast slave address range, and
        /// stores the value as a byte in rele_address. A fractional entry such as 12.5 becomes 12,
        /// and a rejected entry leaves rele_address unchanged.
        /// </summary>
        private void maskedTextBox_endereco_comp_Check()
        {
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_endereco_comp.Text);
                if ((temp_double < 1) || (temp_double > 247))
                {
                    maskedTextBox_endereco_comp_erro();
                }
                else
                {
                    rele_address = (byte)temp_double;
                }
            }
            catch (FormatException)
            {
                maskedTextBox_endereco_comp_erro();
            }
        } // final do método

        /* Atualiza valores baseado na velocidade do Modbus */
        private void comboBox_seleciona_BPS_SelectedIndexChanged(object sender, System.EventArgs e)
        {      
                comboBox_seleciona_BPS_Check();    
        }

        /// <summary>
        /// Any real speed selection (index 0 or higher) resets the retransmission time to 1 and the
        /// timer to 500 ms; with index -1 both are left alone.
        /// </summary>
        private void comboBox_seleciona_BPS_Check()
        {
            // Leitura do comboBox não ocupa memória extra para armazenar dados
            if (comboBox_seleciona_BPS.SelectedIndex >= 0) 
            {
                maskedTextBox_tempo_retransmissao.Text = "1"; // Actual time Read/write interval
                // timerMain.Interval is in milliseconds, so each unit in the retransmission box is
                // half a second: 1 × 500 = 500.
                timer_ciclico = ((int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500));
                timerMain.Interval = timer_ciclico;            
            }
        }

        /* Atualiza o tempo do timer (texto) */
        private void maskedTextBox_tempo_retransmissao_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // The lowest accepted time depends on the speed index. Above 3 allows 0.25 (125 ms), 1
            // to 3 allows 0.5 (250 ms), and 0 or no selection requires 1 (500 ms). All cap at 30,
            // which is 15000 ms.
            if (comboBox_seleciona_BPS.SelectedIndex > 3)

            {
                try
                {
                    temp_double = Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text);

                    if ((temp_double < 0.25) || (temp_double > 30))
                    {
                        // On a rejected value the box shows ERRO or ERROR by interface language,
                        // and timerMain keeps its previous interval.
                        if (idioma_portugues.Checked) maskedTextBox_tempo_retransmissao.Text = "ERRO";
                        else maskedTextBox_tempo_retransmissao.Text = "ERROR";
                    }
                    else
                    {
                        // The text is parsed again rather than reusing temp_double; both give the
                        // same number. The int cast truncates, so 0.333 × 500 gives 166.
                        timer_ciclico = ((int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500));
                        timerMain.Interval = timer_ciclico;
                    }
                }
                catch (FormatException)
                {
                    if (idioma_portugues.Checked) maskedTextBox_tempo_retransmissao.Text = "ERRO";
                    else maskedTextBox_tempo_retransmissao.Text = "ERROR";
                }
            }
            else if (comboBox_seleciona_BPS.SelectedIndex > 0)
            {
                try
                {
                    temp_double = Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text);

                    // In the middle speed band 0.4 is rejected, while 0.5 is accepted and gives a
                    // 250 ms interval.
                    if ((temp_double < 0.5) || (temp_double > 30))
                    {
                        if (idioma_portugues.Checked) maskedTextBox_tempo_retransmissao.Text = "ERRO";
                        else maskedTextBox_tempo_retransmissao.Text = "ERROR";
                    }
                    else
                    {
                        timer_ciclico = ((int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500));
                        timerMain.Interval = timer_ciclico;
                    }
                }
                catch (FormatException)
                {
                    if (idioma_portugues.Checked) maskedTextBox_tempo_retransmissao.Text = "ERRO";
                    else maskedTextBox_tempo_retransmissao.Text = "ERROR";
                }
            }
            else
            {

                try
                {
                    temp_double = Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text);
                    // At the lowest speed index, or with no selection, 0.5 is rejected and only 1
                    // to 30 is accepted.
                    if ((temp_double < 1) || (temp_double > 30))
                    {
                        if (idioma_portugues.Checked) maskedTextBox_tempo_retransmissao.Text = "ERRO";
                        else maskedTextBox_tempo_retransmissao.Text = "ERROR";
                    }
                    else
                    {
                        timer_ciclico = ((int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500));
                        timerMain.Interval = timer_ciclico;
                    }
                }
                catch (FormatException)
                {
                    if (idioma_portugues.Checked) maskedTextBox_tempo_retransmissao.Text = "ERRO";
                    else maskedTextBox_tempo_retransmissao.Text = "ERROR";
                }
            }
        }

        /// <summary>
        /// The retry count is accepted from 3 to 120 inclusive and stored in tentativas_prog.
        /// </summary>
        private void maskedTextBox_tentativas_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {

            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_tentativas.Text);
                //   FORÇADO PARA 3 A 120
                if ((temp_double < 3) || (temp_double > 120))
                {
                    if (idioma_portugues.Checked) maskedTextBox_tentativas.Text = "ERRO";
                    else maskedTextBox_tentativas.Text = "ERROR";
                }
                else
                {
                    // Convert.ToInt32 parses the text again and throws FormatException for a
                    // fractional entry such as 5.5 that passed the range check. The catch shows it
                    // as an error and leaves tentativas_prog unchanged.
                    tentativas_prog = Convert.ToInt32(maskedTextBox_tentativas.Text);
                }

            }
            catch (FormatException)
            {
                if (idioma_portugues.Checked) maskedTextBox_tentativas.Text = "ERRO";
                else maskedTextBox_tentativas.Text = "ERROR";
            }
        }


        /// <summary>
        /// Each of these paired error routines sets error_validation and writes the error word into
        /// both boxes of its pair, the 0xx register and its 2xx twin. The language is chosen by
        /// idioma_portugues.
        /// </summary>
        private void maskedTextBox_reg021_221_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            // Portuguese shows ERRO and English shows ERROR; no other state changes here.
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg021.Text = "ERRO";
                maskedTextBox_reg221.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg021.Text = "ERROR";
                maskedTextBox_reg221.Text = "ERROR";
            }
        }

        /// <summary>
        /// This follows the same pattern for the 022 and 222 pair.
        /// </summary>
        private void maskedTextBox_reg022_222_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg022.Text = "ERRO";
                maskedTextBox_reg222.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg022.Text = "ERROR";
                maskedTextBox_reg222.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg023_223_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg023.Text = "ERRO";
                maskedTextBox_reg223.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg023.Text = "ERROR";
                maskedTextBox_reg223.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg024_224_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg024.Text = "ERRO";
                maskedTextBox_reg224.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg024.Text = "ERROR";
                maskedTextBox_reg224.Text = "ERROR";
            }
        }

        /// <summary>
        /// This follows the same pattern for the 025 and 225 pair: both boxes show the error word,
        /// and error_validation is set first.
        /// </summary>
        private void maskedTextBox_reg025_225_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg025.Text = "ERRO";
                maskedTextBox_reg225.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg025.Text = "ERROR";
                maskedTextBox_reg225.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg026_226_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg026.Text = "ERRO";
                maskedTextBox_reg226.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg026.Text = "ERROR";
                maskedTextBox_reg226.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg027_227_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg027.Text = "ERRO";
                maskedTextBox_reg227.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg027.Text = "ERROR";
                maskedTextBox_reg227.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg028_228_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg028.Text = "ERRO";
                maskedTextBox_reg228.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg028.Text = "ERROR";
                maskedTextBox_reg228.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg029_229_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg029.Text = "ERRO";
                maskedTextBox_reg229.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg029.Text = "ERROR";
                maskedTextBox_reg229.Text = "ERROR";
            }
        }

        /// <summary>
        /// For the 030 and 230 pair, both boxes are overwritten, so the previous text is lost and
        /// must be read or typed again.
        /// </summary>
        private void maskedTextBox_reg030_230_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg030.Text = "ERRO";
                maskedTextBox_reg230.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg030.Text = "ERROR";
                maskedTextBox_reg230.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg031_231_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg031.Text = "ERRO";
                maskedTextBox_reg231.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg031.Text = "ERROR";
                maskedTextBox_reg231.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg032_232_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg032.Text = "ERRO";
                maskedTextBox_reg232.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg032.Text = "ERROR";
                maskedTextBox_reg232.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg033_233_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg033.Text = "ERRO";
                maskedTextBox_reg233.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg033.Text = "ERROR";
                maskedTextBox_reg233.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg034_234_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg034.Text = "ERRO";
                maskedTextBox_reg234.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg034.Text = "ERROR";
                maskedTextBox_reg234.Text = "ERROR";
            }
        }

        /// <summary>
        /// The same routine applies to the 035 and 235 pair.
        /// </summary>
        private void maskedTextBox_reg035_235_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg035.Text = "ERRO";
                maskedTextBox_reg235.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg035.Text = "ERROR";
                maskedTextBox_reg235.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg036_236_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg036.Text = "ERRO";
                maskedTextBox_reg236.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg036.Text = "ERROR";
                maskedTextBox_reg236.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg037_237_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg037.Text = "ERRO";
                maskedTextBox_reg237.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg037.Text = "ERROR";
                maskedTextBox_reg237.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg038_238_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg038.Text = "ERRO";
                maskedTextBox_reg238.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg038.Text = "ERROR";
                maskedTextBox_reg238.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg039_239_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg039.Text = "ERRO";
                maskedTextBox_reg239.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg039.Text = "ERROR";
                maskedTextBox_reg239.Text = "ERROR";
            }
        }

        private void maskedTextBox_reg040_240_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg040.Text = "ERRO";
                maskedTextBox_reg240.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg040.Text = "ERROR";
                maskedTextBox_reg240.Text = "ERROR";
            }
        }

        /// <summary>
        /// The 041 and 241 pair is the last of these routines, and it follows the same pattern.
        /// </summary>
        private void maskedTextBox_reg041_241_erro()
        {
            error_validation = true;    // força o reenvio da leitura
            if (idioma_portugues.Checked)
            {
                maskedTextBox_reg041.Text = "ERRO";
                maskedTextBox_reg241.Text = "ERRO";
            }
            else
            {
                maskedTextBox_reg041.Text = "ERROR";
                maskedTextBox_reg241.Text = "ERROR";
            }
        }
    }
}
