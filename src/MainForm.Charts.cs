/*
 * Draws the main form's chart panel and fills the numeric readout beneath the mouse cursor. The
 * two plotting methods set the view flags (perfil_em_tela, eventos_em_tela, oscilo_em_tela), show
 * or hide the captions and buttons for that view, and make a FunctionDiagram bitmap the background
 * of panelFunctionDiagram. For event and binary data they also copy the source bytes into
 * work_buffer. Moving the mouse over the panel turns its screen position into a point index.
 * panelFunctionDiagram_Atualiza_Medidas adds buffer_offset to that index, reads a 30-byte record
 * from work_buffer and shows its three per-unit values, five signed fixed-point values, date, hour
 * and time delta. The accept and decline handlers of the terms panel either unlock the controls
 * and write a marker file, or delete that file and close the form.
 */
#define PSM_2_0
#define PSL_4_0
#define SOTA

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        //variáveis utilizadas para não dar erro nas DLLs
        public float versao_float;
        /// <summary>
        /// Width of the chart window in points; the readout also uses it as the upper bound for
        /// mouse_x, so the cursor only updates for indices 0 to 852.
        /// </summary>
        public const long QUANTIDADE_PONTOS_JANELA = 853L;
        /// <summary>
        /// Multiplier used for the X label when the load profile is compressed, e.g. mouse_x 10
        /// gives the label 10 * 154 + 1 = 1541.
        /// </summary>
        public const long QUANTIDADE_PONTOS_COMPRESSAO_PERFIL = 154L;
        /// <summary>
        /// Byte count copied into work_buffer for the 'B' chart; at 30 bytes per record this is 768
        /// records.
        /// </summary>
        public const long QUANTIDADE_BYTES_EVENTOS = 23040L;
        /// <summary>
        /// Cursor X in panel pixels, set by the mouse handler and clamped there to no less than -1;
        /// the readout then shifts or halves it in place according to the active view.
        /// </summary>
        public int mouse_x;
        /// <summary>
        /// The three maximum fields are passed to FunctionDiagram by grafico_binarias; grafico_pc
        /// uses parameters of the same names instead.
        /// </summary>
        private float maior_pu_float;
        private float maior_hs_float;
        private float maior_rtd_float;
        /// <summary>
        /// Passed unchanged to every FunctionDiagram built in this file.
        /// </summary>
        public float offset_ia;
        //
        private Button button4;
        private Button button8;
        private Button button_aceito;
        private Button button_arquivo_ler_eventos;
        private Button button_enviar_senha;
        private Button button_left;
        private Button button_ler_eventos;
        private Button button_ler_perfil;
        private Button button_right;
        /// <summary>
        /// button_y1 to button_y31 and label_y1 to label_y31 form the column next to the event
        /// chart, switched as a group by label_botton_eventos_visible and
        /// label_botton_eventos_invisible.
        /// </summary>
        private Button button_y1;
        private Button button_y2;
        private Button button_y3;
        private Button button_y4;
        private Button button_y5;
        private Button button_y6;
        private Button button_y7;
        private Button button_y8;
        private Button button_y9;
        private Button button_y10;
        private Button button_y11;
        private Button button_y12;
        private Button button_y13;
        private Button button_y14;
        private Button button_y15;
        private Button button_y16;
        private Button button_y17;
        private Button button_y18;
        private Button button_y19;
        private Button button_y20;
        private Button button_y21;
        private Button button_y22;
        private Button button_y23;
        private Button button_y24;
        private Button button_y25;
        private Button button_y26;
        private Button button_y27;
        private Button button_y28;
        private Button button_y29;
        private Button button_y30;
        private Button button_y31;
        private CheckBox checkBox_ler_medidas_sinalizacoes;
        private CheckBox checkBox_ciclico;
        private Label label_coordenada_x;
        private Label label_delta_time;
        private Label label_dia;
        private Label label_grafico1;
        private Label label_grafico2;
        private Label label_grafico3;
        private Label label_grafico4;
        private Label label_grafico5;
        private Label label_grafico6;
        private Label label_grafico7;
        private Label label_grafico8;
        private Label label_hora;
        private Label label_y1;
        private Label label_y2;
        private Label label_y3;
        private Label label_y4;
        private Label label_y5;
        private Label label_y6;
        private Label label_y7;
        private Label label_y8;
        private Label label_y9;
        private Label label_y10;
        private Label label_y11;
        private Label label_y12;
        private Label label_y13;
        private Label label_y14;
        private Label label_y15;
        private Label label_y16;
        private Label label_y17;
        private Label label_y18;
        private Label label_y19;
        private Label label_y20;
        private Label label_y21;
        private Label label_y22;
        private Label label_y23;
        private Label label_y24;
        private Label label_y25;
        private Label label_y26;
        private Label label_y27;
        private Label label_y28;
        private Label label_y29;
        private Label label_y30;
        private Label label_y31;
        /// <summary>
        /// Readout boxes filled by panelFunctionDiagram_Atualiza_Medidas: PU boxes with two
        /// decimals, HS and RTD boxes with one.
        /// </summary>
        private MaskedTextBox maskedTextBox_HS1;
        private MaskedTextBox maskedTextBox_HS2;
        private MaskedTextBox maskedTextBox_HS3;
        private MaskedTextBox maskedTextBox_PU1;
        private MaskedTextBox maskedTextBox_PU2;
        private MaskedTextBox maskedTextBox_PU3;
        private MaskedTextBox maskedTextBox_RTD1;
        private MaskedTextBox maskedTextBox_RTD2;
        /// <summary>
        /// Holds the rendered chart as its BackgroundImage; mouse moves over it drive the readout.
        /// </summary>
        internal Panel panelFunctionDiagram;
        /// <summary>
        /// Vertical cursor marker, moved to the computed X on every readout update.
        /// </summary>
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private TabControl tabControl1;
        private TabPage tabPage_medicao;
        private ToolStripMenuItem configuraçõesToolStripMenuItem;
        private ToolStripMenuItem idioma_ingles;







        //Procedimento chamado ao clicar no botão "Aceito" dentro do painel "Termos de condições de uso"
        private void button_aceito_Click(object sender, EventArgs e)
        {
            // The order is relevant: the accept buttons are hidden first, then the controls that
            // stay disabled until acceptance are enabled, so the user cannot start a read before
            // accepting.
            aceito = true;
            this.button4.Visible = false;
            this.button4.Enabled = false;
            this.button_aceito.Visible = false;
            this.button_aceito.Enabled = false;

            this.configuraçõesToolStripMenuItem.Enabled = true;
            this.button_ler_eventos.Enabled = true;
            this.button_ler_perfil.Enabled = true;
            this.button8.Enabled = true;
            this.button_arquivo_ler_eventos.Enabled = true;
            this.checkBox_ler_medidas_sinalizacoes.Enabled = true;
            this.checkBox_ciclico.Enabled = true;
            this.button_enviar_senha.Enabled = true;

            // Shows the measurement tab as soon as the terms are accepted.
            tabControl1.SelectedTab = this.tabPage_medicao; //alterna para aba Medição e Sinalizações

            // The marker file goes to a different folder depending on the product selection; both
            // branches use the same delete-then-create steps.
            if (SelecaoProduto == "UCPT3")
            {
                //escrever no registro na INI para sinalizar quem leu o aviso - UCPT3
                if (File.Exists("c:\\Calvano\\UCPT3\\UCPT3.ini")) //verifica se já foi criado um arquivo de inicialização
                {
                    //caso já tenha sido criado, apaga-o para criar denovo.
                    File.Delete("c:\\Calvano\\UCPT3\\UCPT3.ini");
                }
                // FileMode.CreateNew throws IOException if the file already exists, which is why
                // any earlier file is deleted first; if the folder is missing, a
                // DirectoryNotFoundException leaves this handler.
                var fs = new FileStream("c:\\Calvano\\UCPT3\\UCPT3.ini", FileMode.CreateNew);
                BinaryWriter w = new BinaryWriter(fs);
                // 0xa5 is an int literal, so BinaryWriter.Write(int) stores four little-endian
                // bytes, not a single byte.
                w.Write(0xa5);

                // Closing the BinaryWriter also closes the underlying FileStream; the later
                // fs.Close() has no further effect.
                w.Close();
                fs.Close();
            }
            else
            {
                //escrever no registro na INI para sinalizar quem leu o aviso - Simotemp
                if (File.Exists("c:\\Siemens\\Simotemp\\Simotemp.ini")) //verifica se já foi criado um arquivo de inicialização
                {
                    //caso já tenha sido criado, apaga-o para criar denovo.
                    File.Delete("c:\\Siemens\\Simotemp\\Simotemp.ini");
                }
                // Same steps as the other branch: CreateNew works only because the file was
                // deleted just above.
                var fs = new FileStream("c:\\Siemens\\Simotemp\\Simotemp.ini", FileMode.CreateNew);
                BinaryWriter w = new BinaryWriter(fs);
                w.Write(0xa5);

                w.Close();
                fs.Close();
            }
        }

        //Procedimento chamado ao clicar no botão "Não Aceito" dentro do painel "Termos de condições de uso"
        private void button_nao_aceito_Click(object sender, EventArgs e)
        {
            // Only the file in the second folder of button_aceito_Click is removed here, whichever
            // product is selected.
            if (File.Exists("c:\\Siemens\\Simotemp\\Simotemp.ini")) //verifica se já foi criado um arquivo de inicialização
            {
                //caso já tenha sido criado, apaga-o.
                File.Delete("c:\\Siemens\\Simotemp\\Simotemp.ini");
            }
            // The wait cursor is shown only while CloseConnection runs and is reset before the
            // form closes.
            Cursor.Current = Cursors.WaitCursor;
            CloseConnection(); //fecha a porta de comunicacao que esta aberta
            Cursor.Current = Cursors.Arrow;
            this.Close(); //fecha o programa
        }

        //procedimento para plotar os gráficos das medicoes
        //entrada "buffer_offset" que determina a quantidade de pontos do perfil de carga é diferente de '0' sempre, mas com algumas variáveis
        // - 'perfil_carga' para passar as medidas
        //entrada 'pc_pontos' é o endereço que o buffer de dados dos pontos está
        //entrada 'tipo' = 'M' para medidas
        //semáforo que indica qual tipo de gráfico esta no painel
        private void grafico_pc(byte[] perfil_carga, double pc_pontos, int buffer_offset, float maior_pu_float, float maior_hs_float, float maior_rtd_float, char tipo)
        {
            // 'P' marks the profile view in grafico_view; the left and right buttons are shown so
            // the user can scroll the window.
            grafico_view = 'P';
            this.button_left.Visible = true;
            this.button_right.Visible = true;
            this.pictureBox4.Visible = false;
            this.label_grafico1.Visible = true;
            this.label_grafico2.Visible = true;
            this.label_grafico3.Visible = true;
            this.label_grafico4.Visible = true;
            this.label_grafico5.Visible = true;
            this.label_grafico6.Visible = true;
            this.label_grafico7.Visible = true;
            this.label_grafico8.Visible = true;
            // The event label column is hidden because it only belongs to the event and binary
            // views.
            label_botton_eventos_invisible();
            // With 'M' the eight captions name the measured channels; with any other type the same
            // controls are shown but their captions are blank.
            if (tipo == 'M')
            {
                button_label_maskedTextBox_medidas_visible();

                this.label_grafico1.Text = "I1 [pu]";
                this.label_grafico2.Text = "I2 [pu]";
                this.label_grafico3.Text = "I3 [pu]";
                this.label_grafico4.Text = "HS W1";
                this.label_grafico5.Text = "HS W2";
                this.label_grafico6.Text = "HS W3";
                this.label_grafico7.Text = "RTD1";
                this.label_grafico8.Text = "RTD2";
            }
            else
            {
                button_label_maskedTextBox_medidas_visible();

                this.label_grafico1.Text = "";
                this.label_grafico2.Text = "";
                this.label_grafico3.Text = "";
                this.label_grafico4.Text = "";
                this.label_grafico5.Text = "";
                this.label_grafico6.Text = "";
                this.label_grafico7.Text = "";
                this.label_grafico8.Text = "";
            }
            // The chart always gets the fixed window of QUANTIDADE_PONTOS_JANELA points, starting
            // at buffer_offset in perfil_carga. The three maximums are this method's parameters,
            // not the form fields. Unlike grafico_binarias, this method does not copy perfil_carga
            // into work_buffer, so the readout reads whatever work_buffer already holds.
            FunctionDiagram functionDiagram = new FunctionDiagram(this.panelFunctionDiagram.Width, this.panelFunctionDiagram.Height, perfil_carga, QUANTIDADE_PONTOS_JANELA, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, tipo, versao_float, offset_ia, draw1, draw2, draw3, draw4, draw5, draw6, draw7, draw8);
            this.panelFunctionDiagram.BackgroundImage = functionDiagram.ChartBitmap;
            // Exactly one of the three view flags is set; panelFunctionDiagram_Atualiza_Medidas
            // chooses its index arithmetic from them.
            perfil_em_tela = true;
            oscilo_em_tela = false;
            eventos_em_tela = false;
        }

        //procedimento para plotar os gráficos das binárias de corrente e tensão
        //entrada "buffer_offset" que determina a quantidade de pontos do perfil de carga é diferente de '0' sempre, mas com algumas variáveis
        // - 'work_buffer' para passar as binárias do perfil de carga e 'perfil_carga[]' para eventos
        //entrada 'eventos_pontos' é o endereço que o buffer de dados dos pontos está
        //entrada 'tipo' = 'I' para eventos de corrente; 'V' para eventos de tensão; 'F' para eventos de frequência, 'B' para binárias do perfil
        //semáforo que indica qual tipo de gráfico esta no painel
        private void grafico_binarias(byte[] binarias_buffer, int buffer_offset, double eventos_pontos, char tipo)
        {
            // 'E' marks the event view. The eight channel captions and label_delta_time are hidden
            // here, while the mouse readout still writes label_delta_time.Text for events. If tipo
            // is none of 'I', 'V', 'F' or 'B', the captions are hidden but nothing is drawn and no
            // view flag changes.
            grafico_view = 'E';
            this.pictureBox4.Visible = false;
            this.label_delta_time.Visible = false;
            this.label_grafico1.Visible = false;
            this.label_grafico2.Visible = false;
            this.label_grafico3.Visible = false;
            this.label_grafico4.Visible = false;
            this.label_grafico5.Visible = false;
            this.label_grafico6.Visible = false;
            this.label_grafico7.Visible = false;
            this.label_grafico8.Visible = false;
            this.button_left.Visible = true;
            this.button_right.Visible = true;
            // The four branches differ only in the caption method called and, for 'B', in the
            // number of bytes copied.
            if (tipo == 'I')
            {
                eventos_de_corrente_label();
                label_botton_eventos_visible();
                FunctionDiagram functionDiagram3 = new FunctionDiagram(this.panelFunctionDiagram.Width, this.panelFunctionDiagram.Height, binarias_buffer, eventos_pontos, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, tipo, versao_float, offset_ia, draw1, draw2, draw3, draw4, draw5, draw6, draw7, draw8);
                this.panelFunctionDiagram.BackgroundImage = functionDiagram3.ChartBitmap;
                eventos_em_tela = true;
                perfil_em_tela = false;
                oscilo_em_tela = false;
                // Copies the event bytes into work_buffer so the mouse readout decodes the same
                // data that was drawn. Array.Copy throws if either array is shorter than 24576
                // bytes.
                Array.Copy(binarias_buffer, work_buffer, 24576L);
            }
            if (tipo == 'V')
            {
                eventos_de_tensao_label();
                label_botton_eventos_visible();
                FunctionDiagram functionDiagram4 = new FunctionDiagram(this.panelFunctionDiagram.Width, this.panelFunctionDiagram.Height, binarias_buffer, eventos_pontos, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, tipo, versao_float, offset_ia, draw1, draw2, draw3, draw4, draw5, draw6, draw7, draw8);
                this.panelFunctionDiagram.BackgroundImage = functionDiagram4.ChartBitmap;
                eventos_em_tela = true;
                perfil_em_tela = false;
                oscilo_em_tela = false;
                Array.Copy(binarias_buffer, work_buffer, 24576L);
            }
            if (tipo == 'F')
            {
                eventos_de_frequencia_label();
                label_botton_eventos_visible();
                FunctionDiagram functionDiagram5 = new FunctionDiagram(this.panelFunctionDiagram.Width, this.panelFunctionDiagram.Height, binarias_buffer, eventos_pontos, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, tipo, versao_float, offset_ia, draw1, draw2, draw3, draw4, draw5, draw6, draw7, draw8);
                this.panelFunctionDiagram.BackgroundImage = functionDiagram5.ChartBitmap;
                eventos_em_tela = true;
                perfil_em_tela = false;
                oscilo_em_tela = false;
                Array.Copy(binarias_buffer, work_buffer, 24576L);
            }
            // Binary profile data is copied with QUANTIDADE_BYTES_EVENTOS (23040 bytes) rather
            // than 24576, so source and work_buffer only need to hold 768 records.
            if (tipo == 'B')
            {
                binarias_do_perfil_label();
                label_botton_eventos_visible();
                FunctionDiagram functionDiagram6 = new FunctionDiagram(this.panelFunctionDiagram.Width, this.panelFunctionDiagram.Height, binarias_buffer, eventos_pontos, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, tipo, versao_float, offset_ia, draw1, draw2, draw3, draw4, draw5, draw6, draw7, draw8);
                this.panelFunctionDiagram.BackgroundImage = functionDiagram6.ChartBitmap;
                eventos_em_tela = true;
                perfil_em_tela = false;
                oscilo_em_tela = false;
                // Bytes of work_buffer beyond 23040 keep what an earlier copy left there.
                Array.Copy(binarias_buffer, work_buffer, QUANTIDADE_BYTES_EVENTOS);
            }
        }

        /// <summary>
        /// Shows all 31 labels but only buttons 8 to 31; buttons 1 to 7 keep whatever visibility
        /// they had, which after label_botton_eventos_invisible is hidden.
        /// </summary>
        private void label_botton_eventos_visible()
        {
            this.label_y31.Visible = true;
            this.button_y31.Visible = true;

            this.label_y30.Visible = true;
            this.button_y30.Visible = true;

            this.label_y29.Visible = true;
            this.button_y29.Visible = true;

            this.label_y28.Visible = true;
            this.button_y28.Visible = true;

            this.label_y27.Visible = true;
            this.button_y27.Visible = true;

            this.label_y26.Visible = true;
            this.button_y26.Visible = true;

            this.label_y25.Visible = true;
            this.button_y25.Visible = true;

            this.label_y24.Visible = true;
            this.button_y24.Visible = true;

            this.label_y23.Visible = true;
            this.button_y23.Visible = true;

            this.label_y22.Visible = true;
            this.button_y22.Visible = true;

            this.label_y21.Visible = true;
            this.button_y21.Visible = true;

            this.label_y20.Visible = true;
            this.button_y20.Visible = true;

            this.label_y19.Visible = true;
            this.button_y19.Visible = true;

            this.label_y18.Visible = true;
            this.button_y18.Visible = true;

            this.label_y17.Visible = true;
            this.button_y17.Visible = true;

            this.label_y16.Visible = true;
            this.button_y16.Visible = true;

            this.label_y15.Visible = true;
            this.button_y15.Visible = true;

            this.label_y14.Visible = true;
            this.button_y14.Visible = true;

            this.label_y13.Visible = true;
            this.button_y13.Visible = true;

            this.label_y12.Visible = true;
            this.button_y12.Visible = true;

            this.label_y11.Visible = true;
            this.button_y11.Visible = true;

            this.label_y10.Visible = true;
            this.button_y10.Visible = true;

            this.label_y9.Visible = true;
            this.button_y9.Visible = true;

            this.label_y8.Visible = true;
            this.button_y8.Visible = true;

            // From here down only the labels are shown, with no matching buttons.
            this.label_y7.Visible = true;

            this.label_y6.Visible = true;

            this.label_y5.Visible = true;

            this.label_y4.Visible = true;

            this.label_y3.Visible = true;

            this.label_y2.Visible = true;

            this.label_y1.Visible = true;
        }

        /// <summary>
        /// Hides every label and button of the column, 1 to 31, before the profile chart is drawn.
        /// </summary>
        private void label_botton_eventos_invisible()
        {
            this.label_y31.Visible = false;
            this.button_y31.Visible = false;

            this.label_y30.Visible = false;
            this.button_y30.Visible = false;

            this.label_y29.Visible = false;
            this.button_y29.Visible = false;

            this.label_y28.Visible = false;
            this.button_y28.Visible = false;

            this.label_y27.Visible = false;
            this.button_y27.Visible = false;

            this.label_y26.Visible = false;
            this.button_y26.Visible = false;

            this.label_y25.Visible = false;
            this.button_y25.Visible = false;

            this.label_y24.Visible = false;
            this.button_y24.Visible = false;

            this.label_y23.Visible = false;
            this.button_y23.Visible = false;

            this.label_y22.Visible = false;
            this.button_y22.Visible = false;

            this.label_y21.Visible = false;
            this.button_y21.Visible = false;

            this.label_y20.Visible = false;
            this.button_y20.Visible = false;

            this.label_y19.Visible = false;
            this.button_y19.Visible = false;

            this.label_y18.Visible = false;
            this.button_y18.Visible = false;

            this.label_y17.Visible = false;
            this.button_y17.Visible = false;

            this.label_y16.Visible = false;
            this.button_y16.Visible = false;

            this.label_y15.Visible = false;
            this.button_y15.Visible = false;

            this.label_y14.Visible = false;
            this.button_y14.Visible = false;

            this.label_y13.Visible = false;
            this.button_y13.Visible = false;

            this.label_y12.Visible = false;
            this.button_y12.Visible = false;

            this.label_y11.Visible = false;
            this.button_y11.Visible = false;

            this.label_y10.Visible = false;
            this.button_y10.Visible = false;

            this.label_y9.Visible = false;
            this.button_y9.Visible = false;

            this.label_y8.Visible = false;
            this.button_y8.Visible = false;

            this.label_y7.Visible = false;
            this.button_y7.Visible = false;

            this.label_y6.Visible = false;
            this.button_y6.Visible = false;

            this.label_y5.Visible = false;
            this.button_y5.Visible = false;

            this.label_y4.Visible = false;
            this.button_y4.Visible = false;

            this.label_y3.Visible = false;
            this.button_y3.Visible = false;

            this.label_y2.Visible = false;
            this.button_y2.Visible = false;

            this.label_y1.Visible = false;
            this.button_y1.Visible = false;
        }

        /// <summary>
        /// Turns the global mouse position into a panel-relative X and refreshes the readout; it
        /// does nothing while a profile, oscillography or event read is in progress.
        /// </summary>
        private void panelFunctionDiagram_MouseMove(object sender, MouseEventArgs e)
        {
            // Width of the label column at the left of the event chart, subtracted whenever a
            // chart is on screen.
            int label_y31_x;
            label_y31_x = 11;
            if (!(lendo_perfil_oscilo_eventos))
            {
                //atualiza valor X de mouse conforme o formulario
                try
                {
                    // Screen X minus the form, tab control and panel offsets. When no form is
                    // active, Form.ActiveForm is null, the exception is swallowed and mouse_x
                    // keeps its previous value.
                    mouse_x = Control.MousePosition.X - Form.ActiveForm.Location.X - this.tabControl1.Location.X - this.panelFunctionDiagram.Location.X;
                }
                catch (NullReferenceException)
                {
                }
                // Example: screen X 500, form at 100, tab at 10, panel at 20 gives 370; with a
                // chart shown this becomes 359, then 351 after the next correction.
                if ((perfil_em_tela) || (oscilo_em_tela) || (eventos_em_tela))
                {
                    mouse_x = mouse_x - label_y31_x;
                }
                // The clamp lets -1 through so that the +1 in the profile and event views still
                // gives index 0.
                mouse_x = mouse_x - 8; //correção para acertar cursor sobre mouse
                // limita valores negativos
                if (mouse_x < -1)
                    mouse_x = -1;
                // The readout changes mouse_x in place, so every call must start from a freshly
                // computed mouse_x, as it does here.
                this.panelFunctionDiagram_Atualiza_Medidas();
            }
        }

        //procedimento que é chamada em vários eventos de mouse ou de teclado
        private void panelFunctionDiagram_Atualiza_Medidas()
        {
            // fmvd starts at 0, so any channel not decoded for the current view is shown as 0
            // (0.00 or 0.0).
            float fmvd = 0F;
            try
            {
                // Profile and event views shift X by one, so the earlier example of 351 reads
                // record 352 + buffer_offset.
                if (perfil_em_tela)
                {
                    this.mouse_x = this.mouse_x + 1;
                }

                // Oscillography uses two pixels per point: mouse_x 201 becomes 99, and the cursor
                // is later drawn at 198.
                if (oscilo_em_tela)
                {
                    this.mouse_x = this.mouse_x / 2 - 1;
                }

                if (eventos_em_tela)
                {
                    this.mouse_x = this.mouse_x + 1;
                }

                // Only updates while the window X is not 0 and the index is below 853. A null
                // ActiveForm throws here, and the outer catch ends the update silently. Nothing is
                // drawn unless one view flag is set.
                if ((Form.ActiveForm.Location.X != 0) && ((perfil_em_tela && (this.mouse_x < QUANTIDADE_PONTOS_JANELA)) || (eventos_em_tela && (this.mouse_x < QUANTIDADE_PONTOS_JANELA)) || (oscilo_em_tela && (this.mouse_x < QUANTIDADE_PONTOS_JANELA))))
                {
                    // The readout follows the mouse unless both cursors are fixed.
                    if ((!fixou_cursor_1) || (!fixou_cursor_2))
                    {
                        // eventos_estados is called before the cursor and values are updated, only
                        // in the event view.
                        if (eventos_em_tela)
                            eventos_estados();
                        if (perfil_em_tela)
                        {
                            this.pictureBox3.Location = new System.Drawing.Point(mouse_x, 0);
                        }
                        if (oscilo_em_tela)
                        {
                            this.pictureBox3.Location = new System.Drawing.Point(mouse_x * 2, 0);
                        }
                        if (eventos_em_tela)
                        {
                            this.pictureBox3.Location = new System.Drawing.Point(mouse_x, 0);
                            // Near either edge of the event window (beyond 630 or below 210
                            // pixels) a scroll method is called, location_left on the right side
                            // and location_right on the left.
                            if (this.mouse_x > 630) location_left();
                            if (this.mouse_x < 210) location_right();
                        }
                        //atualiza medidas X
                        if (perfil_em_tela)
                        {
                            // Uncompressed profiles label X with the absolute point number (index
                            // + buffer_offset + 1); compressed ones label it with index * 154 + 1
                            // and ignore buffer_offset.
                            if ((FatorDeCompressaoPerfil == 1))
                            {
                                this.tmp_string = Convert.ToString(this.mouse_x + this.buffer_offset + 1);
                            }
                            else
                            {
                                this.tmp_string = Convert.ToString(this.mouse_x * QUANTIDADE_PONTOS_COMPRESSAO_PERFIL + 1);
                            }
                        }
                        else
                            this.tmp_string = Convert.ToString(this.mouse_x + this.buffer_offset + 1);
                        label_coordenada_x.Text = this.tmp_string;
                        //fim mediada X	
                        //PU1
                        if (perfil_em_tela || eventos_em_tela)
                        {
                            // For profile type 'C' the three per-unit values are not decoded, and
                            // they show the initial 0 of fmvd.
                            if (perfil_em_tela && (this.perfil_tipo == 'C'))
                            {
                            }
                            else
                            {
                                // Each record is 30 bytes, with record n at n * 30. Bytes 6 and 7
                                // give an integer part plus a fraction in 1/256 steps; the float
                                // cast comes before the division, so the fraction is kept.
                                // Example: 1 and 128 give 1.5.
                                fmvd = (float)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 6];
                                fmvd = (float)fmvd + (float)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 7] / 256;
                            }
                        }
                        // In the oscillography view nothing is decoded, so all eight boxes show 0.
                        if (oscilo_em_tela)
                        {
                        }
                        this.convert_data_to_string_2_casas(fmvd);
                        this.maskedTextBox_PU1.Text = this.tmp_string;

                        //PU2
                        if (perfil_em_tela || eventos_em_tela)
                        {
                            if (perfil_em_tela && (this.perfil_tipo == 'C'))
                            {
                            }
                            else
                            {
                                fmvd = (float)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 8];
                                fmvd = (float)fmvd + (float)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 9] / 256;
                            }
                        }
                        if (oscilo_em_tela)
                        {
                        }
                        this.convert_data_to_string_2_casas(fmvd);
                        this.maskedTextBox_PU2.Text = this.tmp_string;

                        //PU3
                        if (perfil_em_tela || eventos_em_tela)
                        {
                            if (perfil_em_tela && (this.perfil_tipo == 'C'))
                            {
                            }
                            else
                            {
                                fmvd = (float)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 10];
                                fmvd = (float)fmvd + (float)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 11] / 256;
                            }
                        }
                        if (oscilo_em_tela)
                        {
                        }
                        this.convert_data_to_string_2_casas(fmvd);
                        this.maskedTextBox_PU3.Text = this.tmp_string;

                        //HS1
                        if (perfil_em_tela || eventos_em_tela)
                        {
                            // Bytes 12 and 13 form a big-endian 16-bit value, read as signed and
                            // scaled by 1/64. Example: 0xFF, 0xC0 is 65472, which becomes -64 and
                            // then -1.0; 0x01, 0x40 is 320, which becomes 5.0.
                            fmvd = (float)(work_buffer[(this.mouse_x + buffer_offset) * 30 + 12] * 256) + (float)work_buffer[(mouse_x + buffer_offset) * 30 + 13];
                            if (fmvd > (0x8000))
                                fmvd = fmvd - (0x10000);
                            fmvd = fmvd / 64;
                        }
                        if (oscilo_em_tela)
                        {
                        }
                        this.convert_data_to_string_1_casa(fmvd);
                        this.maskedTextBox_HS1.Text = this.tmp_string;

                        //HS2
                        if (perfil_em_tela || eventos_em_tela)
                        {
                            // Same decoding as HS1, applied to bytes 14 and 15.
                            fmvd = (float)(work_buffer[(this.mouse_x + buffer_offset) * 30 + 14] * 256) + (float)work_buffer[(mouse_x + buffer_offset) * 30 + 15];
                            if (fmvd > (0x8000))
                                fmvd = fmvd - (0x10000);
                            fmvd = fmvd / 64;
                        }
                        if (oscilo_em_tela)
                        {
                        }
                        this.convert_data_to_string_1_casa(fmvd);
                        this.maskedTextBox_HS2.Text = this.tmp_string;

                        //HS3
                        if (perfil_em_tela || eventos_em_tela)
                        {
                            // Same decoding, applied to bytes 16 and 17.
                            fmvd = (float)(work_buffer[(this.mouse_x + buffer_offset) * 30 + 16] * 256) + (float)work_buffer[(mouse_x + buffer_offset) * 30 + 17];
                            if (fmvd > (0x8000))
                                fmvd = fmvd - (0x10000);
                            fmvd = fmvd / 64;
                        }
                        if (oscilo_em_tela)
                        {
                        }
                        this.convert_data_to_string_1_casa(fmvd);
                        this.maskedTextBox_HS3.Text = this.tmp_string;

                        //RTD1
                        if (perfil_em_tela || eventos_em_tela)
                        {
                            // Same decoding, applied to bytes 18 and 19.
                            fmvd = (float)(work_buffer[(this.mouse_x + buffer_offset) * 30 + 18] * 256) + (float)work_buffer[(mouse_x + buffer_offset) * 30 + 19];
                            if (fmvd > (0x8000))
                                fmvd = fmvd - (0x10000);
                            fmvd = fmvd / 64;
                        }
                        if (oscilo_em_tela)
                        {
                        }
                        this.convert_data_to_string_1_casa(fmvd);
                        this.maskedTextBox_RTD1.Text = this.tmp_string;

                        //RTD2
                        if (perfil_em_tela || eventos_em_tela)
                        {
                            // Same decoding, applied to bytes 20 and 21.
                            fmvd = (float)(work_buffer[(this.mouse_x + buffer_offset) * 30 + 20] * 256) + (float)work_buffer[(mouse_x + buffer_offset) * 30 + 21];
                            if (fmvd > (0x8000))
                                fmvd = fmvd - (0x10000);
                            fmvd = fmvd / 64;
                        }
                        if (oscilo_em_tela)
                        {
                        }
                        convert_data_to_string_1_casa(fmvd);
                        maskedTextBox_RTD2.Text = tmp_string;
                        //calculo da horario da mediad(DNP_TIME)
                        time_tic_dnp = ((Int64)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 5] << 40)
                            + ((Int64)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 4] << 32)
                            + ((Int64)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 3] << 24)
                            + ((Int64)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 2] << 16)
                            + ((Int64)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30 + 1] << 8)
                            + (Int64)this.work_buffer[(this.mouse_x + this.buffer_offset) * 30];
                        // The six bytes at offsets 0 to 5 of the record, built into time_tic_dnp
                        // just above, form a 48-bit little-endian count: offset 0 is the lowest
                        // byte and offset 5 is shifted by 40. The count is divided by 1000 and
                        // checked against two fixed bounds; outside them the date and hour labels
                        // are cleared, and time_tic_dnp_new keeps its last accepted value.
                        if (time_tic_dnp / 1000L > 946684800L && time_tic_dnp / 1000L < 3124224000L)
                        {
                            this.time_tic_dnp_new = this.time_tic_dnp;
                            this.TIME_DNP_PARA_BCD();
                            // From the way it is formatted, buffer_rel holds, in order, the year
                            // minus 2000, month, day, hour, minute and second after
                            // TIME_DNP_PARA_BCD. The month chooses either the English name or the
                            // Portuguese phrase that joins day and year.
                            switch (buffer_rel[1])
                            {
                                case 1:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "January";
                                    else
                                        tmp_string = " de Janeiro de ";
                                    break;
                                case 2:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "February";
                                    else
                                        tmp_string = " de Fevereiro de ";
                                    break;
                                case 3:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "March";
                                    else
                                        tmp_string = " de Março de ";
                                    break;
                                case 4:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "April";
                                    else
                                        tmp_string = " de Abril de ";
                                    break;
                                case 5:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "May";
                                    else
                                        tmp_string = " de Maio de ";
                                    break;
                                case 6:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "June";
                                    else
                                        tmp_string = " de Junho de ";
                                    break;
                                case 7:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "July";
                                    else
                                        tmp_string = " de Julho de ";
                                    break;
                                case 8:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "August";
                                    else
                                        tmp_string = " de Agosto de ";
                                    break;
                                case 9:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "September";
                                    else
                                        tmp_string = " de Setembro de ";
                                    break;
                                case 10:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "October";
                                    else
                                        tmp_string = " de Outubro de ";
                                    break;
                                case 11:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "November";
                                    else
                                        tmp_string = " de Novembro de ";
                                    break;
                                case 12:
                                    if (idioma_ingles.Checked)
                                        tmp_string = "December";
                                    else
                                        tmp_string = " de Dezembro de ";
                                    break;
                            }
                            // English puts the month first ("March 5, 2000+year"); Portuguese puts
                            // the day first and relies on the spaces inside tmp_string.
                            if (idioma_ingles.Checked)
                                label_dia.Text = tmp_string + " " + Convert.ToString(buffer_rel[2]) + ", " + Convert.ToString(buffer_rel[0] + 2000);
                            else
                                label_dia.Text = Convert.ToString(buffer_rel[2]) + tmp_string + Convert.ToString(buffer_rel[0] + 2000);
                            // Fields below 10 get a leading "0": day 5 and month 3 give "05/03/"
                            // followed by the four-digit year in data_txt.
                            if (buffer_rel[2] > 9)
                                space_string0 = "";
                            else
                                space_string0 = "0";
                            if (buffer_rel[1] > 9)
                                space_string1 = "";
                            else
                                space_string1 = "0";
                            // data_txt is only assigned here, and only when the time passes the
                            // range check.
                            data_txt = space_string0 + Convert.ToString(buffer_rel[2]) + "/" + space_string1 + Convert.ToString(buffer_rel[1]) + "/" + Convert.ToString(buffer_rel[0] + 2000);
                            if (buffer_rel[3] > 9)
                                space_string0 = "";
                            else
                                space_string0 = "0";
                            if (buffer_rel[4] > 9)
                                space_string1 = "";
                            else
                                space_string1 = "0";
                            if (buffer_rel[5] > 9)
                                space_string2 = "";
                            else
                                space_string2 = "0";
                            // Hour 7, minute 4 and second 9 give "07:04:09".
                            label_hora.Text = space_string0 + Convert.ToString(buffer_rel[3]) + ":" + space_string1 + Convert.ToString(buffer_rel[4]) + ":" + space_string2 + Convert.ToString(buffer_rel[5]);
                        }
                        else
                        {
                            label_dia.Text = "";
                            label_hora.Text = "";
                        }
                        // The delta uses time_tic_dnp_old, which is not assigned in this file, and
                        // the last accepted time_tic_dnp_new. The result is divided by 1000 with
                        // integer division, so 2500 gives "2 s".
                        if (eventos_em_tela)
                            label_delta_time.Text = Convert.ToString((time_tic_dnp_new - time_tic_dnp_old) / 1000) + " s";
                        else
                            label_delta_time.Text = "";
                    }
                }
            }
            catch (NullReferenceException)
            {
            }
        }
    }
}
