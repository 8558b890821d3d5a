/*
 * Reads profile blocks and event records from a device over Modbus into perfil_buffer and
 * eventos_buffer, draws them, and loads and saves .rco configuration and .rpc profile files. The
 * read buttons validate input, lock the other memory controls, raise lendo_perfil_oscilo_eventos
 * with one pre-read flag and call ler_tipo_versao_click; pressed again during a read, they cancel
 * it. The methods ending in _click only stage modbus.address and receive-buffer bytes and start
 * timerMain. The request methods build function 3 or 6 frames from that address. The response
 * methods store reply bytes, advance numero_da_leitura, and on the last reply copy into
 * work_buffer and redraw.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;


namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : Form
	{

        /// <summary>
        /// Starts a profile read, or cancels one in progress; one button does both because it alone
        /// stays enabled during a read. tentativas_reconectar is zeroed first so that
        /// ler_perfil_carga_Click later restarts the block count at 0.
        /// </summary>
        private void button_ler_perfil_carga_Click(object sender, EventArgs e)
        {
            tentativas_reconectar = 0;
            tmp_string = Convert.ToString(tentativas_reconectar);
            label_reconectando.Text = tmp_string;
            textBox_mensagens.Visible = false;
            ler_rele = true;

            // With the N-points option the count must parse and lie in 1..QUANTIDADE_PONTOS_PC,
            // else the box shows ERRO and nothing below runs; with all points no count is checked.
            if (radioButton_n_pontos.Checked) {
				try {
					n_pontos = Convert.ToDouble(maskedTextBox_n_pontos.Text);
					if (n_pontos < 1 || n_pontos > QUANTIDADE_PONTOS_PC) {
						maskedTextBox_n_pontos.Text = "ERRO";
						n_pontos_fora_de_faixa = true;
					}
					else {
						n_pontos_fora_de_faixa = false;
					}
				}
				catch (FormatException){
					maskedTextBox_n_pontos.Text = "ERRO";
					n_pontos_fora_de_faixa = true;
				}
			}
			else {
				n_pontos_fora_de_faixa = false;
			}
			
			if (n_pontos_fora_de_faixa==false) {
				// First click: every other memory control is disabled, the profile is marked as
				// the pending read, and control passes to ler_tipo_versao_click.
				if (lendo_perfil_oscilo_eventos == false) {
					button_ler_perfil.Enabled = true;
					button8.Enabled = false;
					button9.Enabled = false;
					button6.Enabled = false;
					comboBox_selectview.Enabled = false;
					radioButton_analogico_perfil.Enabled = false;
					radioButton_binaria_perfil.Enabled = false;
					comboBox4.Enabled = false;
					comboBox11.Enabled = false;
					comboBox12.Enabled = false;
					button_ler_eventos.Enabled = false;
					button_arquivo_ler_eventos.Enabled = false;
					button17.Enabled = false;
					button10.Enabled = false;
					button_left.Enabled = false;
					button_right.Enabled = false;
					panelFunctionDiagram.Enabled = false;

					lendo_perfil_oscilo_eventos = true;
					perfil_pre_leitura_config = true;
					eventos_pre_leitura_config = false;
					oscilo_pre_leitura_config = false;
					ler_tipo_versao_click();
				}
				else {
					// Cancel path: the blocks that did arrive are kept by copying perfil_buffer
					// into work_buffer, the read flags are cleared, timerMain is stopped, the link
					// is closed and modbus.TimedOut is reset.
					progressBar1.Value = 0;
					Array.Copy(perfil_buffer, work_buffer,(QUANTIDADE_BYTES_PC));
					button_ler_perfil.Text = "";
					lendo_perfil_oscilo_eventos = false;
					perfil_pre_leitura_config = false;
					eventos_pre_leitura_config = false;
					oscilo_pre_leitura_config = false;
					desconectar();
					fixou_cursor_2 = false;
					fixou_cursor_1 = false;
					lendo_perfil_oscilo_eventos = false;
					textBox_mensagens.Visible = false;
					timerMain.Enabled = false;
					CloseConnection();
					modbus.TimedOut = false;
				}
			}
        }

        /// <summary>
        /// Blanks perfil_buffer and redraws it so a new read starts on an empty chart, then stages
        /// register 311 with function 3 in receiveBuffer[1] and starts timerMain; it sends nothing
        /// itself.
        /// </summary>
        void ler_perfil_ptr_click()
        {
            Array.Clear(perfil_buffer, 0, (int)QUANTIDADE_BYTES_PC);
            grafico_pc(perfil_buffer, QUANTIDADE_PONTOS_PC, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, 'M');


            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 311;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Modbus function 3 request for three registers at modbus.address: 311 splits into high
        /// byte 1 and low byte 55 (1 * 256 + 55). In such a reply, bytes 5-8 hold the second and
        /// third registers, which write_ptr_next_block decodes.
        /// </summary>
        void ler_perfil_ptr()
        {
            byte address_hi = 0;
            byte address_lo = 0;
            byte function_code = 3;
            byte[] data = new byte[6];

            address_hi = (byte)(modbus.address /0x100);
            address_lo = (byte)(modbus.address % 0x100);

            data[0] = rele_address;
            data[1] = function_code;
            data[2] = address_hi;
            data[3] = address_lo;
            data[4] = 0;
            data[5] = 3;
            modbus.SendReturnData(function_code, 6, data);
        }

        void update_perfil_ptr()
        {
            write_ptr_next_block_click();
        }

        /// <summary>
        /// Stages a function 6 write to register 311 and starts timerMain; the value written is
        /// chosen later by write_ptr_next_block.
        /// </summary>
        void write_ptr_next_block_click()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 6;
            modbus.address = 311;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Decides the start block and the number of blocks to fetch, then writes the start block
        /// to register 311. Bytes 5-6 and 7-8 of receiveBuffer, high byte first, give the first
        /// stored block and the end block i.
        /// </summary>
        void write_ptr_next_block()
        {
            byte function_code = 6;
            byte[] data = new byte[10];
            byte address_hi = 0;
            byte address_lo = 0;
            byte read_ptr_hi = 0;
            byte read_ptr_lo = 0;
            double i;

            first_block_read = modbus.receiveBuffer[5] * 0x100 + modbus.receiveBuffer[6];
            i = modbus.receiveBuffer[7] * 0x100 + modbus.receiveBuffer[8];
            // A negative difference means the relay's ring of blocks 0..16287 has wrapped past
            // its end; it then holds 16287 blocks.
            qty_block_available = i - first_block_read;

			// All points: unwrapped, the read starts at the first stored block and fetches the
			// whole span, e.g. first 100 and end 130 give read_block 100 and 30 blocks. Wrapped,
			// it starts at the first stored block and fetches 16287 blocks. The pointer bytes are
			// copied straight from the reply.
			if (radioButton_todos_pontos.Checked)
			{
                if (qty_block_available < 0)
                {
					read_block = first_block_read;
						qty_block_request = 16287;
				}
                else
                {
                    read_block = i - qty_block_available;
                    qty_block_request = qty_block_available;
                }
                read_ptr_hi = modbus.receiveBuffer[5];
                read_ptr_lo = modbus.receiveBuffer[6];
            }
			else
			{
                // Eight points per block, rounded up: n_pontos 20 gives 19 / 8 + 1 = 3.375, and
                // subtracting the fractional part (x % 1) leaves 3 blocks. 8 points give 1 block
                // and 9 give 2.
                qty_block_request = ((n_pontos - 1) / 8) + 1;
                qty_block_request = qty_block_request - qty_block_request % 1;

                if (qty_block_available < 0)
                {
                    read_block = i - qty_block_request;
                    // Wraps a negative start index back into the ring of blocks 0..16287 that
                    // response_perfil walks, e.g. end block 5 with 10 requested gives -5 + 16288
                    // = 16283.
                    if (read_block < 0) read_block = read_block + 16288;
                }
				else
				{
					// Never asks for more blocks than are stored, e.g. 10 requested with 4
					// available fetches 4, starting at i - 4.
					if(qty_block_request > qty_block_available) 
					{
						qty_block_request = qty_block_available;
					}
					read_block = i - qty_block_request;
					if (read_block < 0) read_block = read_block + 16287;
				}
                // The byte casts keep the low eight bits, so read_block goes out as a 16-bit
                // big-endian register value.
                read_ptr_hi = (byte)(read_block/0x100);
                read_ptr_lo = (byte)(read_block);
            } 
            // Shows the point count actually fetched (blocks times 8) back in the points box, e.g.
            // 3 blocks show 24.
            temp_float = (float)qty_block_request * 8;
            convert_data_to_string_n_casas(temp_float);
			maskedTextBox_n_pontos.Text = tmp_string;

			// Nothing stored: the session ends and the idle button text is restored in the chosen
			// language, and no pointer is written.
			if ((qty_block_available==0))
			{
				desconectar();
				lendo_perfil_oscilo_eventos = false;
				fixou_cursor_2 = false;
				fixou_cursor_1 = false;
				radioButton_analogico_perfil.Checked = true;
		        if (idioma_portugues.Checked) button_ler_perfil.Text = "Ler perfil";
		        else button_ler_perfil.Text = "Read data";
			}
			else
			{
				// Function 6 frame: the register is modbus.address as staged by
				// write_ptr_next_block_click, and the register value is the start block.
				address_hi = (byte)(modbus.address / 0x100);
				address_lo = (byte)(modbus.address % 0x100);

				data[0] = rele_address;
				data[1] = function_code;
				data[2] = address_hi;
				data[3] = address_lo;
				data[4] = read_ptr_hi;
				data[5] = read_ptr_lo;
				modbus.SendReturnData(function_code, 6, data);
			}
        }

        /// <summary>
        /// Rewrites register 311 with the current read_block and sends at once; response_perfil
        /// calls it when the echoed pointer disagrees. receiveBuffer[1] gets 0xff where the staging
        /// methods put 3 or 6.
        /// </summary>
        void single_write_ptr_next_block()
        {
            byte function_code = 6;
            byte[] data = new byte[10];
            byte address_hi = 0;
            byte address_lo = 0;
            byte read_ptr_hi = 0;
            byte read_ptr_lo = 0;

            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 0xff;
            modbus.address = 311;

            address_hi = (byte)(modbus.address / 0x100);
            address_lo = (byte)(modbus.address % 0x100);

            read_ptr_hi = (byte)(read_block / 0x100);
            read_ptr_lo = (byte)(read_block);

            data[0] = rele_address;
            data[1] = function_code;
            data[2] = address_hi;
            data[3] = address_lo;
            data[4] = read_ptr_hi;
            data[5] = read_ptr_lo;
            modbus.SendReturnData(function_code, 6, data);
        }

        /// <summary>
        /// Thin step into ler_perfil_carga_Click.
        /// </summary>
        void update_ptr_next_block()
        {
            ler_perfil_carga_Click();
        }

        /// <summary>
        /// Stages the block reads at register 400 and starts timerMain. numero_da_leitura restarts
        /// at 0 only when tentativas_reconectar is 0; response_perfil sets it to 1 on a pointer
        /// mismatch, so this method then leaves the count as it is.
        /// </summary>
        void ler_perfil_carga_Click()
        {
            modbus.receiveBuffer[0]=90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 400;

            if (tentativas_reconectar == 0) numero_da_leitura = 0;

            if (idioma_ingles.Checked) button_ler_perfil.Text = "CANCEL";
            else button_ler_perfil.Text = "CANCELAR";
            
            timerMain.Enabled = true;

        }

        /// <summary>
        /// Function 3 request for one register at modbus.address. retry_perfil is cleared here, so
        /// it stays true only from a mismatch in response_perfil until the next request.
        /// </summary>
        void request_perfil()
        {
            byte address_hi = 0;
            byte address_lo = 0;
            byte function_code = 3;
            byte[] data = new byte[6];
			retry_perfil = false;
            address_hi = (byte)(modbus.address / 0x100);
            address_lo = (byte)(modbus.address % 0x100);

            data[0] = rele_address;
            data[1] = function_code;
            data[2] = address_hi;
            data[3] = address_lo;
            data[4] = 0;
            data[5] = 1;
            modbus.SendReturnData(function_code, 6, data);
        }

        /// <summary>
        /// Handles one profile block reply. Bytes 3-4, high byte first, are checked against
        /// read_block before any data is stored.
        /// </summary>
        void response_perfil()
        {
            int ptr_read; 

			ptr_read = modbus.receiveBuffer[3] * 0x100 + modbus.receiveBuffer[4];
			// When the pointer echoed by the relay differs from read_block, the pointer register
			// is rewritten and this response's data is not stored.
			if (read_block != ptr_read)
			{
				tentativas_reconectar = 1;
				retry_perfil = true;
                single_write_ptr_next_block();
				return;
			}


            // Block n lands at byte n * 240 of perfil_buffer, taken from reply offset 5; the
            // labels count 8 points per block.
            Array.Copy(modbus.receiveBuffer, 5, perfil_buffer, numero_da_leitura * 240, 240);
			progressBar1.Maximum = (int)qty_block_request;
            // Last block when numero_da_leitura reaches qty_block_request - 1, e.g. 3 blocks
            // finish on the reply with count 2. A zero request also lands here and skips both the
            // copy to work_buffer and the overview.
            if (numero_da_leitura >= qty_block_request - 1)
            {
                progressBar1.Value = 0;
				if(qty_block_request != 0) Array.Copy(perfil_buffer, work_buffer, (QUANTIDADE_BYTES_PC));
				perfil_tipo = 'C';
				perfil_coseno_fi_troca();
				if(qty_block_request != 0)
				{
					// Same overview build as button6_Click, done here as soon as all blocks are
					// in.
					FatorDeCompressaoPerfil = 154;
					perfil_tipo = 'M';
					perfil_coseno_fi_troca();
					MakeMaximum_PU_HS_RTD_154();
					ler_maior_PU_HS_RTD_janela_work_buffer();
					buffer_offset = 0;
					grafico_pc(work_buffer, QUANTIDADE_PONTOS_JANELA, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, 'M');
					panelFunctionDiagram.Cursor = Cursors.SizeWE;
				}

				desconectar();
				lendo_perfil_oscilo_eventos = false;
				fixou_cursor_2 = false;
				fixou_cursor_1 = false;
				radioButton_analogico_perfil.Checked = true;
            }
            else
            {
                // More blocks: the count and the ring position advance, read_block wrapping from
                // 16287 back to 0, and receiveBuffer[0] is set back to the staged value 90.
                numero_da_leitura++;
                read_block ++;
                if (read_block > 16287) read_block= 0;
                modbus.receiveBuffer[0] = 90;

                progressBar1.Value = numero_da_leitura + 1;
                
                // With identificador_com equal to 2, the timer interval drops to 1 ms.
                if (identificador_com == 2) timerMain.Interval =1;
                // Leaving the memory tab mid-read ends the session after this block.
                if (tabControl1.SelectedTab != tabPage_memoria)
                {
                desconectar();
                lendo_perfil_oscilo_eventos = false;
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                radioButton_analogico_perfil.Checked = true;
                }
            }

            // On the non-final path numero_da_leitura has already advanced, so after the first of
            // several blocks the label reads (1 + 1) * 8 = 16.
            tmp_string = Convert.ToString((numero_da_leitura + 1) * 8);
            label_coordenada_x.Text = tmp_string;
        }

        /// <summary>
        /// The point-count box is editable only while the N-points option is chosen.
        /// </summary>
        private void radioButton_todos_pontos_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_todos_pontos.Checked)
				maskedTextBox_n_pontos.Enabled = false;
			else
				maskedTextBox_n_pontos.Enabled = true;
		}

        /// <summary>
        /// Runs on both check and uncheck of the binary option, switching between the raw profile's
        /// binaries and its full analog plot. Both sides clear the fixed cursors and set
        /// perfil_tipo to 'C' first.
        /// </summary>
        private void radioButton_binaria_perfil_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_binaria_perfil.Checked)
            {
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                perfil_tipo = 'C';
                perfil_coseno_fi_troca();
				// When compressed, the offset follows the mouse: the expression equals (mouse_x +
				// 1) * (QUANTIDADE_PONTOS_COMPRESSAO_PERFIL - 1), e.g. mouse_x 4 and a count of 10
				// give 5 * 9 = 45. With factor 1 the offset is kept.
				if( FatorDeCompressaoPerfil != 1) 
                    buffer_offset = (int)((mouse_x + 1) * QUANTIDADE_PONTOS_COMPRESSAO_PERFIL - (mouse_x + 1));
                grafico_binarias(perfil_buffer, buffer_offset, QUANTIDADE_PONTOS_JANELA, 'B');
                
            }
            else
            {
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                perfil_tipo = 'C';
                perfil_coseno_fi_troca();
                // Analog view: maxima are taken over the perfil_buffer window, then all
                // QUANTIDADE_PONTOS_PC points are plotted from the current offset.
                ler_maior_PU_HS_RTD_janela_perfil_buffer();
                grafico_pc(perfil_buffer, QUANTIDADE_PONTOS_PC, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, 'M');
            }
            
        }

        /// <summary>
        /// Shows the load profile held in memory again: its binaries when Binary is chosen, else
        /// the compressed overview that the end of a profile read draws. The overview is built
        /// again in work_buffer, which the events chart overwrites and the cursor readouts read.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (radioButton_binaria_perfil.Checked)
            {
                // The radio handler is reused with the check state unchanged, so it takes its
                // binary branch.
                radioButton_binaria_perfil_CheckedChanged(sender, e);
                return;
            }
            fixou_cursor_2 = false;
            fixou_cursor_1 = false;
            FatorDeCompressaoPerfil = 154;
            perfil_tipo = 'M';
            perfil_coseno_fi_troca();
            MakeMaximum_PU_HS_RTD_154();
            ler_maior_PU_HS_RTD_janela_work_buffer();
            buffer_offset = 0;
            grafico_pc(work_buffer, QUANTIDADE_PONTOS_JANELA, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, 'M');
            panelFunctionDiagram.Cursor = Cursors.SizeWE;
        }

        /// <summary>
        /// Events counterpart of button_ler_perfil_carga_Click. The first click locks the other
        /// controls, keeping this button as the cancel, marks events as the pending read and calls
        /// ler_tipo_versao_click; a second click cancels. No count is validated, since the whole
        /// log is read.
        /// </summary>
        private void button_ler_eventos_Click(object sender, EventArgs e)
        {
			ler_rele = true;
			if (lendo_perfil_oscilo_eventos == false)
			{
				button_ler_perfil.Enabled = false;
				button8.Enabled = false;
				button9.Enabled = false;
				button6.Enabled = false;
				comboBox_selectview.Enabled = false;
				radioButton_analogico_perfil.Enabled = false;
				radioButton_binaria_perfil.Enabled = false;
				comboBox4.Enabled = false;
				comboBox11.Enabled = false;
				comboBox12.Enabled = false;
				button_ler_eventos.Enabled = true;
				button_arquivo_ler_eventos.Enabled = false;
				button17.Enabled = false;
				button10.Enabled = false;
				button_left.Enabled = false;
				button_right.Enabled = false;
				textBox_mensagens.Visible = false;
				panelFunctionDiagram.Enabled = false;


				lendo_perfil_oscilo_eventos = true;
				eventos_pre_leitura_config = true;
				oscilo_pre_leitura_config = false;
				perfil_pre_leitura_config = false;
				ler_tipo_versao_click();

			}
			else
			{
				// Cancel: the records that arrived are copied to work_buffer and drawn as binaries
				// from offset 0 before the link is closed.
				progressBar1.Value = 0;
				Array.Copy(eventos_buffer, work_buffer, (QUANTIDADE_BYTES_EVENTOS));
				perfil_tipo = 'C';
				perfil_coseno_fi_troca();
				buffer_offset = 0;
				grafico_binarias(eventos_buffer, buffer_offset, QUANTIDADE_PONTOS_JANELA, 'B');
				button_ler_eventos.Text = "";
				desconectar();
				fixou_cursor_2 = false;
				fixou_cursor_1 = false;
				lendo_perfil_oscilo_eventos = false;
				timerMain.Enabled = false;
				CloseConnection();
				modbus.TimedOut = false;
			}
        }

        /// <summary>
        /// Clears and redraws the event buffer, stages the read at base register 0x0C350 (50000)
        /// and sets the count to 0 unconditionally, unlike the profile read; it sends nothing
        /// itself.
        /// </summary>
        void ler_eventos_Click()
        {


            Array.Clear(eventos_buffer, 0, (int)QUANTIDADE_BYTES_EVENTOS);
			buffer_offset = 0;
            grafico_binarias(eventos_buffer, buffer_offset, QUANTIDADE_PONTOS_JANELA, 'B');

            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 0x0c350;
            numero_da_leitura = 0;
			if (idioma_ingles.Checked) button_ler_eventos.Text = "CANCEL";
			else button_ler_eventos.Text = "CANCELAR";
			timerMain.Enabled = true;
        }

        void request_eventos()
        {
            int eep_address;
            byte address_hi = 0;
            byte address_lo = 0;
            byte function_code = 3;
            byte[] data = new byte[6];
            // Each request reads 96 registers (192 bytes) from base + numero_da_leitura * 96. For
            // example, read 2 starts at 50000 + 192 = 50192, sent as high byte 196 and low byte
            // 16; modbus.address stays at the base.
            eep_address = numero_da_leitura * 8 * 12 + modbus.address;
            address_hi = (byte)(eep_address / 0x100);
            address_lo = (byte)(eep_address % 0x100);
            
            data[0] = rele_address;
            data[1] = function_code;
            data[2] = address_hi;
            data[3] = address_lo;
            data[4] = 0;
            data[5] = 12 * 8;
            modbus.SendReturnData(function_code, 6, data);

            
        }

        /// <summary>
        /// Splits one reply into six 30-byte records. They sit at reply offsets 3, 35, 67, 99, 131
        /// and 163, a 32-byte stride of which the first 30 bytes are kept. Each is stored at
        /// numero_da_leitura * 180 + k * 30, where k, held in axes, is the record's place in the
        /// reply; for read 1 the third record lands at 180 + 60 = 240.
        /// </summary>
        void response_eventos()
        {

            int axes = 0;
            Array.Copy(modbus.receiveBuffer, 3, eventos_buffer, axes * 30 + numero_da_leitura * 180, 30);
            axes = 1;
            Array.Copy(modbus.receiveBuffer, 35, eventos_buffer, axes * 30 + numero_da_leitura * 180, 30);
            axes = 2;
            Array.Copy(modbus.receiveBuffer, 67, eventos_buffer, axes * 30 + numero_da_leitura * 180, 30);
            axes = 3;
            Array.Copy(modbus.receiveBuffer, 99, eventos_buffer, axes * 30 + numero_da_leitura * 180, 30);
            axes = 4;
            Array.Copy(modbus.receiveBuffer, 131, eventos_buffer, axes * 30 + numero_da_leitura * 180, 30);
            axes = 5;
            Array.Copy(modbus.receiveBuffer, 163, eventos_buffer, axes * 30 + numero_da_leitura * 180, 30);


 
            progressBar1.Maximum = 128;
            // 128 replies, counts 0 to 127, make up the log, 768 records in all; the last reply
            // copies eventos_buffer to work_buffer and draws it.
            if (numero_da_leitura >= 127)
            {
                progressBar1.Value = 0;

				Array.Copy(eventos_buffer, work_buffer, (QUANTIDADE_BYTES_EVENTOS));
				perfil_tipo = 'C';
				perfil_coseno_fi_troca();
				buffer_offset = 0;
                grafico_binarias(eventos_buffer, buffer_offset, QUANTIDADE_PONTOS_JANELA, 'B');
                desconectar();
                lendo_perfil_oscilo_eventos = false;
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
            }
            else
            {
                numero_da_leitura++;
                modbus.receiveBuffer[0] = 90;

                progressBar1.Value = numero_da_leitura +1;
                
                if (identificador_com == 2) timerMain.Interval =1;
                if (tabControl1.SelectedTab != tabPage_memoria)
                {
					desconectar();
					lendo_perfil_oscilo_eventos = false;
					fixou_cursor_2 = false;
					fixou_cursor_1 = false;
                }
                
            }
            // Shows (numero_da_leitura + 1) * 6 records, e.g. 12 after the first of several
            // replies.
            tmp_string = Convert.ToString((numero_da_leitura +1) * 6);
            label_coordenada_x.Text = tmp_string;
        }

        /// <summary>
        /// Rotates eventos_buffer, taken as QUANTIDADE_PONTOS_EVENTOS records of 30 bytes, so that
        /// it starts at the record chosen by the passes below. The records keep their order; only
        /// the starting point moves.
        /// </summary>
        void ordenar_eve()
        {
            int ordenar_inicio = 0;
            int ordenar_mais_novo_resultado;
            // Pass 1: the start is one past the last place where byte 5 falls from one record to
            // the next. For example, byte-5 values 7, 8, 9, 2, 3 give a start of 3; with no fall
            // the start stays 0.
            for (int i = ordenar_inicio; i < QUANTIDADE_PONTOS_EVENTOS - 1; i++)
            {
                //numero_do_evento
                if (eventos_buffer[i * 30 + 5] > eventos_buffer[(i + 1) * 30 + 5])
                    ordenar_inicio = i + 1;
            }
            ordenar_mais_novo_resultado = ordenar_inicio;
            // Passes 2 to 6 refine the start within the run of records that share the previous
            // pass's byte with it, looking at bytes 4, 3, 2, 1 and 0 in turn. Each pass stops at
            // the first record whose previous byte differs. In the example, record 4 has byte 5
            // equal to 3, not 2, so pass 2 stops at once.
            for (int i = ordenar_inicio; i < QUANTIDADE_PONTOS_EVENTOS - 1; i++)
            {
                if (eventos_buffer[(i + 1) * 30 + 5] != eventos_buffer[ordenar_mais_novo_resultado * 30 + 5]) { break;}

                //centesimo_de_segundo
                if (eventos_buffer[i * 30 + 4] > eventos_buffer[(i + 1) * 30 + 4])
                    ordenar_inicio = i + 1;
            }
            ordenar_mais_novo_resultado = ordenar_inicio;
            for (int i = ordenar_inicio; i < QUANTIDADE_PONTOS_EVENTOS - 1; i++)
            {
                if (eventos_buffer[(i + 1) * 30 + 4] != eventos_buffer[ordenar_mais_novo_resultado * 30 + 4]) { break; }

                //segundo
                if (eventos_buffer[i * 30 + 3] > eventos_buffer[(i + 1) * 30 + 3])
                    ordenar_inicio = i + 1;
            }
            ordenar_mais_novo_resultado = ordenar_inicio;
            for (int i = ordenar_inicio; i < QUANTIDADE_PONTOS_EVENTOS - 1; i++)
            {
                if (eventos_buffer[(i + 1) * 30 + 3] != eventos_buffer[ordenar_mais_novo_resultado * 30 + 3]) { break; }

                //minuto
                if (eventos_buffer[i * 30 + 2] > eventos_buffer[(i + 1) * 30 + 2])
                    ordenar_inicio = i + 1;
            }
            ordenar_mais_novo_resultado = ordenar_inicio;
            for (int i = ordenar_inicio; i < QUANTIDADE_PONTOS_EVENTOS - 1; i++)
            {
                if (eventos_buffer[(i + 1) * 30 + 2] != eventos_buffer[ordenar_mais_novo_resultado * 30 + 2]) { break; }

                //hora
                if (eventos_buffer[i * 30 + 1] > eventos_buffer[(i + 1) * 30 + 1])
                    ordenar_inicio = i + 1;
            }
            ordenar_mais_novo_resultado = ordenar_inicio;
            for (int i = ordenar_inicio; i < QUANTIDADE_PONTOS_EVENTOS - 1; i++)
            {
                if (eventos_buffer[(i + 1) * 30 + 1] != eventos_buffer[ordenar_mais_novo_resultado * 30 + 1]) { break; }

                //dia;
                if (eventos_buffer[i * 30] > eventos_buffer[(i + 1) * 30])
                    ordenar_inicio = i + 1;
            }

            
            // work_buffer is the scratch copy and is overwritten. The two copies move records from
            // the start onward to the front and the earlier ones after them, e.g. with start 3,
            // records 3, 4, ... come first and records 0, 1, 2 go last.
            Array.Copy(eventos_buffer, work_buffer, (QUANTIDADE_BYTES_EVENTOS));

            Array.Copy(work_buffer,ordenar_inicio * 30,eventos_buffer, 0, (QUANTIDADE_PONTOS_EVENTOS-ordenar_inicio) * 30);
            Array.Copy(work_buffer, 0, eventos_buffer,(QUANTIDADE_PONTOS_EVENTOS - ordenar_inicio) * 30,ordenar_inicio * 30);
        }

        /// <summary>
        /// The menu and toolbar both load a configuration file. The configuration menu and password
        /// button are disabled meanwhile and re-enabled at the end of ler_arquivo_config_void.
        /// </summary>
        private void abrirArquivoDeConfiguraçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            configuraçõesToolStripMenuItem.Enabled = false;
            button_enviar_senha.Enabled = false;
            ler_arquivo_config_void();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            configuraçõesToolStripMenuItem.Enabled = false;
            button_enviar_senha.Enabled = false;
            ler_arquivo_config_void();
        }
 
        /// <summary>
        /// Loads a 404-byte .rco file in the order gravar_arquivo_config_void writes it: 4 bytes
        /// into tipo_versao[3..6], 9 version bytes into Arquivo_Versao_text, and 32 bytes into
        /// medidas_reg from the index in medidas_atributo[227]. Then 359 bytes go into
        /// programacao_reg. A shorter file makes ReadByte throw EndOfStreamException.
        /// </summary>
        private void ler_arquivo_config_void()
        {
            OpenFileDialog open_file_dialog = new OpenFileDialog();
            open_file_dialog.InitialDirectory = path_co;
            open_file_dialog.ShowReadOnly = true;
            open_file_dialog.Filter = "rco files (*.rco)|*.rco";
            open_file_dialog.Title = "Ler arquivo de configuração";


            if (open_file_dialog.ShowDialog() == DialogResult.OK)
            {
                FileStream file_steam;
                file_steam = new FileStream(open_file_dialog.FileName, FileMode.Open, FileAccess.Read);
                BinaryReader file;
                file = new BinaryReader(file_steam);

                indice_do_atributo = 3;
                tipo_versao[indice_do_atributo] = file.ReadByte();
                tipo_versao[indice_do_atributo + 1] = file.ReadByte();
                indice_do_atributo = 5;
                tipo_versao[indice_do_atributo] = file.ReadByte();
                tipo_versao[indice_do_atributo + 1] = file.ReadByte();
                // The type box is refreshed as soon as the four type bytes are in.
                atualiza_box_tipo_versao();

				Arquivo_Versao_text[0] = file.ReadByte();
                Arquivo_Versao_text[1] = file.ReadByte();
                Arquivo_Versao_text[2] = file.ReadByte();
                Arquivo_Versao_text[3] = file.ReadByte();
                Arquivo_Versao_text[4] = file.ReadByte();
                Arquivo_Versao_text[5] = file.ReadByte();
                Arquivo_Versao_text[6] = file.ReadByte();
                Arquivo_Versao_text[7] = file.ReadByte();
                Arquivo_Versao_text[8] = file.ReadByte();

                indice_do_atributo = 225;

				for (int medidas_array_index = 0; medidas_array_index < 32 ; medidas_array_index++)
					medidas_reg[(int)medidas_atributo[indice_do_atributo+2]+ medidas_array_index] =file.ReadByte();

                for (int programacao_index = 0; programacao_index < 359; programacao_index++)
				{
					programacao_reg[programacao_index]=file.ReadByte();
                }
                file.Close();
                file_steam.Close();
                // config_rns_run and arquivo_lendo are raised only around programacao_view and
                // EnableButton, and arquivo_lido is set before medidas_view runs.
                config_rns_run = true;
                arquivo_lendo = true;
                programacao_view();
				EnableButton();
                textBox_mensagens.Visible = false;
				config_rns_run = false;
				arquivo_lendo = false;
                arquivo_lido = true;
                medidas_view();
                textBox_reg136.Text = "            ";
                textBox_reg137.Text = "            ";
                textBox_reg173.Text = "            ";
            }
            // Reached on a cancelled dialog too, so the menu and password button come back either
            // way.
            configuraçõesToolStripMenuItem.Enabled = true;
            button_enviar_senha.Enabled = true;
        }

        /// <summary>
        /// Menu save sets salvandoarquivo and selects the measurement tab, then the tab index in
        /// selected_tab1. Only after that is error_validation checked, and the file is written only
        /// if it is false.
        /// </summary>
        private void salvarArquivoDeConfiguraçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
			salvandoarquivo = true;
			tabControl1.SelectedTab = tabPage_medicao;
			tabControl1.SelectedIndex = selected_tab1;
			if (error_validation==false)
				
			{
                configuraçõesToolStripMenuItem.Enabled = false;
                button_enviar_senha.Enabled = false;
                gravar_arquivo_config_void();
			}
        }

        /// <summary>
        /// Toolbar save checks error_validation without switching tabs.
        /// maskedTextBox_reg315_tag_validation runs only once that check passes, just before
        /// writing.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
			salvandoarquivo = true;
			if (error_validation == false)
				
			{
				maskedTextBox_reg315_tag_validation();
				configuraçõesToolStripMenuItem.Enabled = false;
				button_enviar_senha.Enabled = false;
				gravar_arquivo_config_void();
			}
        }

        /// <summary>
        /// Writes the 404-byte layout that ler_arquivo_config_void reads, taking the 9 version
        /// bytes from Versao_text[19..27] rather than from Arquivo_Versao_text. Whether to write is
        /// decided by FileName, not by the dialog result.
        /// </summary>
        private void gravar_arquivo_config_void()
        {
	        textBox1.Text = "Gravando Arquivo";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = path_co;
			saveFileDialog.Filter = "rco files (*.rco)|*.rco";
			saveFileDialog.Title = "Gravar arquivo de configuração";
            saveFileDialog.ShowDialog();

            if (saveFileDialog.FileName != "")
            {
                // An existing file is deleted first, because FileMode.CreateNew throws IOException
                // when the file already exists.
                if (File.Exists(saveFileDialog.FileName))
                {
                    File.Delete(saveFileDialog.FileName);   
                }

                FileStream file_steam;
                file_steam = new FileStream(saveFileDialog.FileName, FileMode.CreateNew);
                BinaryWriter file;
                file = new BinaryWriter(file_steam);

                indice_do_atributo = 3;
                file.Write(tipo_versao[indice_do_atributo]);
                file.Write(tipo_versao[indice_do_atributo + 1]);
                indice_do_atributo = 5;
                file.Write(tipo_versao[indice_do_atributo]);
                file.Write(tipo_versao[indice_do_atributo + 1]);

                // The byte cast keeps the low eight bits of each element.
                file.Write((byte)Versao_text[19]);
                file.Write((byte)Versao_text[20]);
                file.Write((byte)Versao_text[21]);
                file.Write((byte)Versao_text[22]);
                file.Write((byte)Versao_text[23]);
                file.Write((byte)Versao_text[24]);
                file.Write((byte)Versao_text[25]);
                file.Write((byte)Versao_text[26]);
                file.Write((byte)Versao_text[27]);

				indice_do_atributo = 225;
				for (int medidas_array_index = 0; medidas_array_index < 32; medidas_array_index++)
					file.Write(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + medidas_array_index]);

				for (int programacao_index = 0; programacao_index < 359; programacao_index++)
				{
					file.Write(programacao_reg[programacao_index]);
				}

                file.Close();
                file_steam.Close();
            }
            configuraçõesToolStripMenuItem.Enabled = true;
            button_enviar_senha.Enabled = true;
        }


        private void button_ler_arquivo_pc_Click(object sender, EventArgs e)
        {
            ler_arquivo_pc_void();
        }

        /// <summary>
        /// Loads an .rpc file: the same 404-byte header as an .rco file, then QUANTIDADE_BYTES_PC
        /// profile bytes into perfil_buffer. The profile is then shown as the compressed overview,
        /// as at the end of a device read.
        /// </summary>
        private void ler_arquivo_pc_void()
        {
            OpenFileDialog open_file_dialog = new OpenFileDialog();
            open_file_dialog.InitialDirectory = path_pc;
            open_file_dialog.ShowReadOnly = true;
            open_file_dialog.Filter = "Arquivos de registro (*.rpc)|*.rpc";
            open_file_dialog.Title = "Ler arquivos de registro";


            if (open_file_dialog.ShowDialog() == DialogResult.OK)
            {
                FileStream file_steam;
                file_steam = new FileStream(open_file_dialog.FileName, FileMode.Open, FileAccess.Read);
                BinaryReader file;
                file = new BinaryReader(file_steam);

                indice_do_atributo = 3;
                tipo_versao[indice_do_atributo] = file.ReadByte();
                tipo_versao[indice_do_atributo + 1] = file.ReadByte();
                indice_do_atributo = 5;
                tipo_versao[indice_do_atributo] = file.ReadByte();
                tipo_versao[indice_do_atributo + 1] = file.ReadByte();
                atualiza_box_tipo_versao();

				Arquivo_Versao_text[0] = file.ReadByte();
                Arquivo_Versao_text[1] = file.ReadByte();
                Arquivo_Versao_text[2] = file.ReadByte();
                Arquivo_Versao_text[3] = file.ReadByte();
                Arquivo_Versao_text[4] = file.ReadByte();
                Arquivo_Versao_text[5] = file.ReadByte();
                Arquivo_Versao_text[6] = file.ReadByte();
                Arquivo_Versao_text[7] = file.ReadByte();
                Arquivo_Versao_text[8] = file.ReadByte();


                indice_do_atributo = 225;
				for (int medidas_array_index = 0; medidas_array_index < 32; medidas_array_index++)
					medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + medidas_array_index] = file.ReadByte();

				for (int programacao_index = 0; programacao_index < 359; programacao_index++)
				{
					programacao_reg[programacao_index] = file.ReadByte();
				}

				for (int perfil_buffer_index = 0; perfil_buffer_index < (QUANTIDADE_BYTES_PC); perfil_buffer_index++)
				{
					perfil_buffer[perfil_buffer_index] = file.ReadByte();
				}

				file.Close();
                file_steam.Close();
                // The points box is reset to 0, and config_rns_run is raised only around
                // programacao_view.
                arquivo_lido = true;
                maskedTextBox_n_pontos.Text = "0";
                config_rns_run = true;
                programacao_view();
                config_rns_run = false;
                medidas_view();
                arquivo_lido = true;
				// perfil_tipo is set to 'C' and then to 'M' before perfil_coseno_fi_troca runs, so
				// that call sees 'M'.
				perfil_tipo = 'C';
				FatorDeCompressaoPerfil = 154;
				perfil_tipo = 'M';
				perfil_coseno_fi_troca();
				MakeMaximum_PU_HS_RTD_154();
				ler_maior_PU_HS_RTD_janela_work_buffer();
				buffer_offset = 0;
				grafico_pc(work_buffer, QUANTIDADE_PONTOS_JANELA, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, 'M');
				panelFunctionDiagram.Cursor = Cursors.SizeWE;
                // The file name and status are written to the message box, which is then hidden.
                textBox_mensagens.Text = open_file_dialog.FileName + " - Aguardando comando";
                textBox_mensagens.BackColor = SystemColors.Window;
				fixou_cursor_2 = false;
				fixou_cursor_1 = false;
				radioButton_analogico_perfil.Checked = true;
				EnableButton();
                textBox_mensagens.Visible = false;
            }
        }

        

        private void gravar_arquivo_pc_Click(object sender, EventArgs e)
        {
            gravar_arquivo_pc_void();
        }
    }
}
