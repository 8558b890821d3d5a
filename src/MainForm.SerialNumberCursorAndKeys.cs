using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest 
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only stages the serial-number write: it presets the first two bytes of
		/// modbus.receiveBuffer and the target register, then enables timerMain so the exchange
		/// runs from the main timer instead of here.
		/// </summary>
		private void write_serie_click()
		{
		    modbus.receiveBuffer[0] = 0x5A;
		    modbus.receiveBuffer[1] = 0x10;//Nivel 2
		    // Register 173 is where the serial number is written, and write_serie later splits
		    // this value into the high and low address bytes.
		    modbus.address = 0xAD;//endereço 173 para envio da programação em serie.	
		    timerMain.Enabled = true;			//08/03/24 - Timer para que a comunicação seja tratada com mais tempo.
		}			  
		/// <summary>
		/// Builds a Modbus "write multiple registers" (0x10) request carrying the 6 serial-number
		/// bytes that converte_serie_txt_bcd packed into programacao_reg.
		/// </summary>
		private void write_serie()
		{
		    int i;
		    byte address_high=0;
		    byte address_low=0;
			byte function_code=0x10; 
						
			// Only the first 13 bytes are filled and sent; the rest of the array stays zero.
			byte[] data_tx = new byte[40];
			
			// The same attribute index is used in converte_serie_txt_bcd, so both methods read and
			// write the same 6 bytes of programacao_reg.
			indice_do_atributo=865;  //indice do atributo de escrita em série(345)	   				
			
			// Splits the register address into big-endian bytes, so 173 gives high 0x00 and low
			// 0xAD.
			address_high=(byte)(modbus.address/0x100);
			address_low=(byte)(modbus.address%0x100);
			
			data_tx[0]=rele_address;
			data_tx[1]=function_code;
			data_tx[2]=address_high;
			data_tx[3]=address_low;
			// Bytes 4 and 5 give a register count of 0x0003, and byte 6 gives the byte count of 6.
			// Three 16-bit registers hold exactly the 6 data bytes.
			data_tx[4]=(byte)0;
			data_tx[5]=(byte)3;
			data_tx[6]=(byte)6;
			// Copies 6 consecutive bytes starting at the slot for attribute 867 into frame bytes 7
			// to 12, which makes a 13-byte frame.
			for (i=0 ; i<6 ; i++ )
				data_tx[i+7] =(byte) (programacao_reg[(int)registro_atributo[indice_do_atributo+2]+i]);					
			
			// The length 13 must match the header (7 bytes) plus the data (6 bytes). If the
			// register count or byte count changes, this number must change with it.
			modbus.SendReturnData(function_code,13,data_tx);
		}
		/// <summary>
		/// Packs the serial-number text from textBox_reg173 into 6 BCD bytes, two decimal digits
		/// per byte: "12" becomes 1*16+2 = 0x12.
		/// </summary>
		private void converte_serie_txt_bcd()
		{
			//09/03/24 - Evita travamento por tentar converter uma string incompleta
			if(textBox_reg173.Text.Length > 3)
			{
				// When the fourth character is "_", the first group holds one digit too few. A
				// leading "0" is added to shift the text right by one, and a trailing space keeps
				// it long enough. For example, "123_..." becomes "0123_...".
				if(textBox_reg173.Text.Substring(3,1)=="_")
				{
					textBox_reg173.Text=textBox_reg173.Text+" ";
					textBox_reg173.Text="0"+textBox_reg173.Text;
				}
			}
			
			// The last digit is read at index 12, so at least 13 characters are needed. Shorter
			// text leaves programacao_reg unchanged.
			if(textBox_reg173.Text.Length> 12)		
				{   
					// Any non-digit character makes Convert.ToByte throw. The bytes already
					// assigned before that point stay written and the rest keep their old values,
					// because the catch ignores the error.
					try
					   { 
						//185 - 02/07 to 04/07
						indice_do_atributo=865;	
	                     // The bytes are not stored in text order. Characters 0-3 go to offsets 0
	                     // and 1, characters 5-6 go to offset 4, characters 7-10 go to offsets 2
	                     // and 3, and characters 11-12 go to offset 5. Character 4 is skipped.
	                     programacao_reg[(int)registro_atributo[indice_do_atributo+2]]=  (byte)(System.Convert.ToByte(textBox_reg173.Text.Substring(0,1))*16+System.Convert.ToByte(textBox_reg173.Text.Substring(1,1)));
						 programacao_reg[(int)registro_atributo[indice_do_atributo+2]+1]= (byte)(System.Convert.ToByte(textBox_reg173.Text.Substring(2,1))*16+System.Convert.ToByte(textBox_reg173.Text.Substring(3,1)));
						 programacao_reg[(int)registro_atributo[indice_do_atributo+2]+4]= (byte)(System.Convert.ToByte(textBox_reg173.Text.Substring(5,1))*16+System.Convert.ToByte(textBox_reg173.Text.Substring(6,1)));  
						 //186 - 08/07 to 10/07
						 programacao_reg[(int)registro_atributo[indice_do_atributo+2]+2]= (byte)(System.Convert.ToByte(textBox_reg173.Text.Substring(7,1))*16+System.Convert.ToByte(textBox_reg173.Text.Substring(8,1)));
						 programacao_reg[(int)registro_atributo[indice_do_atributo+2]+3]= (byte)(System.Convert.ToByte(textBox_reg173.Text.Substring(9,1))*16+System.Convert.ToByte(textBox_reg173.Text.Substring(10,1)));
						 programacao_reg[(int)registro_atributo[indice_do_atributo+2]+5]= (byte)(System.Convert.ToByte(textBox_reg173.Text.Substring(11,1))*16+System.Convert.ToByte(textBox_reg173.Text.Substring(12,1))); 
					}	
						catch
						{}	  
				}
		}
		private void button_left_Click(object sender, System.EventArgs e)
		{
			left_click();
		}
		/// <summary>
		/// Pressing the button sets a flag that timer_left_right_cursor_Tick reads to repeat the
		/// move while the button is held.
		/// </summary>
		private void button_left_MouseDown(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			left_down=true;
		}
		/// <summary>
		/// Releasing the button clears the flag and resets the counter, so the next hold waits the
		/// full 10 ticks again before repeating.
		/// </summary>
		private void button_left_MouseUp(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			left_down=false;
			timer_retry_left_right_click=0;
		}
		/// <summary>
		/// Moves the chart cursor 2 units to the left and redraws the measurements. Nothing happens
		/// once mouse_x is no longer above 0.
		/// </summary>
		private void left_click()
		{
			if(mouse_x>0)
				{
					mouse_x= mouse_x-2;
					panelFunctionDiagram_Atualiza_Medidas();	
				}
		}		
		/// <summary>
		/// Places the y-axis labels and buttons in a column at the left edge. The buttons sit at
		/// x=5 and the labels at x=20, about 12 px apart vertically. location_right uses the same y
		/// values, so the two methods must be kept in step.
		/// </summary>
		private void	location_left()
		{//Desloca os rótulos do gráfico para o extremo esquerdo
			label_y31.Location = new System.Drawing.Point(20, 3);
			button_y31.Location= new System.Drawing.Point(5, 5);
			label_y30.Location = new System.Drawing.Point(20, 16);
			button_y30.Location= new System.Drawing.Point(5, 18);
			label_y29.Location = new System.Drawing.Point(20, 28);
			button_y29.Location= new System.Drawing.Point(5, 30);
			label_y28.Location = new System.Drawing.Point(20, 39);
			button_y28.Location= new System.Drawing.Point(5, 41);
			label_y27.Location = new System.Drawing.Point(20, 51);
			button_y27.Location= new System.Drawing.Point(5, 53);	
			label_y26.Location = new System.Drawing.Point(20, 63);
			button_y26.Location= new System.Drawing.Point(5, 65);
			label_y25.Location = new System.Drawing.Point(20, 75);
			button_y25.Location= new System.Drawing.Point(5, 77);
			label_y24.Location = new System.Drawing.Point(20, 87);
			button_y24.Location= new System.Drawing.Point(5, 89);
			label_y23.Location = new System.Drawing.Point(20, 99);
			button_y23.Location= new System.Drawing.Point(5, 101);
			label_y22.Location = new System.Drawing.Point(20, 111);
			button_y22.Location= new System.Drawing.Point(5, 113);
			label_y21.Location = new System.Drawing.Point(20, 123);
			button_y21.Location= new System.Drawing.Point(5, 125);
			label_y20.Location = new System.Drawing.Point(20, 135);
			button_y20.Location= new System.Drawing.Point(5, 138);
			label_y19.Location = new System.Drawing.Point(20, 147);
			button_y19.Location= new System.Drawing.Point(5, 149);
			label_y18.Location = new System.Drawing.Point(20, 159);
			button_y18.Location= new System.Drawing.Point(5, 161);
			label_y17.Location = new System.Drawing.Point(20, 170);
			button_y17.Location= new System.Drawing.Point(5, 172);	
			label_y16.Location = new System.Drawing.Point(20, 183);
			button_y16.Location= new System.Drawing.Point(5, 185);
			label_y15.Location = new System.Drawing.Point(20, 195);
			button_y15.Location= new System.Drawing.Point(5, 197);
			label_y14.Location = new System.Drawing.Point(20, 206);
			button_y14.Location= new System.Drawing.Point(5, 208);
			label_y13.Location = new System.Drawing.Point(20, 218);
			button_y13.Location= new System.Drawing.Point(5, 220);
			label_y12.Location = new System.Drawing.Point(20, 230);
			button_y12.Location= new System.Drawing.Point(5, 232);
			label_y11.Location = new System.Drawing.Point(20, 242);
			button_y11.Location= new System.Drawing.Point(5, 244);
			label_y10.Location = new System.Drawing.Point(20, 254);
			button_y10.Location= new System.Drawing.Point(5, 256);
			label_y9.Location =  new System.Drawing.Point(20, 266);
			button_y9.Location = new System.Drawing.Point(5, 268);
			label_y8.Location =  new System.Drawing.Point(20, 277);
			button_y8.Location = new System.Drawing.Point(5, 279);	 
		}		
		private void button_right_Click(object sender, System.EventArgs e)
		{ // 09/03/24 - Função adapatada para repetir o comando até que o botão seja solto.
			right_click();
		}		
		private void button_right_MouseDown(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			right_down=true;
		}				
		private void button_right_MouseUp(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			right_down=false;
			timer_retry_left_right_click=0;
		}
		/// <summary>
		/// The redraw happens only while mouse_x is below 130295.
		/// </summary>
		private void right_click()
		{ // 09/03/24 - Função adaptada para repetir o comando até que o botão seja solto.
			if(mouse_x<130295)
				panelFunctionDiagram_Atualiza_Medidas();
		}
		/// <summary>
		/// Mirrors location_left at x=635/650. The y values must stay identical to location_left so
		/// the labels do not jump vertically when moved to the other side.
		/// </summary>
		private void	location_right()
		{//Desloca os rótulos do gráfico para o extremo direito
			label_y31.Location = new System.Drawing.Point(650, 3);
			button_y31.Location= new System.Drawing.Point(635, 5);
			label_y30.Location = new System.Drawing.Point(650, 16);
			button_y30.Location= new System.Drawing.Point(635, 18);
			label_y29.Location = new System.Drawing.Point(650, 28);
			button_y29.Location= new System.Drawing.Point(635, 30);
			label_y28.Location = new System.Drawing.Point(650, 39);
			button_y28.Location= new System.Drawing.Point(635, 41);
			label_y27.Location = new System.Drawing.Point(650, 51);
			button_y27.Location= new System.Drawing.Point(635, 53);	
			label_y26.Location = new System.Drawing.Point(650, 63);
			button_y26.Location= new System.Drawing.Point(635, 65);
			label_y25.Location = new System.Drawing.Point(650, 75);
			button_y25.Location= new System.Drawing.Point(635, 77);
			label_y24.Location = new System.Drawing.Point(650, 87);
			button_y24.Location= new System.Drawing.Point(635, 89);
			label_y23.Location = new System.Drawing.Point(650, 99);
			button_y23.Location= new System.Drawing.Point(635, 101);
			label_y22.Location = new System.Drawing.Point(650, 111);
			button_y22.Location= new System.Drawing.Point(635, 113);
			label_y21.Location = new System.Drawing.Point(650, 123);
			button_y21.Location= new System.Drawing.Point(635, 125);
			label_y20.Location = new System.Drawing.Point(650, 135);
			button_y20.Location= new System.Drawing.Point(635, 138);
			label_y19.Location = new System.Drawing.Point(650, 147);
			button_y19.Location= new System.Drawing.Point(635, 149);
			label_y18.Location = new System.Drawing.Point(650, 159);
			button_y18.Location= new System.Drawing.Point(635, 161);
			label_y17.Location = new System.Drawing.Point(650, 170);
			button_y17.Location= new System.Drawing.Point(635, 172);	
			label_y16.Location = new System.Drawing.Point(650, 183);
			button_y16.Location= new System.Drawing.Point(635, 185);
			label_y15.Location = new System.Drawing.Point(650, 195);
			button_y15.Location= new System.Drawing.Point(635, 197);
			label_y14.Location = new System.Drawing.Point(650, 206);
			button_y14.Location= new System.Drawing.Point(635, 208);
			label_y13.Location = new System.Drawing.Point(650, 218);
			button_y13.Location= new System.Drawing.Point(635, 220);
			label_y12.Location = new System.Drawing.Point(650, 230);
			button_y12.Location= new System.Drawing.Point(635, 232);
			label_y11.Location = new System.Drawing.Point(650, 242);
			button_y11.Location= new System.Drawing.Point(635, 244);
			label_y10.Location = new System.Drawing.Point(650, 254);
			button_y10.Location= new System.Drawing.Point(635, 256);
			label_y9.Location =  new System.Drawing.Point(650, 266);
			button_y9.Location = new System.Drawing.Point(635, 268);
			label_y8.Location =  new System.Drawing.Point(650, 277);
			button_y8.Location = new System.Drawing.Point(635, 279);		
		}	
		/// <summary>
		/// Counts ticks up to 10 and then holds there. While a button stays pressed, every later
		/// tick repeats the move, so holding the button first waits 10 ticks and then moves the
		/// cursor once per tick. The normal Click event has already moved it once.
		/// </summary>
		private void timer_left_right_cursor_Tick(object sender,System.EventArgs e)
		{
			if(timer_retry_left_right_click<10)
				timer_retry_left_right_click++;
			if(left_down && timer_retry_left_right_click==10)
				left_click();
			if(right_down && timer_retry_left_right_click==10)
				right_click();
				
		}
		/// <summary>
		/// The wizard pages go in this order: tabPage1, 2, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22,
		/// 23. Each "proximo" and "anterior" handler must point to its neighbour in that order.
		/// </summary>
		private void	button_proximo_tabpage1_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage2;	        }
		private void button_anterior_tabpage2_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage1;		}
		private void	button_proximo_tabpage2_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage13;	}

		private void button_anterior_tabpage13_Click(object sender, System.EventArgs e)
		
		{			this.tabControl3.SelectedTab=this.tabPage2;		}
		private void	button_proximo_tabpage13_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage14;	}
		private void button_anterior_tabpage14_Click(object sender, System.EventArgs e)		{			this.tabControl3.SelectedTab=this.tabPage13;		}
		private void	button_proximo_tabpage14_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage15;	}
		private void button_anterior_tabpage15_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage14;		}

		private void	button_proximo_tabpage15_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage16;	}	
		private void button_anterior_tabpage16_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage15;		}
		private void	button_proximo_tabpage16_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage17;	}
		private void button_anterior_tabpage17_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage16;		}
		private void	button_proximo_tabPage17_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage18;	}
		/// <summary>
		/// Finishing from page 17 saves the configuration file first and only then switches to the
		/// measurement page.
		/// </summary>
		private void	button_encerrar_tabpage17_Click(object sender, System.EventArgs e)
		{			gravar_arquivo_config_void();
					tabControl1.SelectedTab=tabPage_medicao;		}						
		private void button_anterior_tabpage18_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage17;		}
		private void button_proximo_tabpage18_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage19; }
		private void button_anterior_tabpage19_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage18;		}
		private void button_proximo_tabpage19_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage20; }
		private void button_anterior_tabpage20_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage19;		}
		private void button_proximo_tabpage20_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage21; }
		private void button_anterior_tabpage21_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage20;		}
		private void button_proximo_tabpage21_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage22; }
		private void button_anterior_tabpage22_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage21;		}
		private void button_proximo_tabpage22_Click(object sender, System.EventArgs e)
		{			this.tabControl3.SelectedTab=this.tabPage23; }														
		private void button_fim_passo_a_passo_Click(object sender, System.EventArgs e)
		{				tabControl1.SelectedTab=tabPage_medicao;	}
		/// <summary>
		/// Any key on this combo box forces its selection back to a fixed index, so the choice
		/// cannot be changed from the keyboard. All three key events reset the selection so no
		/// keystroke gets through. Each fixed index must exist in the box's Items, or setting
		/// SelectedIndex throws ArgumentOutOfRangeException.
		/// </summary>
		private void	comboBox_seleciona_com_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado
			comboBox_seleciona_com.SelectedIndex=0;
		}
		private void	comboBox_seleciona_com_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado
			comboBox_seleciona_com.SelectedIndex=0;
		}
		private void	comboBox_seleciona_com_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado
			comboBox_seleciona_com.SelectedIndex=0;
		}
		private void	maskedTextBox_endereco_comp_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{	
			// Enter (character 13) moves focus to the next field and selects its text. The address
			// check runs after focus has already moved.
			if (e.KeyChar == 13)
					{
							comboBox_seleciona_BPS.Focus();comboBox_seleciona_BPS.SelectAll();	
							maskedTextBox_endereco_comp_Check();}		//Sai posicionado no próximo campo				
		} 		
		private void	comboBox_seleciona_BPS_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			// The baud-rate box is pinned to index 9, which needs at least 10 items.
			comboBox_seleciona_BPS.SelectedIndex=9;
		}
		private void	comboBox_seleciona_BPS_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_seleciona_BPS.SelectedIndex=9;
		}
		private void	comboBox_seleciona_BPS_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_seleciona_BPS.SelectedIndex=9;
		}
		private void	comboBox_stopbit_comp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_stopbit_comp.SelectedIndex=1;
		}
		private void	comboBox_stopbit_comp_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_stopbit_comp.SelectedIndex=1;
		}
		private void	comboBox_stopbit_comp_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_stopbit_comp.SelectedIndex=1;
		}
		
		private void	comboBox_paridade_comp_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
		}		
