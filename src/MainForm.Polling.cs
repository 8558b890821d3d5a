/*
 * Runs a Modbus master on a timer over the serial link and turns the register blocks it reads into
 * text and indicator images on the form. On each timerMain tick the code checks byte 0 of
 * modbus.receiveBuffer. At 0xa5 it handles a reply, dispatching on the function code in byte 1 and
 * the start register in modbus.address. Otherwise it sends again the request those two values
 * describe and counts the attempt. Reply handlers and the *_click methods chain the work: they set
 * byte 0 to 0x5a, set byte 1 and modbus.address, and enable the timer, so the next tick sends the
 * following request. Too many unanswered ticks close the link and reopen it through
 * ler_tipo_versao_click, and polling gives up once tentativas_reconectar reaches 60.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.IO;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs once per timer interval. Because a request and its reply are handled on different
        /// ticks, the interval has to leave the device time to answer before the next tick checks
        /// byte 0 of receiveBuffer.
        /// </summary>
        private void timerMain_Tick(object sender, EventArgs e)
        {
            // While the link is closed a tick does nothing, so a tick that fires after a
            // disconnect changes no state.
            if (modbus.IsOpen)
            {
                // tentativas_counter counts sends with no reply since the last handled reply, and
                // tentativas_prog is the allowance. With tentativas_prog at 3, unanswered ticks
                // raise the counter to 1, 2, 3 and 4, each of them sending, and the fifth tick
                // finds 4 > 3 and reconnects.
                if (tentativas_counter > tentativas_prog)
                {
                    bool lendo_memoria = lendo_perfil_oscilo_eventos;
                    fixou_cursor_2 = false;
                    fixou_cursor_1 = false;
                    lendo_perfil_oscilo_eventos = false;
                    // Polling is halted before the link is closed. In the give-up branch below
                    // nothing turns the timer back on, so the session stops until something
                    // enables timerMain again.
                    timerMain.Enabled = false;
                    modbus.TimedOut = false;
                    desconectar();
                    // Zeroing here gives the next attempt the full tentativas_prog allowance.
                    // ler_tipo_versao_click zeroes it again when it reopens the port.
                    tentativas_counter = 0;
                    // Each exhausted round adds one, and the label shows the running count. Only
                    // the give-up branch below clears it.
                    tentativas_reconectar++;
                    tmp_string = Convert.ToString(tentativas_reconectar);
                    label_reconectando.Text = tmp_string;

                    if (tentativas_reconectar < 60)
                    {
                        // The flag gets back the value it had before it was cleared above, so a
                        // profile or event read keeps its short interval and any other read
                        // keeps timer_ciclico.
                        lendo_perfil_oscilo_eventos = lendo_memoria;
                        // The port is closed at this point, so this call reopens it. With
                        // tentativas_reconectar above zero it resumes the interrupted request
                        // (a profile block through ler_perfil_carga_Click) rather than rereading
                        // the type and version.
                        ler_tipo_versao_click();
                    }
                    else
                    {
                        // Reached on the round that brings tentativas_reconectar to 60, so 59
                        // reconnects have already been tried. The message language follows
                        // idioma_portugues.
                        if (idioma_portugues.Checked)
                            textBox_mensagens.Text = "Serial COM ou Endereço na rede selecionados não respondem";
                        else
                            textBox_mensagens.Text = "Serial COM or Address not answers";
                        blink_counter = 0;
                        textBox_mensagens.Visible = true;
                        // The run is over: the next action starts afresh, not as a resume.
                        tentativas_reconectar = 0;
                        // Unchecking raises the checkbox's CheckedChanged handler, which acts only
                        // on a check, so this does not start another session.
                        checkBox_ciclico.CheckState = CheckState.Unchecked;
                        button_ler_perfil.Text = "";
                        button_ler_eventos.Text = "";
                    }
                }
                else
                {
                    // While a profile or event read runs, the interval keeps the shorter value set
                    // in the send branch. Otherwise every tick puts it back to timer_ciclico.
                    if (!lendo_perfil_oscilo_eventos) timerMain.Interval = timer_ciclico;
                    // Byte 0 of receiveBuffer works as a handshake flag: this code treats 0xa5 as
                    // a reply waiting to be handled, and writes 0x5a once a reply is handled or
                    // when a new request is armed.
                    if (modbus.receiveBuffer[0] == 0xa5)
                    {
                        // A reply resets the unanswered count, so the retry allowance applies to
                        // each request separately rather than to the whole session.
                        tentativas_counter = 0;
                        button_tx.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                        button_rx.Image = UCPT3.Properties.Resources.quadrado_branco;
                        // Byte 1 holds the reply's function code, and modbus.address still holds
                        // the start register of the request that produced it. Together they pick
                        // the handler, and a pair with no case is dropped.
                        switch (modbus.receiveBuffer[1])
                        {
                            // Replies to coil writes at 44 to 47 go to ack_coil. Any other coil
                            // address falls through with nothing done.
                            case 0x05:
                                switch (modbus.address)
                                {
                                    case 44:
                                        ack_coil();
                                        break;
                                    case 45:
                                        ack_coil();
                                        break;
                                    case 46:
                                        ack_coil();
                                        break;
                                    case 47:
                                        ack_coil();
                                        break;
                                }
                                break;
                            case 0x03:
                                switch (modbus.address)
                                {
                                    case 0: //reg2__4
                                        // The reply to the read at register 0 is copied with its
                                        // three header bytes (slave address, function code, byte
                                        // count), so register data starts at index 3. 187 = 3 +
                                        // 184, that is 92 two-byte registers, which is why the
                                        // block read from register 92 goes to index 187 and
                                        // register n lands at index 3 + 2n.
                                        Array.Copy(modbus.receiveBuffer, programacao_reg, 187);
                                        update_prog();
                                        break;
                                    case 92: //reg5__19
                                        // Skips this reply's three header bytes and appends its
                                        // 172 bytes (86 registers) right after the first block.
                                        // update_prog runs after each of the two blocks.
                                        Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 187, 172);
                                        update_prog();
                                        break;
                                    case 270:
                                        // 175 = 3 header bytes + 86 registers × 2, matching the
                                        // 0x56 registers that ler_medidas requests. The header is
                                        // kept, so measurement data starts at index 3 of
                                        // medidas_reg.
                                        Array.Copy(modbus.receiveBuffer, medidas_reg, 175);
                                        update_medidas();
                                        break;
                                    case 136:
                                        // Seven bytes are the three header bytes plus the two
                                        // registers that ler_tipo_versao requests.
                                        Array.Copy(modbus.receiveBuffer, tipo_versao, 7);
                                        update_tipo_versao();
                                        break;
                                    case 304:
                                        check_senha();
                                        break;
                                    case 311:
                                        update_perfil_ptr();
                                        break;
                                    case 315:
                                        // indice_do_atributo is reused as scratch here. Entry 225
                                        // of medidas_atributo holds, at position +2, the
                                        // medidas_reg offset of the text field, and the variable
                                        // is then overwritten with that offset. medidas_view reads
                                        // its 32 characters from the same place, so this reply
                                        // replaces the text it shows.
                                        indice_do_atributo = 225;
                                        indice_do_atributo = (int)medidas_atributo[indice_do_atributo + 2];
                                        Array.Copy(modbus.receiveBuffer, 3, medidas_reg, indice_do_atributo, 67);
                                        update_TAG();
                                        break;
                                    case 400: //perfil Carga
                                        // Profile and event replies go to their own handlers,
                                        // which decide what is requested next.
                                        response_perfil();
                                        break;
                                    case 50000: //eventos
                                        response_eventos();
                                        break;
                                }
                                break;
                            // After the write at 179 is acknowledged, read_reg304_305_click
                            // follows, and a reply at address 304 is then handled by check_senha
                            // in the function 3 cases above.
                            case 0x06:
                                switch (modbus.address)
                                {
                                    case 179:
                                        read_reg304_305_click();
                                        break;
                                    case 311:
                                        // retry_perfil selects the follow-up to an acknowledged
                                        // pointer write: when set, ler_perfil_carga_Click runs;
                                        // otherwise update_ptr_next_block runs. The send side
                                        // below uses the same flag to pick which write goes out.
                                        if (retry_perfil)
                                            ler_perfil_carga_Click();
                                        else
                                            update_ptr_next_block();
                                        break;
                                }
                                break;
                            // Every acknowledged multi-register write listed here (registers 0,
                            // 92, 173 and 315) leads to update_prog.
                            case 0x10:
                                switch (modbus.address)
                                {
                                    case 0:
                                        update_prog();
                                        break;
                                    case 92:
                                        update_prog();
                                        break;
                                    case 173:
                                        update_prog();
                                        break;
                                    case 315:
                                        update_prog();
                                        break;
                                }
                                break;
                            // 0x83 is the Modbus exception reply to function 3, and byte 2 carries
                            // the exception code. Code 6 (server busy) is turned back into a plain
                            // read: with byte 1 set to 0x03 and byte 0 set to 0x5a below, the next
                            // tick sends the same read again. Any other code leaves 0x83 in byte
                            // 1, which no send case handles, so the following ticks send nothing
                            // and only count toward tentativas_prog.
                            case 0x83:
                                byte error_code = 0;
                                error_code = (modbus.receiveBuffer[2]);
                                if (error_code == 0x06)
                                {
                                       modbus.receiveBuffer[1] = 0x03;
                                }
                                break;
                            // Function 4 replies are accepted and ignored.
                            case 0x04:
                                break;
                        }
                        // Marks the reply as consumed. A handler that armed a new request has
                        // already put its function code and address in place, so the next tick
                        // sends that request; if a handler left them unchanged, the same request
                        // goes out again.
                        modbus.receiveBuffer[0] = 0x5a;
                    }
                    else
                    {
                        if (!(tentativas_counter > tentativas_prog))
                        {
                            // The profile/event interval is worked out on every send. When
                            // identificador_com is 2 it is 15 percent of timer_ciclico with the
                            // fraction dropped, so 1000 gives about 150; otherwise it equals
                            // timer_ciclico.
                            if (identificador_com == 2)
                                timer_ciclico_perfil_eventos = (int)(timer_ciclico * 0.15);
                            else
                                timer_ciclico_perfil_eventos = timer_ciclico;

                            // The label shows the count from before this send. Right after a reply
                            // the counter is 0, so the previous value stays on screen; from the
                            // second unanswered tick on, it shows 1, 2 and so on.
                            if (tentativas_counter > 0)
                                tentativas_tela = tentativas_counter;
                            tmp_string = Convert.ToString(tentativas_tela);
                            label_tentativas.Text = tmp_string;
                        }

                        // The counter is raised before the request goes out, so the first send
                        // after a reply makes it 1. The odd/even test for profile and event reads
                        // depends on this order.
                        tentativas_counter++;
                        button_tx.Image = UCPT3.Properties.Resources.quadrado_branco;
                        button_rx.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                        // The request sent here is chosen by the same function code and start
                        // register that later route its reply. Function 5 at addresses 44 to 50
                        // and function 4 send nothing from this switch.
                        switch (modbus.receiveBuffer[1])
                        {
                            case 0x05:
                                switch (modbus.address)
                                {
                                    case 44:
                                        break;
                                    case 45:
                                        break;
                                    case 46:
                                        break;
                                    case 47:
                                        break;
                                    case 48:
                                        break;
                                    case 49:
                                        break;
                                    case 50:
                                        break;
                                }
                                break;
                            case 0x03:
                                switch (modbus.address)
                                {
                                    // Each case builds and sends its own request. This branch runs
                                    // on every unanswered tick, so a timeout simply repeats the
                                    // send.
                                    case 0:
                                        read_prog_1();
                                        break;
                                    case 92:
                                        read_prog_2();
                                        break;
                                    case 270:
                                        ler_medidas();
                                        break;
                                    case 136:
                                        ler_tipo_versao();
                                        break;
                                    case 304:
                                        read_reg304_305();
                                        break;
                                    case 311:
                                        ler_perfil_ptr();
                                        break;
                                    case 315:
                                        ler_TAG();
                                        break;
                                    case 400: //perfil Carga
                                        // Profile reads switch to the shorter interval and send
                                        // only when the counter is odd: 1 sends, 2 waits, 3 sends.
                                        // Each profile request therefore gets two ticks to be
                                        // answered, while every tick still counts toward
                                        // tentativas_prog.
                                        timerMain.Interval = timer_ciclico_perfil_eventos;
                                        if ((tentativas_counter % 2) != 0)
                                            request_perfil();
                                        break;
                                    case 50000: //eventos
                                        // Event reads follow the same interval and odd-count rule
                                        // as profile reads.
                                        timerMain.Interval = timer_ciclico_perfil_eventos;
                                        if ((tentativas_counter % 2) != 0)
                                            request_eventos();
                                        break;
                                }
                                break;
                            case 0x06:
                                switch (modbus.address)
                                {
                                    case 179:
                                        write_senha();
                                        break;
                                    // retry_perfil picks single_write_ptr_next_block when set and
                                    // write_ptr_next_block otherwise. The reply side above tests
                                    // the same flag.
                                    case 311:
                                        if (!retry_perfil)
                                            write_ptr_next_block();
                                        else
                                            single_write_ptr_next_block();
                                        break;
                                }
                                break;
                            // Multi-register writes for registers 0, 92, 173 and 315, each sent by
                            // its own builder.
                            case 0x10:
                                switch (modbus.address)
                                {
                                    case 0:
                                        write_prog_1();
                                        break;
                                    case 92:
                                        write_prog_2();
                                        break;
                                    case 173:
                                        write_serie();
                                        break;
                                    case 315:
                                        write_tag();
                                        break;
                                }
                                break;
                            case 0x04:
                                break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Starts a session from the cyclic checkbox, and only a check acts; unchecking changes
        /// nothing here. As long as the box stays checked and the measurement tab is selected,
        /// update_medidas re-arms the measurement read after each reply.
        /// </summary>
        private void checkBox_ciclico_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_ciclico.Checked)
            {
                // Disabling the other checkbox stops a second session from being started through
                // it while this one runs.
                checkBox_ler_medidas_sinalizacoes.Enabled = false;
                lerConfiguraçõesDoReléToolStripMenuItem.Enabled = false;
                salvarConfiguraçõesNoReléToolStripMenuItem.Enabled = false;
                abrirArquivoDeConfiguraçãoToolStripMenuItem.Enabled = false;
                salvarArquivoDeConfiguraçãoToolStripMenuItem.Enabled = false;
                executarAssistenteDeConfiguraçãoToolStripMenuItem.Enabled = false;
                fecharToolStripMenuItem1.Enabled = false;
                toolStripButton1.Enabled = false;
                toolStripButton2.Enabled = false;
                toolStripButton3.Enabled = false;
                toolStripButton4.Enabled = false;
                textBox_mensagens.Visible = false;
                ler_rele = true;
                medidas_pre_leitura_config = true;
                // If the port is already open, this call disconnects instead of connecting.
                ler_tipo_versao_click();

            }
        }
        /// <summary>
        /// Checking this box locks the controls and calls ler_tipo_versao_click again. That
        /// call closes the port if it is already open.
        /// </summary>
        private void checkBox_ler_medidas_sinalizacoes_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking, including the uncheck done by update_medidas, returns here without
            // touching any control.
            if (!checkBox_ler_medidas_sinalizacoes.Checked) return;
            checkBox_ciclico.Enabled = false;
            lerConfiguraçõesDoReléToolStripMenuItem.Enabled = false;
            salvarConfiguraçõesNoReléToolStripMenuItem.Enabled = false;
            abrirArquivoDeConfiguraçãoToolStripMenuItem.Enabled = false;
            salvarArquivoDeConfiguraçãoToolStripMenuItem.Enabled = false;
            executarAssistenteDeConfiguraçãoToolStripMenuItem.Enabled = false;
            fecharToolStripMenuItem1.Enabled = false;
            toolStripButton1.Enabled = false;
            toolStripButton2.Enabled = false;
            toolStripButton3.Enabled = false;
            toolStripButton4.Enabled = false;
            textBox_mensagens.Visible = false;
            ler_rele = true;
            medidas_pre_leitura_config = true;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Arms the measurement read without sending it: byte 0 becomes 0x5a, with function 3 and
        /// start register 270, so the next tick calls ler_medidas. Enabling the timer restarts
        /// polling if it had stopped.
        /// </summary>
        private void ler_medidas_click()
		{
			modbus.receiveBuffer[0] = 0x5a;
			modbus.receiveBuffer[1] = 0x03; 
			modbus.address = 270;
            timerMain.Enabled = true;
		}
		/// <summary>
		/// Builds a function 3 request for 0x56 = 86 registers starting at modbus.address, which
		/// holds 270 when reached through the tick. 270 splits into high byte 1 and low byte 14 (1
		/// × 256 + 14). Framing and sending are left to SendReturnData.
		/// </summary>
		private void ler_medidas()
		{
			byte addrmsb = 0;
			byte addrlsb = 0;
			byte fcode = 0x03; //function code
			byte[] byteList = new byte[6];
			addrmsb = (byte)(modbus.address / 256); //address eh de 16 bits, 8 bits mais altos em address[0], 8b mais baixos em address[1]
			addrlsb = (byte)(modbus.address % 256);
			byteList[0] = rele_address; // address
			byteList[1] = fcode; // function
			byteList[2] = addrmsb; // address * high
			byteList[3] = addrlsb; // address * low
			byteList[4] = 0;           // # of words * hight
			byteList[5] = 0x56; // // # of words * low
			modbus.SendReturnData(fcode, 6 , byteList);
		}
        /// <summary>
        /// Called for each measurement reply. After the values are shown, the read is re-armed only
        /// while cyclic mode is on and the measurement tab is selected. Otherwise the link is
        /// closed and both checkboxes are cleared, so without cyclic mode a single reply ends the
        /// session.
        /// </summary>
        private void update_medidas()
        {
            medidas_view();
            if (checkBox_ciclico.Checked && tabControl1.SelectedTab == tabPage_medicao)
            {
                 ler_medidas_click();
            }
            else
            {
                desconectar();
                // Both boxes are unchecked, and their handlers return on an uncheck, so no new
                // session begins.
                checkBox_ciclico.CheckState = CheckState.Unchecked;
                checkBox_ler_medidas_sinalizacoes.CheckState = CheckState.Unchecked;
            }
        }
        /// <summary>
        /// Turns medidas_reg into form text and indicator images. medidas_atributo is stepped in
        /// fives, and entry index + 2 gives the byte offset of that value in medidas_reg.
        /// ajusta_multiplicador_medida is called after indice_do_atributo is set; each text box
        /// then takes the tmp_string it leaves, and temp_float is read for padding. Coil indicators
        /// go red when their bit is set and white when it is clear.
        /// </summary>
        private void medidas_view()
        {
            // These scale values come from programacao_reg rather than from the measurement reply.
            // Each is a big-endian pair because C# evaluates the left operand first: with
            // temp_point 47 the high byte is index 47 and the low byte index 48, so bytes 0x01 and
            // 0x2C give 300. Index 47 = 3 + 2 × 22, which is register 22 of the configuration
            // block.
            temp_point = 47;
            temp_float = (float)((programacao_reg[temp_point++]) * 256 + programacao_reg[temp_point++]); //rtc_float_W1 em decimos
            rtc_float_W1 = temp_float;
            temp_point = 49;
            temp_float = (float)((programacao_reg[temp_point++]) * 256 + programacao_reg[temp_point++]); //rtc_float_W2 em decimos
            rtc_float_W2 = temp_float;
            temp_point = 51;
            temp_float = (float)((programacao_reg[temp_point++]) * 256 + programacao_reg[temp_point++]); //rtc_float_W3 em decimos
            rtc_float_W3 = temp_float;
            temp_point = 53;
            temp_float = (float)((programacao_reg[temp_point++]) * 256 + programacao_reg[temp_point++]); //rtc_float_CLAMP em decimos
            rtc_float_CLAMP = temp_float;
            temp_point = 29; //rtp_float em centesimos
            temp_float = (float)((programacao_reg[temp_point++]) * 256 + programacao_reg[temp_point++]);
            rtp_float = temp_float;
            indice_do_atributo = 0;
            ajusta_multiplicador_medida();
            maskedTextBox_reg270_medicao.Text = tmp_string;
            indice_do_atributo = 5;
            ajusta_multiplicador_medida();
            maskedTextBox_reg271_medicao.Text = tmp_string;
            indice_do_atributo = 10;
            ajusta_multiplicador_medida();
            maskedTextBox_reg272_medicao.Text = tmp_string;
            indice_do_atributo = 25;
            ajusta_multiplicador_medida();
            // Appends ",0" when this test finds no fraction. For example, 230.0 leaves a remainder
            // of 0 and gets the suffix, while 230.5 leaves 0.5 and does not.
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            maskedTextBox_reg275_medicao.Text = tmp_string;
            indice_do_atributo = 30;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            maskedTextBox_reg276_medicao.Text = tmp_string;
            indice_do_atributo = 35;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            maskedTextBox_reg277_medicao.Text = tmp_string;
            indice_do_atributo = 40;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            // Runs after the padding, so it overrides it. A value above 232 is shown as "Foc" and
            // one below -45.2 as "Fcc".
            if (temp_float > 232) tmp_string = "Foc";
            if (temp_float < -45.2) tmp_string = "Fcc";
            maskedTextBox_reg278_medicao.Text = tmp_string;
            indice_do_atributo = 45;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            if (temp_float > 232) tmp_string = "Foc";
            if (temp_float < -45.2) tmp_string = "Fcc";
            maskedTextBox_reg279_medicao.Text = tmp_string;
            indice_do_atributo = 60;
            ajusta_multiplicador_medida();
            maskedTextBox_reg282_medicao.Text = tmp_string;
            indice_do_atributo = 65;
            ajusta_multiplicador_medida();
            maskedTextBox_reg283_medicao.Text = tmp_string;
            indice_do_atributo = 70;
            ajusta_multiplicador_medida();
            maskedTextBox_reg284_medicao.Text = tmp_string;
            indice_do_atributo = 75;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            maskedTextBox_reg285_medicao.Text = tmp_string;
            indice_do_atributo = 80;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            maskedTextBox_reg286_medicao.Text = tmp_string;
            indice_do_atributo = 85;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            maskedTextBox_reg287_medicao.Text = tmp_string;
            indice_do_atributo = 90;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            maskedTextBox_reg288_medicao.Text = tmp_string;
            indice_do_atributo = 95;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 1;
            if (temp_float2 < 0.1)
                tmp_string += ",0";
            maskedTextBox_reg289_medicao.Text = tmp_string;
            // Bit 0x40 of the first byte at entry 100's offset drives coil30.
            indice_do_atributo = 100;
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x40) == 64)
                button_coil30.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            else
                button_coil30.Image = UCPT3.Properties.Resources.quadrado_branco;
            // Entry 105 holds two status bytes. The bits of its second byte map to coils 32 to 39,
            // in a different order when versao_float is above 3. For example, bit 0x01 lights
            // coil38 there and coil32 otherwise, and bit 0x80 lights coil33 there and coil39
            // otherwise.
            indice_do_atributo = 105;
            if (versao_float > 3)
            {
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x01) == 1)
                    button_coil38.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil38.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x02) == 2)
                    button_coil39.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil39.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x04) == 4)
                    button_coil36.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil36.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x08) == 8)
                    button_coil37.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil37.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x10) == 16)
                    button_coil34.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil34.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x20) == 32)
                    button_coil35.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil35.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x40) == 64)
                    button_coil32.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil32.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x80) == 128)
                    button_coil33.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil33.Image = UCPT3.Properties.Resources.quadrado_branco;
            }
            else
            {
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x01) == 1)
                    button_coil32.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil32.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x02) == 2)
                    button_coil33.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil33.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x04) == 4)
                    button_coil34.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil34.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x08) == 8)
                    button_coil35.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil35.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x10) == 16)
                    button_coil36.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil36.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x20) == 32)
                    button_coil37.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil37.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x40) == 64)
                    button_coil38.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil38.Image = UCPT3.Properties.Resources.quadrado_branco;
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] & 0x80) == 128)
                    button_coil39.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                else
                    button_coil39.Image = UCPT3.Properties.Resources.quadrado_branco;
            }
            // Still entry 105, but its first byte. Bits 0x01 to 0x08 drive coils 40 to 43 and bit
            // 0x40 drives coil46, whatever the version.
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x01) == 1)
                button_coil40.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            else
                button_coil40.Image = UCPT3.Properties.Resources.quadrado_branco;
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x02) == 2)
                button_coil41.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            else
                button_coil41.Image = UCPT3.Properties.Resources.quadrado_branco;
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x04) == 4)
                button_coil42.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            else
                button_coil42.Image = UCPT3.Properties.Resources.quadrado_branco;
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x08) == 8)
                button_coil43.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            else
                button_coil43.Image = UCPT3.Properties.Resources.quadrado_branco;
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x40) == 64)
                button_coil46.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            else
                button_coil46.Image = UCPT3.Properties.Resources.quadrado_branco;
            // Each of these values spans two entries: the first entry's two bytes count
            // ten-thousands and the next entry's (index + 5) count units, since b0 × 2560000 + b1
            // × 10000 equals (b0 × 256 + b1) × 10000. With a first word of 12 and a second of 345
            // the result is 120345, which convert_data_to_string_n_casas formats into tmp_string.
            indice_do_atributo = 120;
            temp_float = (medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 2560000) + ((float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] * 10000) + ((float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 5 + 2]] * 256) + ((float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 5 + 2] + 1]);
            convert_data_to_string_n_casas(temp_float);
            maskedTextBox_reg294_medicao.Text = tmp_string;
            // Entry 130 uses the same two-word layout, with entry 135 as its low word.
            indice_do_atributo = 130;
            temp_float = (medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 2560000) + ((float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] * 10000) + ((float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 5 + 2]] * 256) + ((float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 5 + 2] + 1]);
            convert_data_to_string_n_casas(temp_float);
            maskedTextBox_reg296_medicao.Text = tmp_string;
            // Appends "00" when the remainder by 0.1 is under 0.001, that is, when the value has
            // no digits past the tenths by this test.
            indice_do_atributo = 155;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 0.1f;
            if (temp_float2 < 0.001)
                tmp_string += "00";
            maskedTextBox_reg301_medicao.Text = tmp_string;
            indice_do_atributo = 160;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 0.1f;
            if (temp_float2 < 0.001)
                tmp_string += "00";
            maskedTextBox_reg302_medicao.Text = tmp_string;
            indice_do_atributo = 165;
            ajusta_multiplicador_medida();
            temp_float2 = temp_float % 0.1f;
            if (temp_float2 < 0.001)
                tmp_string += "00";
            maskedTextBox_reg303_medicao.Text = tmp_string;
            // Bits 0x08 and 0x10 of entry 170's first byte drive coil11 and coil12, and together
            // they also set the button40/button41 pair.
            indice_do_atributo = 170;
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x08) == 8)
                button_coil11.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            else
                button_coil11.Image = UCPT3.Properties.Resources.quadrado_branco;
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x10) == 16)
                button_coil12.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            else
                button_coil12.Image = UCPT3.Properties.Resources.quadrado_branco;
            // With both bits set, button40 is red and button41 white. With neither set, both are
            // white. With exactly one set, button41 is red and button40 white.
            if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x08) == 8 && (medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x10) == 16)
            {
                button41.Image = UCPT3.Properties.Resources.quadrado_branco;
                button40.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            }
            else
                if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x08) != 8 && !((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x10) == 16))
                {
                    button41.Image = UCPT3.Properties.Resources.quadrado_branco;
                    button40.Image = UCPT3.Properties.Resources.quadrado_branco;
                }
                else
                    if ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x08) == 8 || (medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x10) == 16)
                    {
                        button41.Image = UCPT3.Properties.Resources.quadrado_vermelho;
                        button40.Image = UCPT3.Properties.Resources.quadrado_branco;
                    }
            // Entry 225 points at 32 bytes of text, the same place the register 315 reply is
            // written. Each byte becomes the char with that code, and zero bytes are kept as
            // characters rather than ending the text.
            indice_do_atributo = 225;
            maskedTextBox_reg315_tag.Text = ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 2])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 3])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 4])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 5])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 6])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 7])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 8])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 9])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 10])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 11])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 12])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 13])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 14])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 15])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 16])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 17])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 18])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 19])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 20])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 21])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 22])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 23])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 24])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 25])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 26])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 27])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 28])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 29])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 30])).ToString()
                + ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 31])).ToString();
        }
        /// <summary>
        /// Toggles the link. When modbus is null or closed, it opens the port and arms the first
        /// request; when the port is open, it only disconnects. If the try block throws one of the
        /// three caught exception types, the cursor is restored and the timer stays off, so nothing
        /// is polled.
        /// </summary>
        private void ler_tipo_versao_click()
        {
            if (modbus == null || !modbus.IsOpen)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    // Both counters start at zero, so the new link gets the full retry allowance
                    // and the attempts label restarts.
                    tentativas_tela = tentativas_counter = 0;
                    // The timer stays off while the port opens, and only one of the branches below
                    // turns it back on.
                    timerMain.Enabled = false;
                    // On a reconnect the closed link still holds the request that went unanswered.
                    Serial_modbus modbus_anterior = modbus;
                    OpenPort();
                    Cursor = Cursors.Arrow;
                    // The order of the && operands matters. On a first connect
                    // tentativas_reconectar is 0, so modbus_anterior, which is null when modbus
                    // was null, is never dereferenced. A profile read at register 400 is restarted
                    // through ler_perfil_carga_Click instead of by copying the request state.
                    if (tentativas_reconectar > 0 && modbus_anterior.address == 400)
                        ler_perfil_carga_Click();
                    else if (tentativas_reconectar > 0)
                    {
                        // Any other interrupted request is sent again on the new link.
                        modbus.receiveBuffer[0] = 0x5a;
                        modbus.receiveBuffer[1] = modbus_anterior.receiveBuffer[1];
                        modbus.address = modbus_anterior.address;
                        timerMain.Enabled = true;
                    }
                    else
                    {
                        // First connection: arms a function 3 read of register 136, so the next
                        // tick calls ler_tipo_versao and its reply goes to update_tipo_versao.
                        modbus.receiveBuffer[0] = 0x5a;
                        modbus.receiveBuffer[1] = 0x03;
                        modbus.address = 136;
                        numero_da_leitura = 0;
                        timerMain.Enabled = true;
                    }
                }
                catch (System.IO.IOException) { Cursor = Cursors.Arrow; }
                catch (ObjectDisposedException)  { Cursor = Cursors.Arrow; }
                catch (TimeoutException)  { Cursor = Cursors.Arrow; }
            }
            else
            {
                // A checkbox checked while the port is open therefore ends the session instead of
                // starting one.
                desconectar();
            }
        }
        /// <summary>
        /// Sends the request that a first connection arms: function 3 at register 136 (high byte 0,
        /// low byte 0x88) for two registers. Unlike ler_medidas it uses a fixed address rather than
        /// modbus.address. The reply, 3 header bytes plus 4 data bytes, is the 7 bytes copied into
        /// tipo_versao.
        /// </summary>
        private void ler_tipo_versao()
        {
            int addr;
            byte addrmsb = 0;
            byte addrlsb = 0;
            byte fcode = 0x03; //function code
            byte[] byteList = new byte[6];
            addr = 136;
                addrmsb = (byte)(addr / 256); //address eh de 16 bits, 8 bits mais altos em address[0], 8b mais baixos em address[1]
                addrlsb = (byte)(addr % 256);
            byteList[0] = rele_address;
            byteList[1] = fcode; // function
            byteList[2] = addrmsb; // address * high
            byteList[3] = addrlsb; // address * low
            byteList[4] = 0; // # of words * hight
            byteList[5] = 0x02; // # of words * low
            modbus.SendReturnData(fcode, 6, byteList);
        }

    }
}
