using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        //variáveis de trabalho compartilhadas pelas rotinas de validação, normalização e exibição
        public int temp;                        //índice salvo de um combo enquanto a lista é refeita
        public double temp_double;              //valor digitado, já convertido
        public float temp_float;                //valor lido dos registradores
        public float temp_float2;               //parte fracionária para formatação
        public int temp_point;                  //ponteiro de leitura em programacao_reg
        public int ptr_buffer;                  //posição do registrador em programacao_reg
        public int indice_do_atributo;          //linha (x5) de registro_atributo / medidas_atributo
        public int index_standard;              //última norma escolhida em comboBox_reg017/217
        public float tipo_float;                //tipo do relé lido nos registradores 136-137

        //seletores de multiplicador da última coluna das tabelas de atributos: cada um é também a
        //posição, em programacao_reg, do par de bytes que guarda o multiplicador
        public const long RTC_W1 = 47L;         //razão do TC - W1
        public const long RTC_W2 = 49L;         //razão do TC - W2
        public const long RTC_W3 = 51L;         //razão do TC - W3
        public const long RTP_INDICE = 29L;     //razão do TP (rtp_float é lido na posição 29)
        public const int INT_8 = 10;            //base dos dois dígitos do relógio (BCD)

        public float rtc_float_W1;              //em décimos
        public float rtc_float_W2;
        public float rtc_float_W3;
        public float rtc_float_CLAMP;           //TC auxiliar, lido na posição 47 + 6
        public float rtp_float;                 //em centésimos

        //comunicação
        public Serial_modbus modbus;
        public byte rele_address;
        public int read_timeout;
        public int timer_ciclico;               //ciclo do timerMain em ms
        public int timer_ciclico_perfil_eventos;
        public int tentativas_counter;
        public int tentativas_prog;
        public int tentativas_tela;
        public int numero_da_leitura;
        public int tempo_termo_de_responsabilidade;

        //perfil de carga e eventos
        public const long QUANTIDADE_PONTOS_PC = 130296L;
        public const long QUANTIDADE_PONTOS_EVENTOS = QUANTIDADE_BYTES_EVENTOS / 30;     //768 eventos de 30 bytes
        public const long QUANTIDADE_BYTES_BLOCO_COMPRESSAO = QUANTIDADE_PONTOS_COMPRESSAO_PERFIL * 30;  //uma janela de 154 pontos

        public double n_pontos;
        public double first_block_read;
        public double qty_block_available;
        public double read_block;
        public double qty_block_request;

        //maiores valores de cada bloco da compressão do perfil e a posição deles em perfil_buffer
        private float maior_pu1_float;
        private float maior_pu2_float;
        private float maior_pu3_float;
        private float maior_hs1_float;
        private float maior_hs2_float;
        private float maior_hs3_float;
        private float maior_rtd1_float;
        private float maior_rtd2_float;
        private int indice_maior_pu1_float;
        private int indice_maior_pu2_float;
        private int indice_maior_pu3_float;
        private int indice_maior_hs1_float;
        private int indice_maior_hs2_float;
        private int indice_maior_hs3_float;
        private int indice_maior_rtd1_float;
        private int indice_maior_rtd2_float;


        //Procedimento chamado ao clicar no botão "Enviar" da chave de configuração do relé
        private void button_enviar_senha_Click(object sender, EventArgs e)
        {
            // update_tipo_versao sees the flag on the reply to the type/version read and calls
            // write_senha_click.
            senha_pre_leitura_config = true;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Arms the read of registers 304-305 (write lock). The tick that follows sees the request
        /// as unanswered, so read_reg304_305 sends the first frame.
        /// </summary>
        private void read_reg304_305_click()
        {
            modbus.receiveBuffer[0] = (byte)0x5A;
            modbus.receiveBuffer[1] = (byte)3;
            modbus.address = 304;
            timerMain.Enabled = true;
        }

        private void read_reg304_305()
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
            data[5] = 2; //número de registros a serem lidos - low (304 e 305)

            modbus.SendReturnData(func, 6, data);
        }

        /// <summary>
        /// Reply to the read of 304-305: 3 header bytes, then 304 and 305 big-endian. Register 305
        /// is the key state; non-zero means unlocked, and the PROG lamp is lit ("lit means
        /// unlocked"). On the first pass of update_tipo_versao (LendoProgEnable) the pending
        /// operation runs next; after a key was sent the link is closed.
        /// </summary>
        private void check_senha()
        {
            if ((modbus.receiveBuffer[5] * 256 + modbus.receiveBuffer[6]) != 0)
            {
                BloqueiaEscritaSenhaErrada = false;
                button_prog.Image = UCPT3.Properties.Resources.quadrado_vermelho;
            }
            else
            {
                BloqueiaEscritaSenhaErrada = true;
                button_prog.Image = UCPT3.Properties.Resources.quadrado_branco;
            }

            if (LendoProgEnable)
            {
                // Second pass: takes the else branch and runs the pending operation.
                update_tipo_versao();
            }
            else
            {
                // Reply to the read that follows write_senha.
                if (BloqueiaEscritaSenhaErrada == true)
                {
                    blink_counter = 0;
                    if (idioma_portugues.Checked == true)
                        textBox_mensagens.Text = "Bloqueado para gravação, digite e envie a senha no campo KeyRelay";
                    else
                        textBox_mensagens.Text = "Write Lock,enter key to KeyRelay and send";
                    textBox_mensagens.Visible = true;
                }
                else
                    textBox_mensagens.Visible = false;
                desconectar();
            }
        }

        /// <summary>
        /// Arms the write of the key (KeyRelay field) to register 179 with function 0x06. The reply
        /// goes to read_reg304_305_click, and the resend to write_senha.
        /// </summary>
        private void write_senha_click()
        {
            modbus.receiveBuffer[0] = (byte)0x5A;
            modbus.receiveBuffer[1] = (byte)6;
            modbus.address = 179;
            timerMain.Enabled = true;
        }

        private void write_senha()
        {
            byte adrh = 0, adrl = 0, func = 6;
            int senha;

            // Same conversion as maskedTextBox_reg179_TypeValidationCompleted: 0 to 9999, the
            // fraction dropped. A field that holds no number ("****" while the lock is on, or the
            // error text) sends 0, a wrong key, instead of throwing in every tick.
            double.TryParse(maskedTextBox_reg179.Text, out temp_double);
            senha = (int)(temp_double - (temp_double % 1));

            adrh = (byte)(modbus.address / 256); //high 
            adrl = (byte)(modbus.address % 256); //low
            byte[] data = new byte[6];
            data[0] = rele_address;
            data[1] = func;
            data[2] = adrh; //endereco do registrador
            data[3] = adrl; //endereco do registrador
            data[4] = (byte)(senha / 256); //senha - high
            data[5] = (byte)(senha % 256); //senha - low

            modbus.SendReturnData(func, 6, data);
        }

        /// <summary>
        /// Resend of the tag read: 32 registers from 315. The reply (3 + 64 bytes) is copied from
        /// byte 3 into medidas_reg at the tag offset by timerMain_Tick.
        /// </summary>
        private void ler_TAG()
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
            data[5] = 32; //número de registros a serem lidos - low

            modbus.SendReturnData(func, 6, data);
        }

        /// <summary>
        /// Shows the tag that the reply left in medidas_reg (32 bytes, one char each, as
        /// medidas_view does) and closes the link.
        /// </summary>
        private void update_TAG()
        {
            indice_do_atributo = 225;
            tmp_string = "";
            for (int i = 0; i < 32; i++)
                tmp_string += ((char)(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + i])).ToString();
            maskedTextBox_reg315_tag.Text = tmp_string;
            desconectar();
        }

        /// <summary>
        /// Arms the tag write (0x10 at 315). The reply goes to update_prog, which steps on with
        /// write_TAG; the resend goes to write_tag.
        /// </summary>
        private void gravar_tag()
        {
            modbus.receiveBuffer[0] = (byte)0x5A;
            modbus.receiveBuffer[1] = (byte)16;
            modbus.address = 315;
            timerMain.Enabled = true;
        }

        private void write_tag()
        {
            byte func = 16;
            int i;

            byte[] data = new byte[40];

            indice_do_atributo = 225;
            data[0] = rele_address; // endereco do rele
            data[1] = func;
            data[2] = (byte)(modbus.address / 256); //adrh starting address h
            data[3] = (byte)(modbus.address % 256); //adrl starting address l
            data[4] = 0; //n.  dos registros - High
            data[5] = 16;  //n.  dos registros - Low
            // The 32 tag bytes are 16 registers, and the frame is 7 header bytes + 32 = 39.
            data[6] = 32;//n.  de bytes
            for (i = 0; i < 32; i++)
                data[i + 7] = medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + i];
            modbus.SendReturnData(func, 39, data);
        }

        /// <summary>
        /// Copies the text of the tag box into the 32 tag bytes of medidas_reg, one char per byte,
        /// padded with spaces. The relay write (write_tag) and the configuration file both take
        /// the tag from there.
        /// </summary>
        private void maskedTextBox_reg315_tag_validation()
        {
            string tag = maskedTextBox_reg315_tag.Text;

            indice_do_atributo = 225;
            for (int i = 0; i < 32; i++)
            {
                if (i < tag.Length)
                    medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + i] = (byte)tag[i];
                else
                    medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + i] = (byte)' ';
            }
        }

        private void maskedTextBox_reg315_tag_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            maskedTextBox_reg315_tag_validation();
        }

        // refaz enable/disable de W1, W2 e W3 para a combinação de CoolEnb1 (reg153) e CoolEnb2 (reg154)
        private void refaz_enable_disable_Enb1_sim_Enb2_sim()
        {
            refaz_enable_disable(true, true);
        }

        private void refaz_enable_disable_Enb1_sim_Enb2_nao()
        {
            refaz_enable_disable(true, false);
        }

        private void refaz_enable_disable_Enb1_nao_Enb2_sim()
        {
            refaz_enable_disable(false, true);
        }

        private void refaz_enable_disable_Enb1_nao_Enb2_nao()
        {
            refaz_enable_disable(false, false);
        }

        /// <summary>
        /// W1 follows the rules enabled_W2/enabled_W3 use for their own fields: the NBR hot-spot
        /// factor (035/235) only for standard 0, the IEC constant (046/246) for standard 2, and
        /// its regime 1 and 2 values (047/247, 048/248) only with CoolEnb1 and CoolEnb2. Then W2
        /// and W3 are shown or hidden again from reg006 and reg007.
        /// </summary>
        private void refaz_enable_disable(bool Enb1, bool Enb2)
        {
            // 035-235
            maskedTextBox_reg035.Enabled = (index_standard == 0);
            maskedTextBox_reg035.Visible = (index_standard == 0);
            label24.Visible = (index_standard == 0);
            maskedTextBox_reg235.Enabled = (index_standard == 0);
            maskedTextBox_reg235.Visible = (index_standard == 0);
            label389.Visible = (index_standard == 0);
            // 046-246
            maskedTextBox_reg046.Enabled = (index_standard == 2);
            maskedTextBox_reg046.Visible = (index_standard == 2);
            label230.Visible = (index_standard == 2);
            maskedTextBox_reg246.Enabled = (index_standard == 2);
            maskedTextBox_reg246.Visible = (index_standard == 2);
            label372.Visible = (index_standard == 2);
            // 047-247
            maskedTextBox_reg047.Enabled = (index_standard == 2) && Enb1;
            maskedTextBox_reg047.Visible = (index_standard == 2) && Enb1;
            label216.Visible = (index_standard == 2) && Enb1;
            maskedTextBox_reg247.Enabled = (index_standard == 2) && Enb1;
            maskedTextBox_reg247.Visible = (index_standard == 2) && Enb1;
            label371.Visible = (index_standard == 2) && Enb1;
            // 048-248
            maskedTextBox_reg048.Enabled = (index_standard == 2) && Enb2;
            maskedTextBox_reg048.Visible = (index_standard == 2) && Enb2;
            label213.Visible = (index_standard == 2) && Enb2;
            maskedTextBox_reg248.Enabled = (index_standard == 2) && Enb2;
            maskedTextBox_reg248.Visible = (index_standard == 2) && Enb2;
            label369.Visible = (index_standard == 2) && Enb2;

            if (radioButton_reg006_ligar.Checked) enabled_W2();
            else disable_W2();

            if (radioButton_reg007_ligar.Checked) enabled_W3();
            else disable_W3();
        }

        /// <summary>
        /// Puts the profile on the view perfil_tipo asks for: 'C' the cos fi profile, 'M' the
        /// measurements (panelFunctionDiagram_Atualiza_Medidas reads no PU bytes for 'C'). The
        /// 30-byte records of this relay carry no cos fi (PU1..3, HS1..3, RTD1..2 and the binary
        /// bytes 22..25), so every view is the measurement profile and the data stay as they are.
        /// </summary>
        private void perfil_coseno_fi_troca()
        {
            perfil_tipo = 'M'; //perfil das medidas
        }

        /// <summary>
        /// Names the bit rows of the binary chart as FunctionDiagram draws them: byte 23 bits 0..7
        /// on rows 31..24, byte 22 on rows 23..16, byte 25 bit 0 on row 15 and byte 24 bits 1..7
        /// on rows 14..8. The name is texto_eventos_*[(byte - 22) * 8 + bit], the same index the
        /// event text export uses. Rows 7..1 have no bit.
        /// </summary>
        private void binarias_do_perfil_label()
        {
            string[] texto_eventos;
            if (idioma_portugues.Checked == true)
                texto_eventos = texto_eventos_portugues;
            else
                texto_eventos = texto_eventos_ingles;

            this.label_y31.Text = texto_eventos[8];
            this.label_y30.Text = texto_eventos[9];
            this.label_y29.Text = texto_eventos[10];
            this.label_y28.Text = texto_eventos[11];
            this.label_y27.Text = texto_eventos[12];
            this.label_y26.Text = texto_eventos[13];
            this.label_y25.Text = texto_eventos[14];
            this.label_y24.Text = texto_eventos[15];
            this.label_y23.Text = texto_eventos[0];
            this.label_y22.Text = texto_eventos[1];
            this.label_y21.Text = texto_eventos[2];
            this.label_y20.Text = texto_eventos[3];
            this.label_y19.Text = texto_eventos[4];
            this.label_y18.Text = texto_eventos[5];
            this.label_y17.Text = texto_eventos[6];
            this.label_y16.Text = texto_eventos[7];
            this.label_y15.Text = texto_eventos[24];
            this.label_y14.Text = texto_eventos[17];
            this.label_y13.Text = texto_eventos[18];
            this.label_y12.Text = texto_eventos[19];
            this.label_y11.Text = texto_eventos[20];
            this.label_y10.Text = texto_eventos[21];
            this.label_y9.Text = texto_eventos[22];
            this.label_y8.Text = texto_eventos[23];
            this.label_y7.Text = "";
            this.label_y6.Text = "";
            this.label_y5.Text = "";
            this.label_y4.Text = "";
            this.label_y3.Text = "";
            this.label_y2.Text = "";
            this.label_y1.Text = "";
        }

        // The event records (response_eventos) are 30-byte records with the same binary bytes
        // 22..25 as the profile, so the event charts use the same row names.
        private void eventos_de_corrente_label()
        {
            binarias_do_perfil_label();
        }

        private void eventos_de_tensao_label()
        {
            binarias_do_perfil_label();
        }

        private void eventos_de_frequencia_label()
        {
            binarias_do_perfil_label();
        }

        /// <summary>
        /// Shows the cursor readouts of the profile chart, which panelFunctionDiagram_MouseMove
        /// fills for the point under the cursor.
        /// </summary>
        private void button_label_maskedTextBox_medidas_visible()
        {
            this.maskedTextBox_PU1.Visible = true;
            this.maskedTextBox_PU2.Visible = true;
            this.maskedTextBox_PU3.Visible = true;
            this.maskedTextBox_HS1.Visible = true;
            this.maskedTextBox_HS2.Visible = true;
            this.maskedTextBox_HS3.Visible = true;
            this.maskedTextBox_RTD1.Visible = true;
            this.maskedTextBox_RTD2.Visible = true;
        }
    }
}