//**********************************************
// Locais das alterações para "passo a passo"
//**********************************************		
		private void	maskedTextBox_tempo_retransmissao_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{// A CADA TECLA >>> 	
			if (e.KeyChar==13)
			{
			maskedTextBox_tentativas.Focus();maskedTextBox_tentativas.SelectAll();
			}		//Sai posicionado no próximo campo	
		}		
		private void	maskedTextBox_tentativas_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{// A CADA TECLA >>> 	
			if (e.KeyChar==13)
			{
			comboBox_reg128.Focus();comboBox_reg128.SelectAll();
			}		//Sai posicionado no próximo campo	
		}
		private void	comboBox_reg128_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg128.SelectedIndex=0;
		}
		private void	comboBox_reg128_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg128.SelectedIndex=0;
		}
		private void	comboBox_reg128_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg128.SelectedIndex=0;
		}
		
		private void	maskedTextBox_reg129_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{// A CADA TECLA >>> 	
			if (e.KeyChar==13)
			{
			comboBox_reg130.Focus();comboBox_reg130.SelectAll();
			}		//Sai posicionado no próximo campo	
		}
		private void	comboBox_reg130_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg130.SelectedIndex=4;
		}
		private void	comboBox_reg130_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg130.SelectedIndex=4;
		}
		private void	comboBox_reg130_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg130.SelectedIndex=4;
		}
				private void	comboBox_reg131_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg131.SelectedIndex=1;
		}
		private void	comboBox_reg131_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg131.SelectedIndex=1;
		}
		private void	comboBox_reg131_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg131.SelectedIndex=1;
		}		
		private void	comboBox_reg132_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg132.SelectedIndex=0;
		}
		private void	comboBox_reg132_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg132.SelectedIndex=0;
		}
		private void	comboBox_reg132_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg132.SelectedIndex=0;
		}		
		
		private void	maskedTextBox_reg133_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{// A CADA TECLA >>> 	
			if (e.KeyChar==13)
			{
			comboBox_reg134.Focus();comboBox_reg134.SelectAll();
			}		//Sai posicionado no próximo campo	
		}		
		private void	comboBox_reg134_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg134.SelectedIndex=9;
		}
		private void	comboBox_reg134_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg134.SelectedIndex=9;
		}
		private void	comboBox_reg134_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg134.SelectedIndex=9;
		}
		
		private void	comboBox_reg135_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg135.SelectedIndex=1;
		}
		private void	comboBox_reg135_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg135.SelectedIndex=1;
		}
		private void	comboBox_reg135_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg135.SelectedIndex=1;
		}
		private void	comboBox_reg138_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg138.SelectedIndex=0;
		}
		private void	comboBox_reg138_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg138.SelectedIndex=0;
		}
		private void	comboBox_reg138_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg138.SelectedIndex=0;
		}				
		/// <summary>
		/// Rebuilds the port list on every search. Without Clear, each click would add the same
		/// ports again.
		/// </summary>
		private void button_SearchCOM_Click(object sender, System.EventArgs e)
		{
			comboBox_seleciona_com.Items.Clear();//19/02/24	- Evita duplicar indexes	
			ushort i;
			string[] ports = SerialPort.GetPortNames();
			int icount=ports.Length;
			for (i =0; i < icount; i++)
			{
				comboBox_seleciona_com.Items.AddRange(new object[] {ports[i]});
			}
			// Selects the last port found. With no ports this index is -1, which clears the
			// selection and leaves portname_string empty.
			comboBox_seleciona_com.SelectedIndex=ports.Length-1;//19/02/24 - Mostra o último input
			portname_string=comboBox_seleciona_com.Text;
		}
		private void	comboBox_reg217_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg217.SelectedIndex=3;
		}
		private void	comboBox_reg217_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg217.SelectedIndex=3;
		}
		private void	comboBox_reg217_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg217.SelectedIndex=3;
		}	
		
		private void	comboBox_reg328_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg328.SelectedIndex=0;
		}
		private void	comboBox_reg328_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg328.SelectedIndex=0;
		}
		private void	comboBox_reg328_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg328.SelectedIndex=0;
		}		
		
		private void	comboBox_reg330_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg330.SelectedIndex=9;
		}
		private void	comboBox_reg330_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg330.SelectedIndex=9;
		}
		private void	comboBox_reg330_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg330.SelectedIndex=9;
		}
		
		private void	comboBox_reg331_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg331.SelectedIndex=1;
		}
		private void	comboBox_reg331_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg331.SelectedIndex=1;
		}
		private void	comboBox_reg331_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg331.SelectedIndex=1;
		}
		
		private void	comboBox_reg332_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg332.SelectedIndex=0;
		}
		private void	comboBox_reg332_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg332.SelectedIndex=0;
		}
		private void	comboBox_reg332_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg332.SelectedIndex=0;
		}	
		
