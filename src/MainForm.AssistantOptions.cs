/*
 * Event handlers on the main form that drive a step-by-step assistant and write user choices into
 * the shared programacao_reg byte array. The assistant handlers change Enabled flags on buttons,
 * radio buttons, combo boxes and masked text boxes. The two alterar_parametros handlers also move
 * tabControl3 to tabPage20 or tabPage21. The check box handlers set the shared indice_do_atributo,
 * look up a byte position in registro_atributo at that index plus 2, and write bits or a whole
 * byte there; checkBox25 also shows the resulting value in maskedTextBox_reg144 through
 * convert_data_to_string_n_casas and tmp_string. The language handler relabels the toolbar and
 * flips the language menu checks.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only the checked transition does anything; when this button is cleared the handler
		/// changes nothing, so the controls keep whatever Enabled state they already had.
		/// </summary>
		private void radioButton_nao_sair_passo_a_passo_CheckedChanged(object sender, System.EventArgs e)
		{	
			if (radioButton_nao_sair_passo_a_passo.Checked==true)
			{
				// The finish button of tabPage17 is turned off and its next button on, so from
				// here the user can only go forward into the later assistant pages.
				button_encerrar_tabpage17.Enabled = false;
				button_proximo_tabPage17.Enabled = true;
					
				radioButton_reg013_ligado.Enabled	 = true;
				radioButton_reg013_desligado.Enabled = true;		
				radioButton_reg213_ligado.Enabled    = true;
				radioButton_reg213_desligado.Enabled = true;			

				radioButton_reg014_ligar.Enabled     = true;
				radioButton_reg014_desligar.Enabled  = true;		
				radioButton_reg214_ligado.Enabled    = true;
				radioButton_reg214_desligado.Enabled = true;

				radioButton_reg016_ligar.Enabled     = true;
				radioButton_reg016_desligar.Enabled  = true;		
				radioButton_reg216_ligado.Enabled    = true;
				radioButton_reg216_desligado.Enabled = true;

				radioButton_reg015_ligar.Enabled     = true;
				radioButton_reg015_desligar.Enabled  = true;		
				radioButton_reg215_ligado.Enabled    = true;
				radioButton_reg215_desligado.Enabled = true;	

				maskedTextBox_reg120.Enabled = true;
				maskedTextBox_reg320.Enabled = true;
				maskedTextBox_reg121.Enabled = true;
				maskedTextBox_reg321.Enabled = true;
				maskedTextBox_reg122.Enabled = true;
				maskedTextBox_reg322.Enabled = true;
				maskedTextBox_reg123.Enabled = true;
				maskedTextBox_reg323.Enabled = true;

				radioButton_alterar_parametros_nao.Enabled = true;
				radioButton_alterar_parametros_sim.Enabled = true;

				// These 46 register boxes are enabled here whatever the alterar_parametros choice
				// is; radioButton_alterar_parametros_nao_CheckedChanged is the handler that
				// disables the same set again.
				maskedTextBox_reg092.Enabled = true;
				maskedTextBox_reg292.Enabled = true;
				maskedTextBox_reg093.Enabled = true;
				maskedTextBox_reg293.Enabled = true;
				maskedTextBox_reg094.Enabled = true;
				maskedTextBox_reg294.Enabled = true;
				maskedTextBox_reg095.Enabled = true;
				maskedTextBox_reg295.Enabled = true;
				maskedTextBox_reg096.Enabled = true;
				maskedTextBox_reg296.Enabled = true;
				maskedTextBox_reg097.Enabled = true;
				maskedTextBox_reg297.Enabled = true;
				maskedTextBox_reg098.Enabled = true;
				maskedTextBox_reg298.Enabled = true;
				maskedTextBox_reg099.Enabled = true;
				maskedTextBox_reg299.Enabled = true;
				maskedTextBox_reg101.Enabled = true;
				maskedTextBox_reg301.Enabled = true;
				maskedTextBox_reg102.Enabled = true;
				maskedTextBox_reg302.Enabled = true;
				maskedTextBox_reg103.Enabled = true;
				maskedTextBox_reg303.Enabled = true;
				maskedTextBox_reg104.Enabled = true;
				maskedTextBox_reg304.Enabled = true;
				maskedTextBox_reg105.Enabled = true;
				maskedTextBox_reg305.Enabled = true;
				maskedTextBox_reg106.Enabled = true;
				maskedTextBox_reg306.Enabled = true;
				maskedTextBox_reg107.Enabled = true;
				maskedTextBox_reg307.Enabled = true;
				maskedTextBox_reg108.Enabled = true;
				maskedTextBox_reg308.Enabled = true;
				maskedTextBox_reg109.Enabled = true;
				maskedTextBox_reg309.Enabled = true;
				maskedTextBox_reg111.Enabled = true;
				maskedTextBox_reg311.Enabled = true;
				maskedTextBox_reg112.Enabled = true;
				maskedTextBox_reg312.Enabled = true;
				maskedTextBox_reg113.Enabled = true;
				maskedTextBox_reg313.Enabled = true;
				maskedTextBox_reg114.Enabled = true;
				maskedTextBox_reg314.Enabled = true;
				maskedTextBox_reg115.Enabled = true;
				maskedTextBox_reg315.Enabled = true;
				maskedTextBox_reg116.Enabled = true;
				maskedTextBox_reg316.Enabled = true;
																		
				// A disabled GroupBox makes every child unusable regardless of the child's own
				// Enabled flag, so these four containers are turned on as well as the single
				// controls.
				groupBox4.Enabled = true;
				groupBox33.Enabled = true;
				groupBox84.Enabled = true;
				groupBox85.Enabled = true;
					
				radioButton_reg139_ligar.Enabled    = true;
				radioButton_reg139_desligar.Enabled = true;
				maskedTextBox_reg140.Enabled        = true;
				maskedTextBox_reg340.Enabled        = true;
				maskedTextBox_reg141.Enabled        = true;
				maskedTextBox_reg341.Enabled        = true;
				maskedTextBox_reg142.Enabled        = true;
				maskedTextBox_reg342.Enabled        = true;
					
				comboBox_reg128.Enabled     = true;
				comboBox_reg328.Enabled     = true;
				maskedTextBox_reg129.Enabled= true;
				maskedTextBox_reg329.Enabled= true;
				comboBox_reg130.Enabled     = true;
				comboBox_reg330.Enabled     = true;		
				comboBox_reg131.Enabled     = true;
				comboBox_reg331.Enabled     = true;			
				comboBox_reg132.Enabled     = true;
				comboBox_reg332.Enabled     = true;
				maskedTextBox_reg133.Enabled= true;
				maskedTextBox_reg333.Enabled= true;

				// Previous and next buttons of tabPage18 to tabPage22 are all enabled, so the user
				// can move between the assistant pages in both directions.
				button_anterior_tabpage18.Enabled = true;
				button_proximo_tabpage18.Enabled = true;
				button_anterior_tabpage19.Enabled = true;
				button_proximo_tabpage19.Enabled = true;
				button_anterior_tabpage20.Enabled = true;
				button_proximo_tabpage20.Enabled = true;
				button_anterior_tabpage21.Enabled = true;
				button_proximo_tabpage21.Enabled = true;
				button_anterior_tabpage22.Enabled = true;
				button_proximo_tabpage22.Enabled = true;				
				button5.Enabled = true;
				button14.Enabled = true;
				button_fim_passo_a_passo.Enabled = true;
			}
		}

		/// <summary>
		/// When sim becomes checked, the same 46 register text boxes that the _nao handler disables
		/// are enabled again, so the two handlers act as an on and off pair.
		/// </summary>
		private void radioButton_alterar_parametros_sim_CheckedChanged(object sender, System.EventArgs e)
		{
			// The tab change sits outside the Checked test, so it also runs when this button is
			// being cleared, not only when it is chosen.
			tabControl3.SelectedTab = tabPage20;					
			if (radioButton_alterar_parametros_sim.Checked==true)
			{
				maskedTextBox_reg092.Enabled = true;
				maskedTextBox_reg292.Enabled = true;
				maskedTextBox_reg093.Enabled = true;
				maskedTextBox_reg293.Enabled = true;
				maskedTextBox_reg094.Enabled = true;
				maskedTextBox_reg294.Enabled = true;
				maskedTextBox_reg095.Enabled = true;
				maskedTextBox_reg295.Enabled = true;
				maskedTextBox_reg096.Enabled = true;
				maskedTextBox_reg296.Enabled = true;
				maskedTextBox_reg097.Enabled = true;
				maskedTextBox_reg297.Enabled = true;
				maskedTextBox_reg098.Enabled = true;
				maskedTextBox_reg298.Enabled = true;
				maskedTextBox_reg099.Enabled = true;
				maskedTextBox_reg299.Enabled = true;
				maskedTextBox_reg101.Enabled = true;
				maskedTextBox_reg301.Enabled = true;
				maskedTextBox_reg102.Enabled = true;
				maskedTextBox_reg302.Enabled = true;
				maskedTextBox_reg103.Enabled = true;
				maskedTextBox_reg303.Enabled = true;
				maskedTextBox_reg104.Enabled = true;
				maskedTextBox_reg304.Enabled = true;
				maskedTextBox_reg105.Enabled = true;
				maskedTextBox_reg305.Enabled = true;
				maskedTextBox_reg106.Enabled = true;
				maskedTextBox_reg306.Enabled = true;
				maskedTextBox_reg107.Enabled = true;
				maskedTextBox_reg307.Enabled = true;
				maskedTextBox_reg108.Enabled = true;
				maskedTextBox_reg308.Enabled = true;
				maskedTextBox_reg109.Enabled = true;
				maskedTextBox_reg309.Enabled = true;
				maskedTextBox_reg111.Enabled = true;
				maskedTextBox_reg311.Enabled = true;
				maskedTextBox_reg112.Enabled = true;
				maskedTextBox_reg312.Enabled = true;
				maskedTextBox_reg113.Enabled = true;
				maskedTextBox_reg313.Enabled = true;
				maskedTextBox_reg114.Enabled = true;
				maskedTextBox_reg314.Enabled = true;
				maskedTextBox_reg115.Enabled = true;
				maskedTextBox_reg315.Enabled = true;
				maskedTextBox_reg116.Enabled = true;
				maskedTextBox_reg316.Enabled = true;
			}
		}

		/// <summary>
		/// Disables the 46 boxes that the sim handler enables, so register values cannot be edited
		/// while nao is chosen.
		/// </summary>
		private void radioButton_alterar_parametros_nao_CheckedChanged(object sender, System.EventArgs e)
		{
			// As in the sim handler, this tab switch runs both when the button is checked and when
			// it is cleared.
			tabControl3.SelectedTab = tabPage21;
			if (radioButton_alterar_parametros_nao.Checked==true)
			{
				maskedTextBox_reg092.Enabled = false;
				maskedTextBox_reg292.Enabled = false;
				maskedTextBox_reg093.Enabled = false;
				maskedTextBox_reg293.Enabled = false;
				maskedTextBox_reg094.Enabled = false;
				maskedTextBox_reg294.Enabled = false;
				maskedTextBox_reg095.Enabled = false;
				maskedTextBox_reg295.Enabled = false;
				maskedTextBox_reg096.Enabled = false;
				maskedTextBox_reg296.Enabled = false;
				maskedTextBox_reg097.Enabled = false;
				maskedTextBox_reg297.Enabled = false;
				maskedTextBox_reg098.Enabled = false;
				maskedTextBox_reg298.Enabled = false;
				maskedTextBox_reg099.Enabled = false;
				maskedTextBox_reg299.Enabled = false;
				maskedTextBox_reg101.Enabled = false;
				maskedTextBox_reg301.Enabled = false;
				maskedTextBox_reg102.Enabled = false;
				maskedTextBox_reg302.Enabled = false;
				maskedTextBox_reg103.Enabled = false;
				maskedTextBox_reg303.Enabled = false;
				maskedTextBox_reg104.Enabled = false;
				maskedTextBox_reg304.Enabled = false;
				maskedTextBox_reg105.Enabled = false;
				maskedTextBox_reg305.Enabled = false;
				maskedTextBox_reg106.Enabled = false;
				maskedTextBox_reg306.Enabled = false;
				maskedTextBox_reg107.Enabled = false;
				maskedTextBox_reg307.Enabled = false;
				maskedTextBox_reg108.Enabled = false;
				maskedTextBox_reg308.Enabled = false;
				maskedTextBox_reg109.Enabled = false;
				maskedTextBox_reg309.Enabled = false;
				maskedTextBox_reg111.Enabled = false;
				maskedTextBox_reg311.Enabled = false;
				maskedTextBox_reg112.Enabled = false;
				maskedTextBox_reg312.Enabled = false;
				maskedTextBox_reg113.Enabled = false;
				maskedTextBox_reg313.Enabled = false;
				maskedTextBox_reg114.Enabled = false;
				maskedTextBox_reg314.Enabled = false;
				maskedTextBox_reg115.Enabled = false;
				maskedTextBox_reg315.Enabled = false;
				maskedTextBox_reg116.Enabled = false;
				maskedTextBox_reg316.Enabled = false;
			}
		}
	
		/// <summary>
		/// Packs five check boxes into the low five bits of one register byte and then redisplays
		/// the full 16-bit register value.
		/// </summary>
		private void checkBox25_CheckedChanged(object sender, System.EventArgs e)
		{
			// While config_rns_run is true nothing is written, so check state changes made in that
			// state leave programacao_reg and maskedTextBox_reg144 unchanged.
			if (config_rns_run == false)
			{
				// The register position is registro_atributo[722]; the bits go into the byte right
				// after it, the second byte of that register.
				indice_do_atributo = 720;

				// Each box sets its bit with OR and clears it with AND of the inverted mask (254,
				// 253, 251, 247, 239 clear bits 0 to 4), so bits 5 to 7 are kept. All five boxes
				// are read every time, not only the one that raised the event.
				if (checkBox25.CheckState == CheckState.Checked)
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] | 1);
				else
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 254);

				if (checkBox26.CheckState == CheckState.Checked)
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] | 2);
				else
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 253);		

				if (checkBox27.CheckState == CheckState.Checked)
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] | 4);
				else
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 251);

				if (checkBox28.CheckState == CheckState.Checked)
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] | 8);
				else
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 247);

				// Example: starting from a byte of 224, with checkBox25 and checkBox27 checked and
				// the other three clear, the byte becomes 224 | 1 | 4 = 229.
				if (checkBox29.CheckState == CheckState.Checked)
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] | 16);
				else
				programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 239);

				// The byte at the register position is the high byte and the next one the low
				// byte: with a high byte of 1 and a low byte of 5, temp_float = 1*256 + 5 = 261.
				temp_float = (float)((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]]*256)+(programacao_reg[(int)registro_atributo[indice_do_atributo + 2]+1]));
				convert_data_to_string_n_casas(temp_float);
				// The text is taken from tmp_string right after
				// convert_data_to_string_n_casas(temp_float), so this line depends on that call
				// having just filled it.
				maskedTextBox_reg144.Text = tmp_string;
			}
		}

		/// <summary>
		/// Writes one whole byte, 1 or 0, at the position held in registro_atributo[107], replacing
		/// that byte entirely rather than a single bit as checkBox25 does.
		/// </summary>
		private void checkBox_121_CheckedChanged(object sender, System.EventArgs e)
		{
			// indice_do_atributo is a shared field, so it keeps the value 105 after this handler
			// returns, and later code reading it sees the index of whichever handler set it last.
			indice_do_atributo = 105;
			// The byte is set to 1 when the box is checked and to 0 when it is cleared.
			programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = (byte)(((CheckBox)sender).Checked ? 1 : 0);
		}

		/// <summary>
		/// Same pattern as checkBox_121_CheckedChanged with index 110, so the target position comes
		/// from registro_atributo[112]. The cast of sender to CheckBox means this handler must only
		/// be wired to check box events, or it throws InvalidCastException.
		/// </summary>
		private void checkBox_122_CheckedChanged(object sender, System.EventArgs e)
		{
			indice_do_atributo = 110;
			programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = (byte)(((CheckBox)sender).Checked ? 1 : 0);
		}

		/// <summary>
		/// Switches the interface to English in a fixed order: toolbar texts first, then
		/// telas_ingles and help_ingles, then the binary-profile labels when that view is selected,
		/// then the menu checks and mensagem_erro_ingles.
		/// </summary>
		private void idioma_ingles_Click(object sender, System.EventArgs e)
		{
			toolStripButton1.Text = "Load current configuration from relay";
			toolStripButton2.Text = "Send new configuration to relay";
			toolStripButton3.Text = "Open configuration file";
			toolStripButton4.Text = "Save configuration file";
			telas_ingles();
			help_ingles();
			// The profile labels and event button calls run only when radioButton_binaria_perfil
			// is checked; otherwise both calls are skipped.
			if (radioButton_binaria_perfil.Checked==true)
			{
				binarias_do_perfil_label();
				label_botton_eventos_visible();
			}
			// Both menu items are set explicitly so exactly one language shows as checked.
			idioma_ingles.Checked = true;
			idioma_portugues.Checked = false;

			mensagem_erro_ingles();
		}
	}
}
