/*
 * Event handlers for settings registers 012 to 036, each shown as a pair of mirrored controls
 * numbered 0xx and 2xx, such as comboBox_reg017 and comboBox_reg217. Most handlers first point the
 * shared field indice_do_atributo at the register's record in registro_atributo, which begins at
 * five times the register number. They then either call normaliza_programacao_reg or write
 * programacao_reg directly. Radio buttons and combo boxes copy their state to their twin, and the
 * copying stops because WinForms raises CheckedChanged and SelectedIndexChanged only when the
 * value actually changes. Masked text boxes parse their text into the shared temp_double, may call
 * divide_multiplicador, check the record's limits and then call either normaliza_programacao_reg
 * or the pair's error routine. Since indice_do_atributo and temp_double are shared fields, each
 * handler sets them before calling any helper that reads them.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on both transitions of radioButton_reg012_ligar, because CheckedChanged fires when
		/// the button becomes checked and when it becomes unchecked. When the setting is on,
		/// comboBox_reg017 and comboBox_reg217 get four standard choices, including option 3. When
		/// it is off they get only the first three. The record offset 60 is 5 × 12.
		/// </summary>
		private void radioButton_reg012_ligar_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg012_ligar.Checked)
			{
				// checkBox_ativado is a shared field, not a control. It and indice_do_atributo are
				// the only ways this handler passes its state to normaliza_programacao_reg, which
				// takes no arguments.
				checkBox_ativado = true; 

				// The lists are cleared before AddRange so they do not grow on every toggle.
				// Without this, turning the setting on twice would list each standard twice.
				comboBox_reg017.Items.Clear();
				comboBox_reg217.Items.Clear();

				// Item order matters: each item's position equals the value the
				// SelectedIndexChanged handlers store, so "3 - Bottom oil method" must stay at
				// index 3.
				comboBox_reg017.Items.AddRange(new object[] {
					"0 - NBR 5416:1997"});
				comboBox_reg017.Items.AddRange(new object[] {
					"1 - IEEE Std C57.91 : 1995"});
				comboBox_reg017.Items.AddRange(new object[] {
					"2 - IEC 60076-7: 2005"});
				comboBox_reg017.Items.AddRange(new object[] {
					"3 - Bottom oil method"});
            
				comboBox_reg217.Items.AddRange(new object[] {
					"0 - NBR 5416:1997"});
				comboBox_reg217.Items.AddRange(new object[] {
					"1 - IEEE Std C57.91 : 1995"});
				comboBox_reg217.Items.AddRange(new object[] {
					"2 - IEC 60076-7: 2005"});
				comboBox_reg217.Items.AddRange(new object[] {
					"3 - Bottom oil method"});

				// Checking the twin runs radioButton_reg212_sim_CheckedChanged. That handler sets
				// radioButton_reg012_ligar.Checked to true, which it already is, so no further
				// event fires and the back-and-forth ends.
				radioButton_reg212_sim.Checked = true;
			}
			else
			{
				checkBox_ativado = false; 

				// The selection is reset before the lists lose option 3. Setting SelectedIndex to
				// 0 raises comboBox_reg017_SelectedIndexChanged, which stores 0 and mirrors 0 to
				// comboBox_reg217. Example: a selection of 3 becomes 0, and the stored value goes
				// from 3 to 0.
				if (comboBox_reg017.SelectedIndex==3)
					comboBox_reg017.SelectedIndex = 0;

				// The twin is checked on its own as well, which covers the case where it holds 3
				// while comboBox_reg017 does not.
				if (comboBox_reg217.SelectedIndex==3)
					comboBox_reg217.SelectedIndex = 0;

				// The lists are rebuilt with only three items, so option 3 can be chosen only
				// while the setting is on.
				comboBox_reg017.Items.Clear();
				comboBox_reg217.Items.Clear();

				comboBox_reg017.Items.AddRange(new object[] {
					"0 - NBR 5416:1997"});
				comboBox_reg017.Items.AddRange(new object[] {
					"1 - IEEE Std C57.91 : 1995"});
				comboBox_reg017.Items.AddRange(new object[] {
					"2 - IEC 60076-7: 2005"});
            
				comboBox_reg217.Items.AddRange(new object[] {
					"0 - NBR 5416:1997"});
				comboBox_reg217.Items.AddRange(new object[] {
					"1 - IEEE Std C57.91 : 1995"});
				comboBox_reg217.Items.AddRange(new object[] {
					"2 - IEC 60076-7: 2005"});

                // Unchecking radioButton_reg212_sim makes its handler check
                // radioButton_reg012_desligar, which is already on in this branch, so the
                // mirroring stops there.
                radioButton_reg212_nao.Checked = true;
				
			}
			// Both branches end at offset 60, so normaliza_programacao_reg always sees register
			// 12's record, whichever state was chosen.
			indice_do_atributo = 60;
			normaliza_programacao_reg();	
		}

		/// <summary>
		/// Fires when radioButton_reg212_sim changes in either direction and copies the state back
		/// to the 012 group. The write does nothing when the 012 group already matches, which ends
		/// the ping-pong.
		/// </summary>
		private void radioButton_reg212_sim_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg212_sim.Checked)
				radioButton_reg012_ligar.Checked = true;
			else
				radioButton_reg012_desligar.Checked = true;	 
		}

		/// <summary>
		/// Uses the same twin pattern for register 13 (offset 65). It also enables or disables the
		/// six masked boxes 117/317, 118/318 and 119/319, so they accept input only while this
		/// setting is on.
		/// </summary>
		private void radioButton_reg013_ligado_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg013_ligado.Checked)
			{
				checkBox_ativado = true; 
				// The twin is synced before the boxes are toggled. Its handler writes back to
				// radioButton_reg013_ligado, which already holds that state, so no second pass
				// runs.
				radioButton_reg213_ligado.Checked = true;

				maskedTextBox_reg117.Enabled = true;
				maskedTextBox_reg317.Enabled = true;
				maskedTextBox_reg118.Enabled = true;
				maskedTextBox_reg318.Enabled = true;
				maskedTextBox_reg119.Enabled = true;
				maskedTextBox_reg319.Enabled = true;
			}
			else
			{
				checkBox_ativado = false; 
				radioButton_reg213_desligado.Checked = true;

				// Disabling the boxes stops further input but leaves their text as it is.
				maskedTextBox_reg117.Enabled = false;
				maskedTextBox_reg317.Enabled = false;
				maskedTextBox_reg118.Enabled = false;
				maskedTextBox_reg318.Enabled = false;
				maskedTextBox_reg119.Enabled = false;
				maskedTextBox_reg319.Enabled = false;
			}
			// Offset 65 is 5 × 13; the flag and this offset are set before
			// normaliza_programacao_reg runs.
			indice_do_atributo = 65;
			normaliza_programacao_reg();	
		}

		/// <summary>
		/// Copies the 213 group's state to the 013 group. radioButton_reg013_ligado_CheckedChanged
		/// then does the real work, so toggling either twin enables the same boxes.
		/// </summary>
		private void radioButton_reg213_ligado_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg213_ligado.Checked)
				radioButton_reg013_ligado.Checked = true;
			else
				radioButton_reg013_desligado.Checked = true;	
		}

		/// <summary>
		/// Register 14 (offset 70) has no dependent controls: the handler sets only the flag, syncs
		/// the twin and runs the normalization step.
		/// </summary>
		private void radioButton_reg014_ligar_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg014_ligar.Checked)
			{
				checkBox_ativado = true; 
				radioButton_reg214_ligado.Checked = true;
			}
			else
			{
				checkBox_ativado = false; 
				radioButton_reg214_desligado.Checked = true;
			}
			// Offset 70 = 5 × 14.
			indice_do_atributo = 70;
			normaliza_programacao_reg();	
		}

		/// <summary>
		/// Mirrors the 214 group back onto the 014 group; the write stops once both groups agree.
		/// </summary>
		private void radioButton_reg214_ligado_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg214_ligado.Checked)
				radioButton_reg014_ligar.Checked = true;
			else
				radioButton_reg014_desligar.Checked = true;
		}

		/// <summary>
		/// Register 15 (offset 75) controls eight masked boxes: 120 to 123 and their twins 320 to
		/// 323.
		/// </summary>
		private void radioButton_reg015_ligar_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg015_ligar.Checked)
			{
				checkBox_ativado = true; 
				radioButton_reg215_ligado.Checked = true;

				// The boxes are enabled in pairs: each 1xx box with its 3xx twin.
				maskedTextBox_reg120.Enabled = true;
				maskedTextBox_reg320.Enabled = true;
				maskedTextBox_reg121.Enabled = true;
				maskedTextBox_reg321.Enabled = true;
				maskedTextBox_reg122.Enabled = true;
				maskedTextBox_reg322.Enabled = true;
				maskedTextBox_reg123.Enabled = true;
				maskedTextBox_reg323.Enabled = true;
			}
			else
			{
				checkBox_ativado = false; 
				radioButton_reg215_desligado.Checked = true;
			
				// Disabling the boxes clears nothing; their last text stays in place.
				maskedTextBox_reg120.Enabled = false;
				maskedTextBox_reg320.Enabled = false;
				maskedTextBox_reg121.Enabled = false;
				maskedTextBox_reg321.Enabled = false;
				maskedTextBox_reg122.Enabled = false;
				maskedTextBox_reg322.Enabled = false;
				maskedTextBox_reg123.Enabled = false;
				maskedTextBox_reg323.Enabled = false;
			}
			// Offset 75 = 5 × 15.
			indice_do_atributo = 75;
			normaliza_programacao_reg();	
		}

		/// <summary>
		/// Mirrors the 215 group back onto the 015 group, with the same stop condition as the other
		/// pairs.
		/// </summary>
		private void radioButton_reg215_ligado_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg215_ligado.Checked)
				radioButton_reg015_ligar.Checked = true;
			else
				radioButton_reg015_desligar.Checked = true;	
		}

		/// <summary>
		/// Register 16 (offset 80) follows the same pattern as register 14.
		/// </summary>
		private void radioButton_reg016_ligar_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg016_ligar.Checked)
			{
				checkBox_ativado = true; 
				radioButton_reg216_ligado.Checked = true;
			}
			else
			{
				checkBox_ativado = false; 
				radioButton_reg216_desligado.Checked = true;
			}
			// Offset 80 = 5 × 16.
			indice_do_atributo = 80;
			normaliza_programacao_reg();	
		}

		/// <summary>
		/// Mirrors the 216 group back onto the 016 group.
		/// </summary>
		private void radioButton_reg216_ligado_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_reg216_ligado.Checked)
				radioButton_reg016_ligar.Checked = true;
			else
				radioButton_reg016_desligar.Checked = true;
		}

		/// <summary>
		/// Stores the choice directly instead of calling normaliza_programacao_reg. The slot number
		/// comes from registro_atributo[87], the third field of register 17's record at offset 85.
		/// The four tests map indices 0 to 3 one-to-one; an index of -1 (nothing selected) matches
		/// none of them and leaves programacao_reg unchanged.
		/// </summary>
		private void comboBox_reg017_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// index_standard keeps the raw SelectedIndex, including -1 when nothing is selected.
			index_standard = comboBox_reg017.SelectedIndex;
			indice_do_atributo = 85;

			// The record's third field is a slot number in programacao_reg, not a value, so it is
			// cast to int before indexing.
			if (comboBox_reg017.SelectedIndex==0)
				programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = 0;
			if (comboBox_reg017.SelectedIndex==1)
				programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = 1;
			if (comboBox_reg017.SelectedIndex==2)
				programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = 2;
			if (comboBox_reg017.SelectedIndex==3)
				programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = 3;

			// When the twin's index differs, this assignment raises
			// comboBox_reg217_SelectedIndexChanged. That handler stores the same value again,
			// copies it back (no event, since the index is unchanged) and runs the enable/disable
			// refresh. Example: changing from 1 to 2 stores 2 twice, then calls one refaz routine.
			comboBox_reg217.SelectedIndex = comboBox_reg017.SelectedIndex;
		}

		/// <summary>
		/// Stores the value the same way as the 017 handler, then runs a refresh chosen by the four
		/// combinations of the Enb201 and Enb202 radio groups. Only this handler calls those
		/// refreshes; the 017 handler reaches them through the mirroring.
		/// </summary>
		private void comboBox_reg217_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			index_standard = comboBox_reg217.SelectedIndex;
			indice_do_atributo = 85;

			if (comboBox_reg217.SelectedIndex==0)
				programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = 0;
			if (comboBox_reg217.SelectedIndex==1)
				programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = 1;
			if (comboBox_reg217.SelectedIndex==2)
				programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = 2;
			if (comboBox_reg217.SelectedIndex==3)
				programacao_reg[(int)registro_atributo[indice_do_atributo+2]] = 3;

			comboBox_reg017.SelectedIndex = comboBox_reg217.SelectedIndex;

			// Each test pairs one state of each group. If a group has neither button checked, no
			// refresh runs.
			if (radioButton_reg153_Enb201_sim.Checked && radioButton_reg154_Enb202_sim.Checked)
				refaz_enable_disable_Enb1_sim_Enb2_sim();

			if (radioButton_reg153_Enb201_sim.Checked && radioButton_reg154_Enb202_nao.Checked)
				refaz_enable_disable_Enb1_sim_Enb2_nao();
        
			if (radioButton_reg153_Enb201_nao.Checked && radioButton_reg154_Enb202_sim.Checked)
				refaz_enable_disable_Enb1_nao_Enb2_sim();

			if (radioButton_reg153_Enb201_nao.Checked && radioButton_reg154_Enb202_nao.Checked)
				refaz_enable_disable_Enb1_nao_Enb2_nao();

		}

		private void radioButton_reg018_ligar_CheckedChanged(object sender, System.EventArgs e)
        {
		
		}

		/// <summary>
		/// Register 20 (offset 100) stores its choice one slot past the slot number read from
		/// registro_atributo[102]. It decodes the value from the displayed text rather than from
		/// SelectedIndex, so the text must match exactly.
		/// </summary>
		private void comboBox_reg020_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			indice_do_atributo = 100;
			
			// idioma_ingles chooses which label set the items are expected to carry. Only option 2
			// differs between languages, "vegetable" versus "vegetal". Text that matches neither
			// set writes nothing.
			if (idioma_ingles.Checked)
			{
				if (comboBox_reg020.Text == "0 - mineral")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 0;
				if (comboBox_reg020.Text == "1 - silicone")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 1;
				if (comboBox_reg020.Text == "2 - vegetable")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 2;
			}

			else
			{
				if (comboBox_reg020.Text == "0 - mineral")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 0;
				if (comboBox_reg020.Text == "1 - silicone")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 1;
				if (comboBox_reg020.Text == "2 - vegetal")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 2;
			}
			
			// Copies the index to the twin, with the same stop condition as the other combo pairs.
			comboBox_reg220.SelectedIndex = comboBox_reg020.SelectedIndex;


		}
       

		/// <summary>
		/// Handles the twin box and writes to the same programacao_reg slot as the register 20
		/// handler, then copies the index back to comboBox_reg020.
		/// </summary>
		private void comboBox_reg220_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			indice_do_atributo = 100;
			
			if (idioma_ingles.Checked)
			{
				if (comboBox_reg020.Text == "0 - mineral")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 0;
				if (comboBox_reg020.Text == "1 - silicone")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 1;
				if (comboBox_reg020.Text == "2 - vegetable")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 2;
			}

			else
			{
				if (comboBox_reg020.Text == "0 - mineral")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 0;
				if (comboBox_reg020.Text == "1 - silicone")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 1;
				if (comboBox_reg020.Text == "2 - vegetal")
					programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1] = 2;
			}
			
			comboBox_reg020.SelectedIndex = comboBox_reg220.SelectedIndex;
       
		}

        
		/// <summary>
		/// Runs after the masked box's type validation. The TypeValidationEventArgs are ignored and
		/// the text is parsed again, so the outcome depends only on this parse and the record's
		/// limits. Register 21's record starts at offset 105.
		/// </summary>
		private void maskedTextBox_reg021_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			
			indice_do_atributo = 105;


			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg021.Text);

				// The field at offset+4 flags a multiplier. divide_multiplicador is called while
				// temp_double holds the parsed entry and before the limit test, so the comparison
				// sees whatever it leaves in temp_double.
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				// Limits are inclusive: record[offset] is the minimum and record[offset+1] the
				// maximum. Example with a minimum of 0 and a maximum of 100: 100 passes to
				// normaliza_programacao_reg, while 100.5 goes to the error routine.
				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg021_221_erro();

				else

					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				// A parse failure is handled the same way as an out-of-range value, through the
				// error routine shared by the 021/221 pair.
				maskedTextBox_reg021_221_erro();
			}

		}

		/// <summary>
		/// Twin box 221 checks against the same record (offset 105) and reports through the same
		/// error routine as 021.
		/// </summary>
		private void maskedTextBox_reg221_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 105;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg221.Text);

				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg021_221_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
				
				maskedTextBox_reg021_221_erro();
			}

		}
        
		/// <summary>
		/// Register 22 uses offset 110: minimum at 110, maximum at 111, multiplier flag at 114.
		/// </summary>
		private void maskedTextBox_reg022_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 110;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg022.Text);

				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg022_222_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg022_222_erro();
			}
		
		}

		/// <summary>
		/// The work happens in maskedTextBox_reg222_check, which takes no event arguments, so it
		/// can be called directly as well as from this event.
		/// </summary>
		private void maskedTextBox_reg222_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			maskedTextBox_reg222_check();
		}

		/// <summary>
		/// Follows the same steps as the 022 handler but reads maskedTextBox_reg222. It sets
		/// indice_do_atributo itself, so a direct call does not depend on what another handler left
		/// there.
		/// </summary>
		private void maskedTextBox_reg222_check()
		{
            indice_do_atributo = 110;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg222.Text);

				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg022_222_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg022_222_erro();
			}
		
		}

		/// <summary>
		/// Register 23 uses offset 115 (5 × 23). Boxes 023 and 223 share the limits and the error
		/// routine.
		/// </summary>
		private void maskedTextBox_reg023_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 115;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg023.Text);

				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg023_223_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg023_223_erro();
			}

		}

		/// <summary>
		/// Twin of the 023 handler, using the same offset 115.
		/// </summary>
		private void maskedTextBox_reg223_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 115;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg223.Text);

				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg023_223_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg023_223_erro();
			}

		}
        
		/// <summary>
		/// Register 24 uses offset 120. An entry exactly equal to registro_atributo[120] or [121]
		/// is accepted.
		/// </summary>
		private void maskedTextBox_reg024_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 120;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg024.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg024_224_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg024_224_erro();
			}	
		
		}

		
		/// <summary>
		/// Twin of the 024 handler, checking the same limits.
		/// </summary>
		private void maskedTextBox_reg224_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 120;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg224.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg024_224_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg024_224_erro();
			}	
		
		}

		/// <summary>
		/// Delegates to maskedTextBox_reg025_checked, which can also be called without an event.
		/// </summary>
		private void maskedTextBox_reg025_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			maskedTextBox_reg025_checked();
		}

		/// <summary>
		/// Register 25 uses offset 125. The shared index is set before the parse because the limit
		/// test reads registro_atributo at that offset.
		/// </summary>
		private void maskedTextBox_reg025_checked()
		{
			indice_do_atributo = 125;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg025.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg025_225_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg025_225_erro();
			}
		}

		/// <summary>
		/// Delegates to maskedTextBox_reg225_checked.
		/// </summary>
		private void maskedTextBox_reg225_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			maskedTextBox_reg225_checked();
		}

		/// <summary>
		/// Twin body for box 225, using the same record and error routine as box 025.
		/// </summary>
		private void maskedTextBox_reg225_checked()
		{
			indice_do_atributo = 125;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg225.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg025_225_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg025_225_erro();
			}
		}

		/// <summary>
		/// Register 26 uses offset 130 (5 × 26); the multiplier flag is at 134.
		/// </summary>
		private void maskedTextBox_reg026_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 130;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg026.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg026_226_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg026_226_erro();
			}

		}

		/// <summary>
		/// Delegates to the parameterless maskedTextBox_reg226_checked.
		/// </summary>
		private void maskedTextBox_reg226_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			maskedTextBox_reg226_checked();
		}

		/// <summary>
		/// Twin body for box 226, using offset 130.
		/// </summary>
		private void maskedTextBox_reg226_checked()
		{
			indice_do_atributo = 130;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg226.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg026_226_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg026_226_erro();
			}

		}

		/// <summary>
		/// Register 27 uses offset 135. Non-numeric input and out-of-range values both end in
		/// maskedTextBox_reg027_227_erro.
		/// </summary>
		private void maskedTextBox_reg027_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 135;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg027.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg027_227_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg027_227_erro();
			}

		}

		/// <summary>
		/// Twin of the 027 handler, using the same record.
		/// </summary>
		private void maskedTextBox_reg227_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 135;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg227.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg027_227_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg027_227_erro();
			}

		}

        
		/// <summary>
		/// Register 28 uses offset 140; its limits are at 140 and 141.
		/// </summary>
		private void maskedTextBox_reg028_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 140;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg028.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg028_228_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg028_228_erro();
			}	
			
		}

		/// <summary>
		/// Twin of the 028 handler.
		/// </summary>
		private void maskedTextBox_reg228_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 140;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg228.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg028_228_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg028_228_erro();
			}	
			
		}

		/// <summary>
		/// Register 29 uses offset 145 (5 × 29).
		/// </summary>
		private void maskedTextBox_reg029_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 145;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg029.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg029_229_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg029_229_erro();
			}		
		
		}

		/// <summary>
		/// Twin of the 029 handler, using offset 145.
		/// </summary>
		private void maskedTextBox_reg229_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 145;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg229.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg029_229_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg029_229_erro();
			}		
		
		}

		/// <summary>
		/// Register 30 uses offset 150; the multiplier flag is at 154.
		/// </summary>
		private void maskedTextBox_reg030_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 150;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg030.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg030_230_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg030_230_erro();
			}		
		
		}

		/// <summary>
		/// Twin of the 030 handler.
		/// </summary>
		private void maskedTextBox_reg230_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 150;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg230.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg030_230_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg030_230_erro();
			}		
		
		}

        
		/// <summary>
		/// Register 31 uses offset 155.
		/// </summary>
		private void maskedTextBox_reg031_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 155;
		
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg031.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg031_231_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg031_231_erro();
			}

		}

		/// <summary>
		/// Twin of the 031 handler, using offset 155.
		/// </summary>
		private void maskedTextBox_reg231_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 155;
		
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg231.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg031_231_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{
      
				maskedTextBox_reg031_231_erro();
			}

		}
        
		/// <summary>
		/// Register 32 uses offset 160; its limits are at 160 and 161.
		/// </summary>
		private void maskedTextBox_reg032_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 160;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg032.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg032_232_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg032_232_erro();
			}

		}

		/// <summary>
		/// Twin of the 032 handler.
		/// </summary>
		private void maskedTextBox_reg232_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 160;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg232.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg032_232_erro();

				else

					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg032_232_erro();
			}

		}
        
		/// <summary>
		/// Register 33 uses offset 165 (5 × 33).
		/// </summary>
		private void maskedTextBox_reg033_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 165;
            
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg033.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg033_233_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg033_233_erro();
			}

		}

		/// <summary>
		/// Twin of the 033 handler.
		/// </summary>
		private void maskedTextBox_reg233_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 165;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg233.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg033_233_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg033_233_erro();
			}

		}

		/// <summary>
		/// Register 34 uses offset 170.
		/// </summary>
		private void maskedTextBox_reg034_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 170;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg034.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg034_234_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg034_234_erro();
			}

		}

		/// <summary>
		/// Twin of the 034 handler, using offset 170.
		/// </summary>
		private void maskedTextBox_reg234_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 170;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg234.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg034_234_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg034_234_erro();
			}

		}

		/// <summary>
		/// Register 35 uses offset 175.
		/// </summary>
		private void maskedTextBox_reg035_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 175;
            
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg035.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg035_235_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg035_235_erro();
			}

		}


		/// <summary>
		/// Twin of the 035 handler; both boxes report through maskedTextBox_reg035_235_erro.
		/// </summary>
		private void maskedTextBox_reg235_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 175;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg235.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg035_235_erro();

				else
            
					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg035_235_erro();
			}

		}
        
		/// <summary>
		/// Register 36 uses offset 180, 5 × 36, the highest offset set here. Example: an entry of
		/// "abc" raises FormatException and goes to maskedTextBox_reg036_236_erro.
		/// </summary>
		private void maskedTextBox_reg036_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
		{
			indice_do_atributo = 180;

			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg036.Text);
				
				if(registro_atributo[indice_do_atributo+4] != 0)
					divide_multiplicador();


				// An entry within the record's limits is passed on to normaliza_programacao_reg;
				// anything outside them goes to the error routine.
				if ((temp_double < registro_atributo[indice_do_atributo])||(temp_double > registro_atributo[indice_do_atributo+1]))
					maskedTextBox_reg036_236_erro();

				else

					normaliza_programacao_reg();

			}

				
			catch (System.FormatException)
			{

				maskedTextBox_reg036_236_erro();
			}

		}
	}


}
