/*
 * Reads and writes the relay's configuration over Modbus in two register blocks, after checking
 * the device type and firmware version. Menu and toolbar handlers set flags such as read_prog1,
 * write_prog1 and ler_rele, then start a type/version read; update_tipo_versao checks that reply
 * and either starts the requested step or disconnects with a message. Each *_click method only
 * stores a request marker (0x5A plus function 3 or 16) and a start address in modbus and enables
 * timerMain, while read_prog_1/2 and write_prog_1/2 build the request frames. update_prog stops
 * the timer after each step and moves through a flag-driven chain that ends in desconectar.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on the type/version reply and picks the next step from the pending flags.
        /// </summary>
        private void update_tipo_versao()
        {
            // Must run first: it sets versao_float, which the checks below read.
            atualiza_box_tipo_versao();
            
            //converte o tipo
            indice_do_atributo = 3;
            // Type is a little-endian 16-bit value in bytes 3 and 4, e.g. bytes 50 and 1 give 50 +
            // 1*256 = 306, the only accepted type.
            tipo_float = tipo_versao[indice_do_atributo] + (tipo_versao[indice_do_atributo + 1] * 256);

            // Type must be 306, and a pending profile or event read also needs version above 2.05.
            // Version 2.06 passes, 2.05 fails and drops to the else branch.
            if ((tipo_float == 306) && (!(perfil_pre_leitura_config || eventos_pre_leitura_config)
                                        || (perfil_pre_leitura_config && (versao_float > 2.05f))
                                        || (eventos_pre_leitura_config && (versao_float > 2.05f))))
            {
                // On the first pass, with no password step pending, registers 304/305 are read and
                // nothing else happens. The else branch runs on a later call, once LendoProgEnable
                // is true, or at once when a password step is pending.
                if ((!LendoProgEnable) && (!senha_pre_leitura_config))
                {
                    LendoProgEnable = true;
                    read_reg304_305_click();
                }
                else
                {
                    LendoProgEnable = false;

                    if (write_TAG || write_prog1)
                    {
                        // A wrong-password lock only shows a warning on the general config page
                        // here; the write itself is cancelled further down.
                        if (BloqueiaEscritaSenhaErrada == true)
                        {
                            tabControl1.SelectedTab = tabPage_config;
                            tabControl2.SelectedTab = tabPage_geral;
                            blink_counter = 0;
                            if (idioma_portugues.Checked == true)
                                textBox_mensagens.Text = "Bloqueado para gravação, digite e envie a senha no campo KeyRelay";
                            else
                                textBox_mensagens.Text = "Write Lock,enter key to KeyRelay and send";
                            textBox_mensagens.Visible = true;
                        }
                    }

                    // Several of these flags can be set at once. Repeated read_prog1_click calls
                    // only store the same marker and address 0 again.
                    if (write_TAG) gravar_tag();
                    if (medidas_pre_leitura_config) read_prog1_click();
                    if (perfil_pre_leitura_config) read_prog1_click();
                    if (eventos_pre_leitura_config) read_prog1_click();
                    if (senha_pre_leitura_config)
                    {
                        // Cleared before the call so a later pass does not resend the password.
                        senha_pre_leitura_config = false;
                        write_senha_click();
                    }
                    if (write_prog1)
                    {
                        // With the lock active, the write is dropped and the link closed, so
                        // write_prog1_click is never reached.
                        if (BloqueiaEscritaSenhaErrada == true)
                        {
                        	write_prog1 = false;	
                            desconectar();
                        }
                        else write_prog1_click();
                    }
                    if (read_prog1) read_prog1_click();
                }
            }
            else
            {
                // Type or version rejected: the timer stops and the connection closes before the
                // message is shown.
                timerMain.Enabled = false;
                desconectar();
                tabControl1.SelectedTab = tabPage_medicao;
                blink_counter = 0;
                // When the type differs, the text names the expected product.
                if (tipo_float != 306)
                {
                    if (idioma_portugues.Checked == true)
                        textBox_mensagens.Text = ("Identificador não corresponde ao " + Produto_text);
                    else
                        textBox_mensagens.Text = ("Identification not correspond to " + Produto_text);
                }

                // When the type matches, the failure comes from the firmware version.
                if ((tipo_float == 306) && (versao_float <= 2.05f))
                {
                    if (idioma_portugues.Checked == true)
                        textBox_mensagens.Text = ("Memória de Massa não disponível nesta versão");
                    else
                        textBox_mensagens.Text = ("DataLog not available on this version");
                }
                textBox_mensagens.Visible = true;

                // Every pending read/write flag is cleared so no queued step continues after the
                // rejection.
                lendo_perfil_oscilo_eventos = false;
                oscilo_pre_leitura_config = false;
                eventos_pre_leitura_config = false;
                perfil_pre_leitura_config = false;
                medidas_pre_leitura_config = false;
                senha_pre_leitura_config = false;
                write_prog1 = false;
                read_prog1 = false;
                LendoProgEnable = false;
            }
        }


        /// <summary>
        /// Shows the type as "S" plus its number and the version as "v" plus its number, and stores
        /// versao_float for update_tipo_versao.
        /// </summary>
        private void atualiza_box_tipo_versao()
        {
            //mostra tipo
            indice_do_atributo = 3;
            temp_float = tipo_versao[indice_do_atributo] + (tipo_versao[indice_do_atributo + 1] * 256);
            // Fills tmp_string, which the next line reads.
            convert_data_to_string_n_casas(temp_float);
            textBox_reg136.Text = "S" + tmp_string;

            //mostra versao
            indice_do_atributo = 5;
            // Version is the major byte plus the minor byte as hundredths, e.g. 2 and 6 give 2.06.
            versao_float = tipo_versao[indice_do_atributo] + (tipo_versao[indice_do_atributo + 1] / 100f);
            convert_data_to_string_n_casas(versao_float);
            textBox_reg137.Text = "v" + tmp_string;
        }



        /// <summary>
        /// Locks the config menu and password button while the read runs, then starts with the
        /// type/version check. read_prog1 makes update_tipo_versao go on to read block 1.
        /// </summary>
        private void lerConfiguraçõesDoReléToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            configuraçõesToolStripMenuItem.Enabled = false;
            button_enviar_senha.Enabled = false;
            textBox_mensagens.Visible = false;
            read_prog1 = true;
            ler_rele = true;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Same as the menu read, except that it also disables the message box.
        /// </summary>
        private void toolStripButton1_Click(object sender, System.EventArgs e)
        {
            configuraçõesToolStripMenuItem.Enabled = false;
            button_enviar_senha.Enabled = false;
            textBox_mensagens.Enabled = false;
            textBox_mensagens.Visible = false;
            read_prog1 = true;
            ler_rele = true;
            ler_tipo_versao_click();
        }


        /// <summary>
        /// Queues a function 3 read from register 0; only state is set here, and timerMain drives
        /// the request.
        /// </summary>
        private void read_prog1_click()
        {
            modbus.receiveBuffer[0] = (byte)0x5A;
            modbus.receiveBuffer[1] = (byte)3;
            modbus.address = 0;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Queues a function 3 read starting at register 92, the second block.
        /// </summary>
        private void read_prog2_click()
        {
            modbus.receiveBuffer[0] = (byte)0x5A;
            modbus.receiveBuffer[1] = (byte)3;
            modbus.address = 92;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Builds a Modbus read-holding-registers frame: slave address, function, 16-bit start
        /// address split high/low, then a 16-bit count of 92 registers.
        /// </summary>
        private void read_prog_1()
        {
            byte adrh = 0, adrl = 0, func = 3;

            read_prog1 = true;

            // Start address 92 gives adrh 0 and adrl 92.
            adrh = (byte)(modbus.address / 256); //high 
            adrl = (byte)(modbus.address % 256); //low
            byte[] data = new byte[6];
            data[0] = rele_address;
            data[1] = func;
            data[2] = adrh; //endereco inicial da leitura
            data[3] = adrl; //endereco inicial da leitura
            data[4] = 0; //número de registros a serem lidos - high
            data[5] = 92;//número de registros a serem lidos - low

            modbus.SendReturnData(func, 6, data);
        }



        /// <summary>
        /// Same frame layout as read_prog_1, but it asks for 86 registers and does not set
        /// read_prog1.
        /// </summary>
        private void read_prog_2()
        {

            byte adrh = 0, adrl = 0, func = 3;

            adrh = (byte)(modbus.address / 256); //high 
            adrl = (byte)(modbus.address % 256); //low
            byte[] data = new byte[6];
            data[0] = rele_address;
            data[1] = func;
            data[2] = adrh; //endereco inicial da leitura
            data[3] = adrl; //endereco inicial da leitura
            data[4] = 0; //número de registros a serem lidos - high
            data[5] = 86;//número de registros a serem lidos - low

            modbus.SendReturnData(func, 6, data);


        }

        /// <summary>
        /// Starts writing the configuration; gravar_rele tells update_prog to read the relay back
        /// after the tag write instead of writing the serial number.
        /// </summary>
        private void salvarConfiguraçõesNoReléToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Switches to the measurement tab and back to the saved index, so the current page is
            // left and re-entered before error_validation is tested.
            selected_tab1 = tabControl1.SelectedIndex;

            tabControl1.SelectedTab = tabPage_medicao; //limpa limits
            tabControl1.SelectedIndex = selected_tab1;

            gravar_rele = true;
            // Any validation error stops the write before the connection sequence starts.
            if (!error_validation)
            {
                configuraçõesToolStripMenuItem.Enabled = false;
                button_enviar_senha.Enabled = false;
                write_prog1 = true;
                ler_tipo_versao_click();
            }
        }

        private void toolStripButton2_Click(object sender, System.EventArgs e)
        {
            selected_tab1 = tabControl1.SelectedIndex;

            tabControl1.SelectedTab = tabPage_medicao; //limpa masked_text box
            tabControl1.SelectedIndex = selected_tab1;

            gravar_rele = true;
            if (!error_validation)
            {
                // Runs the tag validation directly in case the field never lost focus and its last
                // validation was never raised.
                maskedTextBox_reg315_tag_validation(); //caso perca o foco, e nao tenha sido emitida a ultima validacao
                configuraçõesToolStripMenuItem.Enabled = false;
                button_enviar_senha.Enabled = false;
                write_prog1 = true;
                ler_tipo_versao_click();
            }
        }

 

        /// <summary>
        /// Queues a function 16 write of block 1 starting at register 0.
        /// </summary>
        private void write_prog1_click()
        {
            modbus.receiveBuffer[0] = (byte)0x5A;
            modbus.receiveBuffer[1] = (byte)16;
            modbus.address = 0;
            timerMain.Enabled = true;
        }

        private void write_prog2_click()
        {
            // Sets the flag so update_prog knows block 2 was the last write.
            write_prog2 = true;
            modbus.receiveBuffer[0] = (byte)0x5A;
            modbus.receiveBuffer[1] = (byte)16;
            modbus.address = 92;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Builds a write-multiple-registers frame: 92 registers (0 to 91) from 184 data bytes, 2
        /// per register, copied from programacao_reg starting at index 3.
        /// </summary>
        private void write_prog_1()
        {
            byte func = 16;

            byte[] data = new byte[270];

            // Sends only if a configuration was loaded from the relay or from a file; otherwise it
            // disconnects.
            if (rele_lido || arquivo_lido)
            {
                data[0] = rele_address; // endereco do rele
                data[1] = func;
                data[2] = 0; //adrh starting address h
                data[3] = 0; //adrl starting address l
                data[4] = 0; //n.  dos registros - High
                data[5] = 92;  //n.  dos registros - Low
                data[6] = 184;//n.  de bytes
                System.Array.Copy(programacao_reg, 3, data, 7, 184);
                // Frame length 191 is 7 header bytes plus 184 data bytes.
                modbus.SendReturnData(func, 191, data);
            }
            else
            {
                desconectar();
            }

        }

        /// <summary>
        /// Writes 63 registers starting at 92 from 126 bytes. The copy starts at index 187 = 3 +
        /// 184, right after block 1's data.
        /// </summary>
        private void write_prog_2()
        {

            byte func = 16;

            byte[] data = new byte[270];

            if (rele_lido || arquivo_lido)
            {
                data[0] = rele_address; // endereco do rele
                data[1] = func;
                data[2] = 0; //adrh
                data[3] = 92; //adrl
                data[4] = 0; //n.  dos registros - High
                data[5] = 63;  //n.  dos registros - Low
                data[6] = 126;//n.  de bytes
                System.Array.Copy(programacao_reg, 187, data, 7, 126);
                // Frame length 133 is 7 header bytes plus 126 data bytes.
                modbus.SendReturnData(func, 133, data);
            }
            else
            {
                desconectar();
            }
        }

        /// <summary>
        /// Steps through the read/write sequence. Only the first matching flag is handled, and it
        /// is cleared before the next request is queued.
        /// </summary>
        private void update_prog()
        {

            // The timer stays off until the chosen step queues a new request.
            timerMain.Enabled = false;


            if (read_prog1)
            {
                read_prog1 = false;
                // Block 1 done: queue block 2. read_prog2 is not set here, so the next pass
                // reaches the final else branch.
                read_prog2_click();
            }
            else if (read_prog2)
            {
                read_prog2 = false;
                programacao_view();
                desconectar();
            }
            else if (write_prog1)
            {
                write_prog1 = false;
                write_prog2_click();
            }
            else if (write_prog2)
            {
                write_prog2 = false;
                // Both blocks written: the measurement and cyclic checkboxes are disabled and the
                // tag is written next.
                checkBox_ler_medidas_sinalizacoes.Enabled = false;
                checkBox_ciclico.Enabled = false;
                write_TAG = true;
                gravar_tag();
            }
            else if (write_TAG && !gravar_rele)
            {
                write_TAG = false;
                // Without gravar_rele, the serial text is converted to BCD and then written.
                converte_serie_txt_bcd();
                write_SERIE = true;
                write_serie_click();
            }
            else if (write_TAG && gravar_rele)
            {
                write_TAG = false;
                // After a full configuration write, the relay is read again from block 1.
                read_prog1 = true;
                ler_rele = true;
                read_prog1_click();
            }
            else if (write_SERIE)
            {
                write_SERIE = false;
                read_prog2 = true;
                read_prog2_click();
            }
            else
            {
                // Marks the relay as read and shows the programming with config_rns_run set only
                // during programacao_view.
                rele_lido = true;
                config_rns_run = true;
                programacao_view();
                config_rns_run = false;

                // A pending measurement, profile or event read runs next, in that order of
                // priority; if none is pending, the link is closed.
                if (medidas_pre_leitura_config)
                {
                    medidas_pre_leitura_config = false;
                    ler_medidas_click();
                }
                else if (perfil_pre_leitura_config)
                {
                    perfil_pre_leitura_config = false;
                    ler_perfil_ptr_click();
                }
                else if (eventos_pre_leitura_config)
                {
                    eventos_pre_leitura_config = false;
                    ler_eventos_Click();
                }
                else
                {
                    desconectar();
                }
            }
        }
    }
}