//**********************************************
// Locais das alterações para "programação avançada"
//**********************************************		
		private void	comboBox_reg017_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg017.SelectedIndex=2;
		}
		private void	comboBox_reg017_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg017.SelectedIndex=2;
		}
		private void	comboBox_reg017_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg017.SelectedIndex=2;
		}
		private void	comboBox_reg020_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	//19/02/24 - Evita alteração da seleção via teclado			
			comboBox_reg020.SelectedIndex=0;
		}
		private void	comboBox_reg020_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{//19/02/24 - Evita alteração da seleção via teclado.	
			comboBox_reg020.SelectedIndex=0;
		}
		private void	comboBox_reg020_KeyUp(object  sender, System.Windows.Forms.KeyEventArgs e)
		{//19/02/24 - Evita alteração da seleção via teclado.
			comboBox_reg020.SelectedIndex=0;
		}	
		/// <summary>
		/// Restarts the readings when cyclic reading is enabled, the measurement page is showing,
		/// and the link is closed, missing, or timerMain has stopped.
		/// </summary>
		private void timer_watch_dog_Tick(object sender, System.EventArgs e)
		{// 15/03/24 Watch Dog - 31/10/2024 blindado com temporizador pois estava apagando os dados mesmo com a leitura sendo realizada
			if(time_meio_segundo) //31/10/2024 - Timer com tentativa de passar para o principal.
				time_meio_segundo = false;
			// The watchdog interval follows timer_ciclico at twice its value, for example 500
			// gives 1000 ms, so the watchdog fires only after a full cycle has been missed.
			// timer_ciclico must stay at 1 or above, or setting Interval throws.
			timer_watch_dog.Interval = timer_ciclico*2;
			// The null check comes before IsOpen, so a missing modbus object counts as a dropped
			// link instead of throwing.
			if ((checkBox_ciclico.Checked == true) && (tabControl1.SelectedTab==tabPage_medicao) && ((modbus == null) || (modbus.IsOpen == false) || (timerMain.Enabled == false)))
			ler_medidas_click();
		}
		/// <summary>
		/// Both branches do the same thing: they release both fixed cursors and reload the 'C'
		/// profile.
		/// </summary>
		private void comboBox_selectview_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(comboBox_selectview.SelectedIndex==0)
			{
				fixou_cursor_2=false;
				fixou_cursor_1=false;
				perfil_tipo='C';
				perfil_coseno_fi_troca();//Atualiza o perfil das medidas
			}
			else
			{ //02/2025 - Não há diferenças entre os blocos de configurações.
				fixou_cursor_2=false;
				fixou_cursor_1=false;
				perfil_tipo='C';
				perfil_coseno_fi_troca();//Atualiza o perfil das medidas
			}
		}
		/// <summary>
		/// Opens the wizard at its first page by selecting the outer tab, then the step-by-step
		/// tab, then tabPage1, in that order.
		/// </summary>
		private void	executarAssistenteDeConfiguraçãoToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			tabControl1.SelectedTab=tabPage_config;
			tabControl2.SelectedTab=tabPage_Passo_a_Passo;
			tabControl3.SelectedTab=tabPage1;
		}

		/// <summary>
		/// The connection is closed before the form is closed, with the wait cursor shown while it
		/// shuts down.
		/// </summary>
		private void	fecharToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{//09/2025 - Fecha comunicação durante o fechamento.
			Cursor.Current = Cursors.WaitCursor;
			CloseConnection();
			Cursor.Current = Cursors.Arrow;
			this.Close();
		}	
		/// <summary>
		/// Remembers the current tab, briefly switches to the measurement page, then returns to the
		/// remembered tab.
		/// </summary>
		private void	button5_Click(object sender, System.EventArgs e)
		{
			selected_tab1 = tabControl1.SelectedIndex;//Memoriza onde estava
			tabControl1.SelectedTab=tabPage_medicao;//Força para seleção na página principal
			tabControl1.SelectedIndex = selected_tab1;
			// Nothing is sent while any field fails validation.
			if (!error_validation)//Todos os dados devem estar dentro do formato exigido.
			{//2025 - Bloqueia o acesso ao menu de configuração enquanto as configurações não forem salvas.
				configuraçõesToolStripMenuItem.Enabled=false;
				button_enviar_senha.Enabled=false;//05/2025 - Evita Comunicação utilizando senha durante a configuração do dispositivo.
				// This flag must be set before ler_tipo_versao_click, because the read that
				// follows lets the device data be refreshed before the wizard settings are
				// written.
				write_prog1 = true;//15/06/2025 Configurações do passo a passo exigem que os dados sejam lidos pelo cliente primeiro.
				ler_tipo_versao_click();	//15/06/2025 - Atualizar as informações do clente antes de escrever
			}
		}
		/// <summary>
		/// Saves straight to the device's configuration area without a read beforehand. The
		/// configuration menu and the password button stay disabled afterwards.
		/// </summary>
		private void	button14_Click(object sender, System.EventArgs e)
		{//Evitado o uso de funções de leitura depois de escrita pois o dado gravado não está sendo assimilado pelo cliente
			tabControl1.SelectedTab=tabPage_medicao;// 15/06/2025 - Sair para página principal
			tabControl1.SelectedIndex = selected_tab1;//Retorna para o lugar aonde estava no painel de configurações.
			if (!error_validation)//Todos os dados devem estar dentro do formato exigido.
			{//2025 - Bloqueia o acesso ao menu de configuração enquanto as configurações não forem salvas.
				configuraçõesToolStripMenuItem.Enabled=false;
				button_enviar_senha.Enabled=false;//05/2025 - Evita Comunicação utilizando senha durante a configuração do dispositivo.
				gravar_arquivo_config_void();	//15/06/2025 - Grava as configurações do formulário na área de configurações do cliente.	
			}
		}
		
		private void	textBox_reg173_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
				{
					maskedTextBox_reg315_tag.Focus();maskedTextBox_reg315_tag.SelectAll();
				}//Sai posicionado no próximo campo	
		}
		private void	maskedTextBox_reg315_tag_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar==13)
				{
				maskedTextBox_reg275_medicao.Focus();maskedTextBox_reg275_medicao.SelectAll();//Sai posicionado no próximo campo
				maskedTextBox_reg315_tag_validation();}
		}
		/// <summary>
		/// Enter moves focus around the ring 117 → 118 → 119 and back to 117, so focus never leaves
		/// the group.
		/// </summary>
		private void	maskedTextBox_reg117_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg118.Focus();maskedTextBox_reg118.SelectAll();
			}
		}
		private void	maskedTextBox_reg118_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg119.Focus();maskedTextBox_reg119.SelectAll();
			}
		}
		private void	maskedTextBox_reg119_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{maskedTextBox_reg117.Focus();maskedTextBox_reg117.SelectAll();
			}
		}
		
		/// <summary>
		/// Enter moves focus around the ring 120 → 121 → 122 → 123 and back to 120.
		/// </summary>
		private void	maskedTextBox_reg120_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg121.Focus();maskedTextBox_reg121.SelectAll();
			}
		}
		private void	maskedTextBox_reg121_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg122.Focus();maskedTextBox_reg122.SelectAll();
			}
		}
		private void	maskedTextBox_reg122_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg123.Focus();maskedTextBox_reg123.SelectAll();
			}
		}
		private void	maskedTextBox_reg123_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{maskedTextBox_reg120.Focus();maskedTextBox_reg120.SelectAll();
			}
		}		
		
		/// <summary>
		/// Enter moves focus through 092 to 100 and then back to 092.
		/// </summary>
		private void	maskedTextBox_reg092_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg093.Focus();maskedTextBox_reg093.SelectAll();
			}
		}
		private void maskedTextBox_reg093_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg094.Focus();maskedTextBox_reg094.SelectAll();
			}
		}
		private void	maskedTextBox_reg094_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg095.Focus();maskedTextBox_reg095.SelectAll();
			}
		}
		private void	maskedTextBox_reg095_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg096.Focus();maskedTextBox_reg096.SelectAll();
			}
		}
		private void	maskedTextBox_reg096_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg097.Focus();maskedTextBox_reg097.SelectAll();
			}
		}
		private void	maskedTextBox_reg097_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg098.Focus();maskedTextBox_reg098.SelectAll();
			}
		}
		private void	maskedTextBox_reg098_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg099.Focus();maskedTextBox_reg099.SelectAll();
			}
		}
		private void	maskedTextBox_reg099_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg100.Focus();maskedTextBox_reg100.SelectAll();
			}
		}
		private void	maskedTextBox_reg100_KeyPress(object  sender, System.Windows.Forms.KeyPressEventArgs  e)
		{
			if (e.KeyChar==13)
			{ maskedTextBox_reg092.Focus();maskedTextBox_reg092.SelectAll();
			}
		}
	}
}
