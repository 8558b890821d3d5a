/*
 * Prepares the main window once, when it first loads. It sets the retry and timer defaults, the
 * product folders and sample file paths, and the initial language and selections. It then attaches
 * a Decimal type check to each register entry box, lists the serial ports, and clears and draws
 * the profile buffer. It enables or disables controls depending on whether a marker .ini file
 * exists, creates the data folders, and shows or locks a set of register boxes. The steps share
 * form fields such as path, aceito, perfil_buffer and portname_string, so their order matters. The
 * paths must be set before the folders are created at the end, and the buffer must be cleared
 * before grafico_pc draws it. On Mono, the steps also hook each masked box's Validating event to
 * caixas_mascaradas and mono_TypeValidationCompleted, so that the Decimal check raises its
 * handlers there too.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.IO;
using System.Windows.Forms;
using UCPT3.Properties;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when the form's Load event is raised, which WinForms does once per form instance
        /// before it is first shown. Every handler in this method is attached with +=, so it is
        /// attached exactly once here. Attaching the same handlers again anywhere else would make
        /// each of them run twice per validation. The method only configures controls and fields
        /// and reads the file system. It does not open any serial port; it only records the chosen
        /// port name in portname_string.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //constantes
            timer_ciclico = 250;
            // Holds the same value as timer_ciclico, 250. Only timer_ciclico is applied to
            // timerMain in this method, so changing this constant alone does not change the main
            // timer interval.
            timer_ciclico_perfil_eventos = 250;
            // The retry limit field is set to 20, and the tentativas box below shows the matching
            // text "20". The two start in agreement, so editing one default without the other
            // makes the screen and the field disagree at startup.
            tentativas_prog = 20;

            //configurar janela de tentativas
            maskedTextBox_tentativas.Text = "20";
            // The retry counter starts at zero, so the first communication attempt after load
            // counts from the full limit of 20.
            tentativas_counter = 0;

            //configurar timer
            timerMain.Interval = timer_ciclico;

            //configurações da comunicação
            maskedTextBox_tempo_retransmissao.Text = "1";
            // Shows the address "1", which matches rele_address = 1 set further down. Keep both
            // values equal when changing the default address, or the screen will show a different
            // address from the one stored in the field.
            maskedTextBox_endereco_comp.Text = "1";
            // Checks the English language option before the English screens and help are applied
            // on the next lines. The status message near the end of this method reads
            // idioma_portugues.Checked, so it picks its language from the choice made here.
            idioma_ingles.Checked = true;

            telas_ingles(); //colocar as telas em inglês
            help_ingles(); //colocar o help em inglês
            enabled_all(); //habilitar todas as seleções de senha para nivel 0
            radioButton_todos_pontos.Checked = true; //habilitar todos os pontos
            radioButton_analogico_perfil.Checked = true; //habilitar leituras analógicas no perfil de carga
            // Called after the language, password and radio button defaults have been applied, so
            // it works on controls that already hold their startup state.
            location_left();

            //COLOCAR O PATH DEPENDENDO DO PRODUTO
            if (SelecaoProduto == "UCPT3")
            {
                // The root folder and its three subfolders are set only when SelecaoProduto equals
                // "UCPT3". The comparison is an exact, case-sensitive string match. For any other
                // product these fields keep whatever they held before Load ran. The folder
                // creation block at the end of this method uses them either way.
                path = @"c:\Calvano\UCPT3";
                path_co = @"c:\Calvano\UCPT3\Config"; //pasta dos arquivos de configuração
                path_pc = @"c:\Calvano\UCPT3\Data"; //pasta do arquivo de perfil de carga
                path_ev = @"c:\Calvano\UCPT3\Events"; //pasta do arquivo de eventos

                // Each default file sits inside one of the subfolders assigned just above. A file
                // can only be written there after the CreateDirectory calls near the end of this
                // method have made that folder.
                path_config = @"c:\Calvano\UCPT3\Config\UCPT3_default.rco"; //nome do arquivo de configuração
                path_evento = @"c:\Calvano\UCPT3\Events\sample_UCPT3.rev"; //nome do arquivo de eventos
                path_perfil = @"c:\Calvano\UCPT3\Data\sample_UCPT3.rpc"; //nome do arquivo de perfil de carga

                // Only the two font file paths are stored here. Nothing in this method checks
                // whether the files exist.
                path_fontes_sisan3 = @"c:\Windows\Fontes\sisan03.ttf";
                path_fontes_sisan6 = @"c:\Windows\Fontes\sisan06.ttf";

                // For UCPT3, pictureBox2 is hidden and pictureBox200 is shown in its place, and
                // textBox10 shows the product name.
                pictureBox2.Visible = false;
                pictureBox200.Visible = true;
                textBox10.Text = "UCPT3";

                // Detaching the page from tabControl2 hides it, but the page object stays alive
                // through its field. Because it is no longer a child of the form, a walk of
                // this.Controls does not reach it. That is why the Mono hook at the end of this
                // method walks tabPage_Passo_a_Passo as a separate root.
                tabControl2.Controls.Remove(tabPage_Passo_a_Passo);
                // Disables only comboBox_reg017 for UCPT3. For other products its enabled state is
                // left as the designer set it.
                comboBox_reg017.Enabled = false;
            }

            //parametros de limites
            maskedTextBox_tempo_retransmissao.ValidatingType = typeof(Decimal);
            // With ValidatingType set, a .NET MaskedTextBox parses its text as Decimal when it is
            // validated, for example when focus leaves it. It then raises TypeValidationCompleted
            // with IsValidInput and ReturnValue. For text "1", ReturnValue is 1m and IsValidInput
            // is true. Each box here is wired to a handler carrying its own name, so the limit
            // checks stay separate per box.
            this.maskedTextBox_tempo_retransmissao.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_tempo_retransmissao_TypeValidationCompleted);
            // The retry box gets the same Decimal check. Its text "20" set above parses to 20m
            // when it is first validated.
            maskedTextBox_tentativas.ValidatingType = typeof(Decimal);
            this.maskedTextBox_tentativas.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_tentativas_TypeValidationCompleted);
            // The address box gets its own Decimal check and handler. Its starting text is "1",
            // matching rele_address.
            maskedTextBox_endereco_comp.ValidatingType = typeof(Decimal);
            this.maskedTextBox_endereco_comp.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_endereco_comp_TypeValidationCompleted);
            // From this point the register boxes are numbered, and reg021 has no partner box. From
            // reg022 to reg099 each number nnn is paired with nnn plus 200, so reg022 pairs with
            // reg222 and reg099 with reg299. Each box gets the same two statements: Decimal as the
            // ValidatingType, then its own named handler.
            maskedTextBox_reg021.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg021.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg021_TypeValidationCompleted);
            maskedTextBox_reg022.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg022.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg022_TypeValidationCompleted);
            maskedTextBox_reg222.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg222.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg222_TypeValidationCompleted);
            maskedTextBox_reg023.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg023.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg023_TypeValidationCompleted);
            maskedTextBox_reg223.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg223.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg223_TypeValidationCompleted);

            // The same low-then-high pattern continues. Subscription order between different boxes
            // does not matter, because each handler is attached to a different control's event.
            maskedTextBox_reg024.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg024.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg024_TypeValidationCompleted);
            maskedTextBox_reg224.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg224.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg224_TypeValidationCompleted);
            maskedTextBox_reg025.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg025.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg025_TypeValidationCompleted);
            maskedTextBox_reg225.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg225.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg225_TypeValidationCompleted);
            maskedTextBox_reg026.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg026.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg026_TypeValidationCompleted);
            maskedTextBox_reg226.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg226.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg226_TypeValidationCompleted);

            // Each pair still consists of two independent boxes with two independent handlers.
            // Changing the limits for reg027 does not affect reg227 unless both handlers are
            // edited.
            maskedTextBox_reg027.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg027.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg027_TypeValidationCompleted);
            maskedTextBox_reg227.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg227.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg227_TypeValidationCompleted);
            maskedTextBox_reg028.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg028.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg028_TypeValidationCompleted);
            maskedTextBox_reg228.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg228.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg228_TypeValidationCompleted);
            maskedTextBox_reg029.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg029.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg029_TypeValidationCompleted);
            maskedTextBox_reg229.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg229.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg229_TypeValidationCompleted);

            // Registration continues in blocks of three pairs. The blank lines only group the
            // statements and have no effect on behaviour.
            maskedTextBox_reg030.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg030.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg030_TypeValidationCompleted);
            maskedTextBox_reg230.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg230.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg230_TypeValidationCompleted);
            maskedTextBox_reg031.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg031.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg031_TypeValidationCompleted);
            maskedTextBox_reg231.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg231.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg231_TypeValidationCompleted);
            maskedTextBox_reg032.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg032.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg032_TypeValidationCompleted);
            maskedTextBox_reg232.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg232.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg232_TypeValidationCompleted);

            maskedTextBox_reg033.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg033.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg033_TypeValidationCompleted);
            maskedTextBox_reg233.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg233.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg233_TypeValidationCompleted);
            maskedTextBox_reg034.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg034.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg034_TypeValidationCompleted);
            maskedTextBox_reg234.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg234.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg234_TypeValidationCompleted);
            maskedTextBox_reg035.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg035.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg035_TypeValidationCompleted);
            maskedTextBox_reg235.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg235.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg235_TypeValidationCompleted);

            maskedTextBox_reg036.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg036.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg036_TypeValidationCompleted);
            maskedTextBox_reg236.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg236.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg236_TypeValidationCompleted);
            maskedTextBox_reg037.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg037.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg037_TypeValidationCompleted);
            maskedTextBox_reg237.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg237.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg237_TypeValidationCompleted);
            maskedTextBox_reg038.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg038.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg038_TypeValidationCompleted);
            maskedTextBox_reg238.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg238.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg238_TypeValidationCompleted);

            // Adding a new register box requires both statements: setting ValidatingType and
            // attaching its handler. Without ValidatingType, .NET has no type to parse and the
            // handler gets no Decimal result. The Mono hook also skips any box whose
            // ValidatingType is null.
            maskedTextBox_reg039.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg039.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg039_TypeValidationCompleted);
            maskedTextBox_reg239.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg239.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg239_TypeValidationCompleted);
            maskedTextBox_reg040.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg040.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg040_TypeValidationCompleted);
            maskedTextBox_reg240.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg240.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg240_TypeValidationCompleted);
            maskedTextBox_reg041.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg041.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg041_TypeValidationCompleted);
            maskedTextBox_reg241.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg241.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg241_TypeValidationCompleted);

            maskedTextBox_reg042.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg042.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg042_TypeValidationCompleted);
            maskedTextBox_reg242.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg242.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg242_TypeValidationCompleted);
            maskedTextBox_reg043.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg043.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg043_TypeValidationCompleted);
            maskedTextBox_reg243.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg243.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg243_TypeValidationCompleted);
            maskedTextBox_reg044.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg044.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg044_TypeValidationCompleted);
            maskedTextBox_reg244.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg244.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg244_TypeValidationCompleted);

            maskedTextBox_reg045.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg045.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg045_TypeValidationCompleted);
            maskedTextBox_reg245.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg245.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg245_TypeValidationCompleted);
            maskedTextBox_reg046.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg046.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg046_TypeValidationCompleted);
            maskedTextBox_reg246.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg246.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg246_TypeValidationCompleted);
            maskedTextBox_reg047.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg047.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg047_TypeValidationCompleted);
            maskedTextBox_reg247.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg247.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg247_TypeValidationCompleted);

            maskedTextBox_reg048.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg048.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg048_TypeValidationCompleted);
            maskedTextBox_reg248.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg248.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg248_TypeValidationCompleted);
            maskedTextBox_reg049.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg049.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg049_TypeValidationCompleted);
            maskedTextBox_reg249.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg249.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg249_TypeValidationCompleted);
            maskedTextBox_reg050.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg050.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg050_TypeValidationCompleted);
            maskedTextBox_reg250.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg250.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg250_TypeValidationCompleted);

            maskedTextBox_reg051.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg051.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg051_TypeValidationCompleted);
            maskedTextBox_reg251.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg251.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg251_TypeValidationCompleted);
            maskedTextBox_reg052.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg052.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg052_TypeValidationCompleted);
            maskedTextBox_reg252.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg252.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg252_TypeValidationCompleted);
            maskedTextBox_reg053.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg053.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg053_TypeValidationCompleted);
            maskedTextBox_reg253.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg253.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg253_TypeValidationCompleted);

            // Pairs reg054 to reg099 follow exactly the same pattern, with the partner numbered
            // 200 higher.
            maskedTextBox_reg054.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg054.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg054_TypeValidationCompleted);
            maskedTextBox_reg254.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg254.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg254_TypeValidationCompleted);
            maskedTextBox_reg055.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg055.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg055_TypeValidationCompleted);
            maskedTextBox_reg255.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg255.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg255_TypeValidationCompleted);
            maskedTextBox_reg056.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg056.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg056_TypeValidationCompleted);
            maskedTextBox_reg256.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg256.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg256_TypeValidationCompleted);

            maskedTextBox_reg057.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg057.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg057_TypeValidationCompleted);
            maskedTextBox_reg257.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg257.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg257_TypeValidationCompleted);
            maskedTextBox_reg058.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg058.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg058_TypeValidationCompleted);
            maskedTextBox_reg258.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg258.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg258_TypeValidationCompleted);
            maskedTextBox_reg059.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg059.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg059_TypeValidationCompleted);
            maskedTextBox_reg259.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg259.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg259_TypeValidationCompleted);

            maskedTextBox_reg060.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg060.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg060_TypeValidationCompleted);
            maskedTextBox_reg260.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg260.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg260_TypeValidationCompleted);
            maskedTextBox_reg061.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg061.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg061_TypeValidationCompleted);
            maskedTextBox_reg261.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg261.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg261_TypeValidationCompleted);
            maskedTextBox_reg062.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg062.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg062_TypeValidationCompleted);
            maskedTextBox_reg262.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg262.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg262_TypeValidationCompleted);

            maskedTextBox_reg063.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg063.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg063_TypeValidationCompleted);
            maskedTextBox_reg263.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg263.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg263_TypeValidationCompleted);
            maskedTextBox_reg064.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg064.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg064_TypeValidationCompleted);
            maskedTextBox_reg264.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg264.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg264_TypeValidationCompleted);
            maskedTextBox_reg065.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg065.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg065_TypeValidationCompleted);
            maskedTextBox_reg265.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg265.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg265_TypeValidationCompleted);

            maskedTextBox_reg066.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg066.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg066_TypeValidationCompleted);
            maskedTextBox_reg266.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg266.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg266_TypeValidationCompleted);
            maskedTextBox_reg067.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg067.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg067_TypeValidationCompleted);
            maskedTextBox_reg267.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg267.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg267_TypeValidationCompleted);
            maskedTextBox_reg068.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg068.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg068_TypeValidationCompleted);
            maskedTextBox_reg268.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg268.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg268_TypeValidationCompleted);

            maskedTextBox_reg069.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg069.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg069_TypeValidationCompleted);
            maskedTextBox_reg269.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg269.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg269_TypeValidationCompleted);
            maskedTextBox_reg070.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg070.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg070_TypeValidationCompleted);
            maskedTextBox_reg270.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg270.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg270_TypeValidationCompleted);
            maskedTextBox_reg071.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg071.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg071_TypeValidationCompleted);
            maskedTextBox_reg271.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg271.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg271_TypeValidationCompleted);

            maskedTextBox_reg072.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg072.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg072_TypeValidationCompleted);
            maskedTextBox_reg272.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg272.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg272_TypeValidationCompleted);
            maskedTextBox_reg073.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg073.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg073_TypeValidationCompleted);
            maskedTextBox_reg273.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg273.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg273_TypeValidationCompleted);
            maskedTextBox_reg074.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg074.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg074_TypeValidationCompleted);
            maskedTextBox_reg274.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg274.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg274_TypeValidationCompleted);

            maskedTextBox_reg075.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg075.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg075_TypeValidationCompleted);
            maskedTextBox_reg275.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg275.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg275_TypeValidationCompleted);
            maskedTextBox_reg076.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg076.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg076_TypeValidationCompleted);
            maskedTextBox_reg276.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg276.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg276_TypeValidationCompleted);
            maskedTextBox_reg077.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg077.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg077_TypeValidationCompleted);
            maskedTextBox_reg277.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg277.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg277_TypeValidationCompleted);

            maskedTextBox_reg078.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg078.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg078_TypeValidationCompleted);
            maskedTextBox_reg278.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg278.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg278_TypeValidationCompleted);
            maskedTextBox_reg079.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg079.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg079_TypeValidationCompleted);
            maskedTextBox_reg279.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg279.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg279_TypeValidationCompleted);
            maskedTextBox_reg080.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg080.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg080_TypeValidationCompleted);
            maskedTextBox_reg280.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg280.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg280_TypeValidationCompleted);

            maskedTextBox_reg081.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg081.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg081_TypeValidationCompleted);
            maskedTextBox_reg281.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg281.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg281_TypeValidationCompleted);
            maskedTextBox_reg082.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg082.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg082_TypeValidationCompleted);
            maskedTextBox_reg282.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg282.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg282_TypeValidationCompleted);
            maskedTextBox_reg083.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg083.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg083_TypeValidationCompleted);
            maskedTextBox_reg283.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg283.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg283_TypeValidationCompleted);
            maskedTextBox_reg084.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg084.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg084_TypeValidationCompleted);
            maskedTextBox_reg284.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg284.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg284_TypeValidationCompleted);

            maskedTextBox_reg085.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg085.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg085_TypeValidationCompleted);
            maskedTextBox_reg285.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg285.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg285_TypeValidationCompleted);
            maskedTextBox_reg086.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg086.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg086_TypeValidationCompleted);
            maskedTextBox_reg286.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg286.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg286_TypeValidationCompleted);
            maskedTextBox_reg087.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg087.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg087_TypeValidationCompleted);
            maskedTextBox_reg287.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg287.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg287_TypeValidationCompleted);

            maskedTextBox_reg088.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg088.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg088_TypeValidationCompleted);
            maskedTextBox_reg288.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg288.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg288_TypeValidationCompleted);
            maskedTextBox_reg089.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg089.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg089_TypeValidationCompleted);
            maskedTextBox_reg289.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg289.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg289_TypeValidationCompleted);
            maskedTextBox_reg090.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg090.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg090_TypeValidationCompleted);
            maskedTextBox_reg290.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg290.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg290_TypeValidationCompleted);

            maskedTextBox_reg091.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg091.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg091_TypeValidationCompleted);
            maskedTextBox_reg291.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg291.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg291_TypeValidationCompleted);
            maskedTextBox_reg092.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg092.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg092_TypeValidationCompleted);
            maskedTextBox_reg292.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg292.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg292_TypeValidationCompleted);
            maskedTextBox_reg093.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg093.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg093_TypeValidationCompleted);
            maskedTextBox_reg293.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg293.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg293_TypeValidationCompleted);

            maskedTextBox_reg094.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg094.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg094_TypeValidationCompleted);
            maskedTextBox_reg294.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg294.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg294_TypeValidationCompleted);
            maskedTextBox_reg095.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg095.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg095_TypeValidationCompleted);
            maskedTextBox_reg295.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg295.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg295_TypeValidationCompleted);
            maskedTextBox_reg096.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg096.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg096_TypeValidationCompleted);
            maskedTextBox_reg296.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg296.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg296_TypeValidationCompleted);

            maskedTextBox_reg097.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg097.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg097_TypeValidationCompleted);
            maskedTextBox_reg297.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg297.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg297_TypeValidationCompleted);
            maskedTextBox_reg098.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg098.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg098_TypeValidationCompleted);
            maskedTextBox_reg298.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg298.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg298_TypeValidationCompleted);
            maskedTextBox_reg099.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg099.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg099_TypeValidationCompleted);
            maskedTextBox_reg299.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg299.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg299_TypeValidationCompleted);

            // From here on the partner offset is still 200, so reg1nn pairs with reg3nn. reg100
            // has no reg300 partner in this list, so only reg100 itself is checked.
            maskedTextBox_reg100.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg100.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg100_TypeValidationCompleted);
            // reg101 and reg301 form the first pair of the second block.
            maskedTextBox_reg101.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg101.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg101_TypeValidationCompleted);
            maskedTextBox_reg301.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg301.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg301_TypeValidationCompleted);

            maskedTextBox_reg102.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg102.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg102_TypeValidationCompleted);
            maskedTextBox_reg302.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg302.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg302_TypeValidationCompleted);
            maskedTextBox_reg103.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg103.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg103_TypeValidationCompleted);
            maskedTextBox_reg303.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg303.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg303_TypeValidationCompleted);
            maskedTextBox_reg104.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg104.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg104_TypeValidationCompleted);
            maskedTextBox_reg304.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg304.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg304_TypeValidationCompleted);

            maskedTextBox_reg105.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg105.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg105_TypeValidationCompleted);
            maskedTextBox_reg305.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg305.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg305_TypeValidationCompleted);
            maskedTextBox_reg106.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg106.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg106_TypeValidationCompleted);
            maskedTextBox_reg306.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg306.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg306_TypeValidationCompleted);
            maskedTextBox_reg107.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg107.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg107_TypeValidationCompleted);
            maskedTextBox_reg307.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg307.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg307_TypeValidationCompleted);

            maskedTextBox_reg108.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg108.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg108_TypeValidationCompleted);
            maskedTextBox_reg308.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg308.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg308_TypeValidationCompleted);
            maskedTextBox_reg109.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg109.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg109_TypeValidationCompleted);
            maskedTextBox_reg309.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg309.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg309_TypeValidationCompleted);
            // reg110 has no reg310 partner registered here, so it stands alone between the reg309
            // and reg111 pairs.
            maskedTextBox_reg110.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg110.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg110_TypeValidationCompleted);
            maskedTextBox_reg111.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg111.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg111_TypeValidationCompleted);
            maskedTextBox_reg311.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg311.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg311_TypeValidationCompleted);

            maskedTextBox_reg112.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg112.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg112_TypeValidationCompleted);
            maskedTextBox_reg312.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg312.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg312_TypeValidationCompleted);
            maskedTextBox_reg113.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg113.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg113_TypeValidationCompleted);
            maskedTextBox_reg313.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg313.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg313_TypeValidationCompleted);
            maskedTextBox_reg114.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg114.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg114_TypeValidationCompleted);
            maskedTextBox_reg314.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg314.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg314_TypeValidationCompleted);
            maskedTextBox_reg115.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg115.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg115_TypeValidationCompleted);
            maskedTextBox_reg315.ValidatingType = typeof(Decimal);
            // The handler attached to reg315 is the one ending in _TypeValidationCompleted_1,
            // unlike every other box in this list. Renaming either that method or this reference
            // breaks the wiring, so the two must stay in step.
            this.maskedTextBox_reg315.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg315_TypeValidationCompleted_1);

            maskedTextBox_reg116.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg116.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg116_TypeValidationCompleted);
            maskedTextBox_reg316.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg316.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg316_TypeValidationCompleted);
            maskedTextBox_reg117.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg117.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg117_TypeValidationCompleted);
            maskedTextBox_reg317.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg317.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg317_TypeValidationCompleted);
            maskedTextBox_reg118.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg118.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg118_TypeValidationCompleted);
            maskedTextBox_reg318.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg318.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg318_TypeValidationCompleted);

            maskedTextBox_reg119.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg119.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg119_TypeValidationCompleted);
            maskedTextBox_reg319.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg319.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg319_TypeValidationCompleted);
            maskedTextBox_reg120.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg120.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg120_TypeValidationCompleted);
            maskedTextBox_reg320.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg320.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg320_TypeValidationCompleted);
            maskedTextBox_reg121.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg121.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg121_TypeValidationCompleted);
            maskedTextBox_reg321.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg321.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg321_TypeValidationCompleted);

            maskedTextBox_reg122.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg122.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg122_TypeValidationCompleted);
            maskedTextBox_reg322.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg322.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg322_TypeValidationCompleted);
            maskedTextBox_reg123.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg123.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg123_TypeValidationCompleted);
            maskedTextBox_reg323.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg323.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg323_TypeValidationCompleted);
            // reg124 to reg127 are registered as single boxes, with no partners numbered 324 to
            // 327.
            maskedTextBox_reg124.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg124.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg124_TypeValidationCompleted);
            maskedTextBox_reg125.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg125.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg125_TypeValidationCompleted);
            maskedTextBox_reg126.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg126.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg126_TypeValidationCompleted);
            maskedTextBox_reg127.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg127.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg127_TypeValidationCompleted);

            // Registration jumps from reg127 to reg129. reg129 and reg329 are paired again with
            // the offset of 200.
            maskedTextBox_reg129.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg129.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg129_TypeValidationCompleted);
            maskedTextBox_reg329.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg329.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg329_TypeValidationCompleted);

            // reg133 and reg333 form another pair.
            maskedTextBox_reg133.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg133.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg133_TypeValidationCompleted);
            maskedTextBox_reg333.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg333.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg333_TypeValidationCompleted);

            // reg140 and reg340 form a pair, followed by the reg141/reg341 and reg142/reg342
            // pairs.
            maskedTextBox_reg140.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg140.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg140_TypeValidationCompleted);
            maskedTextBox_reg340.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg340.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg340_TypeValidationCompleted);

            maskedTextBox_reg141.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg141.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg141_TypeValidationCompleted);
            maskedTextBox_reg341.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg341.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg341_TypeValidationCompleted);

            maskedTextBox_reg142.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg142.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg142_TypeValidationCompleted);
            maskedTextBox_reg342.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg342.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg342_TypeValidationCompleted);

            // reg144 is registered without a reg344 partner.
            maskedTextBox_reg144.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg144.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg144_TypeValidationCompleted);

            // reg179 is registered on its own, with no partner box.
            maskedTextBox_reg179.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg179.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg179_TypeValidationCompleted);

            // reg315_tag is a separate control from reg315. It has its own Decimal check and its
            // own handler, distinct from reg315's _1 handler above.
            maskedTextBox_reg315_tag.ValidatingType = typeof(Decimal);
            this.maskedTextBox_reg315_tag.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg315_tag_TypeValidationCompleted);

            // Matches the "1" placed in maskedTextBox_endereco_comp earlier, so the stored address
            // and the shown address agree at startup.
            rele_address = 1;

            textBox7.Text = Copyright_text;
            textBox8.Text = Produto_text + " " + Versao_text_ingles;

            // All nine listed tab pages get the same system control-light background. Tab pages
            // not listed keep their designer colour.
            tabPage_memoria.BackColor = SystemColors.ControlLight;
            tabPage_config.BackColor = SystemColors.ControlLight;
            tabPage_termo.BackColor = SystemColors.ControlLight;
            tabPage_comunicacao.BackColor = SystemColors.ControlLight;
            tabPage_medicao.BackColor = SystemColors.ControlLight;
            tabPage_geral.BackColor = SystemColors.ControlLight;
            tabPage_controle.BackColor = SystemColors.ControlLight;
            tabPage_protecao.BackColor = SystemColors.ControlLight;
            tabPage_parametros.BackColor = SystemColors.ControlLight;

            // Get and display all available com port numbers
            ushort i;
            // SerialPort.GetPortNames returns the names the system reports, in no guaranteed
            // order. It returns an empty array when there are no ports.
            string[] ports = SerialPort.GetPortNames();
            int num_portas = ports.Length;

            // Adds the port names one by one in the order GetPortNames returned them. The loop
            // counter is a ushort compared against the int count, so each index from 0 to Length -
            // 1 is visited once.
            for (i = 0; i < num_portas; i++)
                comboBox_seleciona_com.Items.AddRange(new object[] { ports[i] });
            // Selects the last listed port. With ports {"COM1", "COM3"} the index is 1 and "COM3"
            // is chosen. With no ports the index is -1, which WinForms accepts as "no selection".
            comboBox_seleciona_com.SelectedIndex = ports.Length - 1;

            // Copies the current combo text into portname_string. With two ports this gives "COM3"
            // in the example above. With no ports nothing is selected, so the string holds the
            // combo's empty text.
            portname_string = comboBox_seleciona_com.Text;
            // Selects the second view entry. Setting SelectedIndex raises SelectedIndexChanged, so
            // any handler attached to that combo runs now, during load.
            comboBox_selectview.SelectedIndex = 1;
            // groupBox3 starts disabled. Disabling a group box also disables every control inside
            // it until it is enabled again.
            groupBox3.Enabled = false;
            // Called after the port list and view selection exist, so it acts on controls whose
            // startup state has already been filled in.
            DisableButton_inicial();

            // The three combos start on their first, second and third items. Each needs at least
            // that many items, or setting SelectedIndex throws ArgumentOutOfRangeException.
            comboBox4.SelectedIndex = 0; //default
            comboBox11.SelectedIndex = 1; //default
            comboBox12.SelectedIndex = 2; //default

            // Selects the tenth item of the speed list, which must hold at least ten entries. The
            // first parity entry and the second stop-bit entry are selected on the next two lines
            // under the same rule.
            comboBox_seleciona_BPS.SelectedIndex = 9;
            comboBox_paridade_comp.SelectedIndex = 0;
            comboBox_stopbit_comp.SelectedIndex = 1;

            // The toolbar button texts are always set in English here, whatever language is
            // checked.
            toolStripButton1.Text = "Load current configuration from relay";
            toolStripButton2.Text = "Send new configuration to relay";
            toolStripButton3.Text = "Open configuration file";
            toolStripButton4.Text = "Save configuration file";

            // The five check boxes share one handler, so a change in any of them runs
            // checkBox25_CheckedChanged. The sender tells which box changed.
            checkBox25.CheckedChanged += new EventHandler(checkBox25_CheckedChanged);
            checkBox26.CheckedChanged += new EventHandler(checkBox25_CheckedChanged);
            checkBox27.CheckedChanged += new EventHandler(checkBox25_CheckedChanged);
            checkBox28.CheckedChanged += new EventHandler(checkBox25_CheckedChanged);
            checkBox29.CheckedChanged += new EventHandler(checkBox25_CheckedChanged);

            //COLOCAR PADRÃO DAS SAÍDAS MANUAIS
            button_coil33.Image = Resources.quadrado_branco;
            // Every manual output button and both button40 and button41 start with the same
            // quadrado_branco image from the project resources.
            button_coil32.Image = Resources.quadrado_branco;
            button_coil34.Image = Resources.quadrado_branco;
            button_coil35.Image = Resources.quadrado_branco;
            button_coil39.Image = Resources.quadrado_branco;
            button_coil38.Image = Resources.quadrado_branco;
            button_coil36.Image = Resources.quadrado_branco;
            button_coil37.Image = Resources.quadrado_branco;
            button_coil30.Image = Resources.quadrado_branco;
            button_coil46.Image = Resources.quadrado_branco;
            button_coil43.Image = Resources.quadrado_branco;
            button_coil41.Image = Resources.quadrado_branco;
            button_coil40.Image = Resources.quadrado_branco;
            button_coil42.Image = Resources.quadrado_branco;
            button_coil11.Image = Resources.quadrado_branco;
            button_coil12.Image = Resources.quadrado_branco;
            button41.Image = Resources.quadrado_branco;
            button40.Image = Resources.quadrado_branco;

            // The receive, transmit and programming indicator buttons also start with
            // quadrado_branco, before any communication has happened.
            button_rx.Image = Resources.quadrado_branco;
            button_tx.Image = Resources.quadrado_branco;
            button_prog.Image = Resources.quadrado_branco;

            //Clear perfil buffer
            Array.Clear(perfil_buffer, 0, 3908880);
            // Runs only after the clear above, so grafico_pc receives zeroed data for the first
            // 3908880 elements of perfil_buffer. It also receives QUANTIDADE_PONTOS_PC,
            // buffer_offset and the three maior_ values as they stand at load. Array.Clear throws
            // if the buffer holds fewer than 3908880 elements.
            grafico_pc(perfil_buffer, QUANTIDADE_PONTOS_PC, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, 'M');

            // This check uses the same exact "UCPT3" comparison as the path block above. It
            // decides which marker .ini file unlocks the controls.
            if (SelecaoProduto == "UCPT3")
            {
                // Only the presence of the .ini file is tested; its contents are not read here.
                // When the file exists the session starts with aceito set and the measurement tab
                // selected.
                if (File.Exists(@"c:\Calvano\UCPT3\UCPT3.ini"))
                {
                    // Setting aceito to true and disabling button4 and button_aceito means the
                    // acceptance step is not offered again once the marker file exists.
                    aceito = true;
                    button4.Enabled = false;
                    button_aceito.Enabled = false;
                    // Switching SelectedTab raises tab-change events, so any handler on
                    // tabControl1 runs during load in this case.
                    tabControl1.SelectedTab = tabPage_medicao;
                }
                else
                {
                    // Without the marker file, the configuration menu, the event and profile read
                    // buttons, button8, the cyclic and signalling check boxes and the password
                    // button start disabled. Some other code must enable them before they can be
                    // used.
                    configuraçõesToolStripMenuItem.Enabled = false;
                    button_ler_eventos.Enabled = false;
                    button_ler_perfil.Enabled = false;
                    button8.Enabled = false;
                    button_arquivo_ler_eventos.Enabled = false;
                    checkBox_ler_medidas_sinalizacoes.Enabled = false;
                    checkBox_ciclico.Enabled = false;
                    button_enviar_senha.Enabled = false;
                }
            }
            else
            {
                // For any product other than UCPT3, a different marker .ini path is tested. Apart
                // from that path, the two branches set the same controls in the same way.
                if (File.Exists(@"c:\Siemens\Simotemp\Simotemp.ini"))
                {
                    aceito = true;
                    button4.Enabled = false;
                    button_aceito.Enabled = false;
                    tabControl1.SelectedTab = tabPage_medicao;
                }
                else
                {
                    // Disables the same eight controls as the UCPT3 branch when the marker file is
                    // missing.
                    configuraçõesToolStripMenuItem.Enabled = false;
                    button_ler_eventos.Enabled = false;
                    button_ler_perfil.Enabled = false;
                    button8.Enabled = false;
                    button_arquivo_ler_eventos.Enabled = false;
                    checkBox_ler_medidas_sinalizacoes.Enabled = false;
                    checkBox_ciclico.Enabled = false;
                    button_enviar_senha.Enabled = false;
                }
            }

            // Reads the language choice made earlier in this method. Since idioma_ingles was
            // checked above, the English message is shown unless idioma_portugues is also checked
            // at this point.
            if (idioma_portugues.Checked)
            {
                textBox_mensagens.Text = "Para iniciar, ler config. do relé ou abrir um arquivo de config.";
            }
            else
            {
                textBox_mensagens.Text = "To start, load configuration from relay or open a config. file";
            }

            // Places the message box at (15, 700) with a size of 850 by 26, makes it visible and
            // colours it yellow. This position and size override the designer's values.
            textBox_mensagens.Location = new System.Drawing.Point(15, 700);
            textBox_mensagens.Size = new System.Drawing.Size(850, 26);
            textBox_mensagens.Visible = true;
            textBox_mensagens.BackColor = Color.Yellow;

            //Verificar se existem as pastas, caso não existam, criar
            try
            {
                // Directory.CreateDirectory returns the existing folder without error and creates
                // any missing parent folders. Both branches therefore end with all four folders
                // present and then call criar_fabrica_cfg. This means criar_fabrica_cfg runs on
                // every load.
                if (System.IO.Directory.Exists(path))
                {
                    // Creates the root folder first and then the Config, Data and Events folders
                    // inside it. The variables holding the returned DirectoryInfo objects are not
                    // read afterwards.
                    System.IO.DirectoryInfo RootFolder = System.IO.Directory.CreateDirectory(path);
                    System.IO.DirectoryInfo folder_config = System.IO.Directory.CreateDirectory(path_co);
                    System.IO.DirectoryInfo folder_perfil = System.IO.Directory.CreateDirectory(path_pc);
                    System.IO.DirectoryInfo folder_eventos = System.IO.Directory.CreateDirectory(path_ev);
                    // Runs only after all four CreateDirectory calls have succeeded. If any of
                    // them throws an IOException, this call is skipped.
                    criar_fabrica_cfg();
                }
                else
                {
                    // When the root folder does not exist yet, CreateDirectory creates it and each
                    // subfolder. For example, c:\Calvano\UCPT3\Config is created together with its
                    // missing parents.
                    System.IO.DirectoryInfo RootFolder = System.IO.Directory.CreateDirectory(path);
                    System.IO.DirectoryInfo folder_config = System.IO.Directory.CreateDirectory(path_co);
                    System.IO.DirectoryInfo folder_perfil = System.IO.Directory.CreateDirectory(path_pc);
                    System.IO.DirectoryInfo folder_eventos = System.IO.Directory.CreateDirectory(path_ev);
                    criar_fabrica_cfg();
                }
            }
            catch (IOException)
            {
            }

            // The reg035 and reg235 boxes and their two labels are made visible, but both boxes
            // are disabled. They show values but cannot be edited until other code enables them.
            maskedTextBox_reg035.Visible = true;
            maskedTextBox_reg235.Visible = true;
            label24.Visible = true;
            label389.Visible = true;
            // Disabling these boxes also stops them from taking focus. A disabled box is not
            // validated by focus changes, so its Decimal handler is not triggered by the user.
            maskedTextBox_reg035.Enabled = false;
            maskedTextBox_reg235.Enabled = false;

            // The same visible-but-disabled treatment is applied to reg056 and reg256 with their
            // labels, and again to each pair below.
            maskedTextBox_reg056.Visible = true;
            maskedTextBox_reg256.Visible = true;
            label233.Visible = true;
            label422.Visible = true;
            maskedTextBox_reg056.Enabled = false;
            maskedTextBox_reg256.Enabled = false;

            maskedTextBox_reg077.Visible = true;
            maskedTextBox_reg277.Visible = true;
            label308.Visible = true;
            label452.Visible = true;
            maskedTextBox_reg077.Enabled = false;
            maskedTextBox_reg277.Enabled = false;

            // The pairs treated this way are 035, 056, 077, 046, 067, 088, 047, 068, 089, 048, 069
            // and 090, each with its 200-higher partner and two labels.
            maskedTextBox_reg046.Visible = true;
            maskedTextBox_reg246.Visible = true;
            label230.Visible = true;
            label372.Visible = true;
            maskedTextBox_reg046.Enabled = false;
            maskedTextBox_reg246.Enabled = false;

            maskedTextBox_reg067.Visible = true;
            maskedTextBox_reg267.Visible = true;
            label237.Visible = true;
            label409.Visible = true;
            maskedTextBox_reg067.Enabled = false;
            maskedTextBox_reg267.Enabled = false;

            maskedTextBox_reg088.Visible = true;
            maskedTextBox_reg288.Visible = true;
            label270.Visible = true;
            label439.Visible = true;
            maskedTextBox_reg088.Enabled = false;
            maskedTextBox_reg288.Enabled = false;

            maskedTextBox_reg047.Visible = true;
            maskedTextBox_reg247.Visible = true;
            label216.Visible = true;
            label371.Visible = true;
            maskedTextBox_reg047.Enabled = false;
            maskedTextBox_reg247.Enabled = false;

            maskedTextBox_reg068.Visible = true;
            maskedTextBox_reg268.Visible = true;
            label228.Visible = true;
            label408.Visible = true;
            maskedTextBox_reg068.Enabled = false;
            maskedTextBox_reg268.Enabled = false;

            maskedTextBox_reg089.Visible = true;
            maskedTextBox_reg289.Visible = true;
            label269.Visible = true;
            label438.Visible = true;
            maskedTextBox_reg089.Enabled = false;
            maskedTextBox_reg289.Enabled = false;

            maskedTextBox_reg048.Visible = true;
            maskedTextBox_reg248.Visible = true;
            label213.Visible = true;
            label369.Visible = true;
            maskedTextBox_reg048.Enabled = false;
            maskedTextBox_reg248.Enabled = false;

            maskedTextBox_reg069.Visible = true;
            maskedTextBox_reg269.Visible = true;
            label214.Visible = true;
            label406.Visible = true;
            maskedTextBox_reg069.Enabled = false;
            maskedTextBox_reg269.Enabled = false;
            // The reg090/reg290 pair follows reg069/reg269 without a blank line, but it gets the
            // same show-and-disable steps.
            maskedTextBox_reg090.Visible = true;
            maskedTextBox_reg290.Visible = true;
            label264.Visible = true;
            label436.Visible = true;
            maskedTextBox_reg090.Enabled = false;
            maskedTextBox_reg290.Enabled = false;

            // Mono: MaskedTextBox never raises TypeValidationCompleted (ValidateText is not
            // implemented), so it is raised here when a box is left, as .NET does.
            if (Type.GetType("Mono.Runtime") != null)
                foreach (Control root in new Control[] { this, tabPage_Passo_a_Passo })
                    foreach (MaskedTextBox box in caixas_mascaradas(root))
                        box.Validating += mono_TypeValidationCompleted;
        }

        /// <summary>
        /// Walks the control tree depth first and returns every MaskedTextBox found below parent.
        /// For each child it first yields the child if it is a masked box, and then recurses into
        /// that child's own Controls. A box nested inside a group box inside a tab page is
        /// therefore found as well. The walk is lazy and reads Controls as it goes.
        /// </summary>
        private static IEnumerable<MaskedTextBox> caixas_mascaradas(Control parent)
        {
            // Each child is visited exactly once per call. A control that is not currently
            // attached under parent, such as a removed tab page, is not reached from here.
            foreach (Control child in parent.Controls)
            {
                // The type test uses "is", so subclasses of MaskedTextBox are also returned.
                if (child is MaskedTextBox)
                    yield return (MaskedTextBox)child;
                // The recursion goes into every child, not only into containers. A control with no
                // children simply yields nothing here.
                foreach (MaskedTextBox box in caixas_mascaradas(child))
                    yield return box;
            }
        }

        /// <summary>
        /// Raises TypeValidationCompleted by hand from a box's Validating event, which on Mono
        /// stands in for the parse step that .NET performs. It finds the private event key and the
        /// protected Events list through reflection, then calls the stored delegate. The handlers
        /// get IsValidInput true, a null ReturnValue and an empty message, whatever the box holds.
        /// A handler running on Mono therefore has no parsed Decimal to read.
        /// </summary>
        private void mono_TypeValidationCompleted(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The sender is cast directly. This handler is only attached to masked boxes returned
            // by caixas_mascaradas, so the cast holds for every box it is wired to.
            MaskedTextBox box = (MaskedTextBox)sender;
            // Boxes without a ValidatingType have no type check to raise, so they return here.
            // Only boxes given Decimal in Load, or a type set elsewhere, go on to their handlers.
            if (box.ValidatingType == null)
                return;
            // Reads the private static key under which MaskedTextBox stores its
            // TypeValidationCompleted handlers. This relies on the runtime's MaskedTextBox
            // declaring a field with exactly this name; if it does not, GetField returns null and
            // the GetValue call throws.
            object key = typeof(MaskedTextBox).GetField("TypeValidationCompletedEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            // Component.Events is a protected EventHandlerList, so it is read through reflection
            // on the box instance. Looking up the key from the previous line returns the combined
            // delegate of every handler attached to that box.
            System.ComponentModel.EventHandlerList events = (System.ComponentModel.EventHandlerList)typeof(System.ComponentModel.Component).GetProperty("Events", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box, null);
            // The "as" cast gives null when no handler is stored under the key, so a box with a
            // ValidatingType but no attached handler is skipped without an error.
            TypeValidationEventHandler handler = events[key] as TypeValidationEventHandler;
            if (handler != null)
                handler(box, new TypeValidationEventArgs(box.ValidatingType, true, null, ""));
        }
    }
}
