/*
 * Drives the main form through FormDriver for each settings job, mostly starting from the factory
 * file the program writes at start. The tests cover editing fields on each page and switching
 * dependent fields on and off. They also cover switching language, saving and reopening files,
 * exiting with an open port and the unreachable assistant. Register checks read the form's
 * programacao_reg byte array.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RelayConfigurator.Tests
{
    /// <summary>The settings jobs, each from the program's start behind the accepted terms.</summary>
    public class SettingsJobTests
    {
        /// <summary>Opens the factory configuration the program writes at start (toolbar button).</summary>
        internal static void OpenFactory(FormDriver app)
        {
            // Single fails the test unless exactly one factory file exists in the driver's folder.
            app.FileDialog(Directory.GetFiles(app.Folder, "*UCPT3_default.rco").Single(), () => app.Item("toolStripButton3").PerformClick());
        }

        /// <summary>
        /// Registers are big-endian pairs: word 160 is stored as bytes 0 and 160 at offset and
        /// offset + 1.
        /// </summary>
        static int Word(FormDriver app, int offset) => app.Form.programacao_reg[offset] * 256 + app.Form.programacao_reg[offset + 1];

        /// <summary>
        /// Lazy depth-first walk that yields each control before its children, so controls nested
        /// in panels and tab pages are reached too.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in Descendants(child)) yield return inner;
            }
        }

        [Fact]
        public void Edit_settings_on_every_page()
        {
            using (var app = new FormDriver())
            {
                OpenFactory(app);
                // A value inside its range on each page is stored in the register's format and shown back.
                foreach (var (field, text, offset, word) in new[] {
                    ("maskedTextBox_reg142", "2.5", 287, 160),      // general: 6 fraction bits
                    ("maskedTextBox_reg021", "80", 45, 5120),       // parameters
                    ("maskedTextBox_reg110", "10.5", 223, 2688),    // protection: 8 fraction bits
                    ("maskedTextBox_reg092", "100", 187, 6400),     // cooling control
                    ("maskedTextBox_reg133", "50", 269, 50) })      // communication: integer
                {
                    app.Type(field, text);
                    // Fraction bits scale the value: 2.5 × 64 = 160, 80 × 64 = 5120, 10.5 × 256 =
                    // 2688, 100 × 64 = 6400, and 50 stays 50.
                    Assert.Equal(word, Word(app, offset));
                    Assert.Equal(text, app.Get<MaskedTextBox>(field).Text);
                }
                // Outside the range, or not a number: the field's error, nothing stored.
                foreach (var text in new[] { "86", "abc" })
                {
                    app.Type("maskedTextBox_reg021", text);
                    Assert.Equal("ERROR", app.Get<MaskedTextBox>("maskedTextBox_reg021").Text);
                    // 5120 is the 80 stored earlier, so neither rejected input changed the
                    // register.
                    Assert.Equal(5120, Word(app, 45));
                }
                // Enter moves on as the KeyPress handler says (no cooling stage: reg037 -> reg022).
                app.Press("maskedTextBox_reg037", '\r');
                Assert.Equal("maskedTextBox_reg022", app.Form.ActiveControl.Name);
                // A radio pair, a check box and a list set their registers.
                app.Get<RadioButton>("radioButton_reg008_ligar").Checked = true;
                Assert.Equal(1, app.Form.programacao_reg[19]);
                app.Get<RadioButton>("radioButton_reg008_desligar").Checked = true;
                Assert.Equal(0, app.Form.programacao_reg[19]);
                var box = app.Get<CheckBox>("checkBox_reg002");
                box.Checked = !box.Checked;
                // Compared with the box's new state, so the test holds whichever value the factory
                // file set.
                Assert.Equal(box.Checked ? 1 : 0, app.Form.programacao_reg[7]);
                app.Get<ComboBox>("comboBox_reg131").SelectedIndex = 1;
                // List position 1 stores 2, so the position is not the stored value.
                Assert.Equal(2, app.Form.programacao_reg[266]);
            }
        }

        [Fact]
        public void Cooling_enables_and_W2_W3_switches_show_and_hide_their_fields_and_a_saved_file_shows_them_again()
        {
            using (var app = new FormDriver())
            {
                OpenFactory(app);
                // Reveal comes before each Visible check because WinForms reports Visible as false
                // while a parent is hidden.
                app.Reveal(app.Get<Control>("maskedTextBox_reg050"));
                Assert.False(app.Get<MaskedTextBox>("maskedTextBox_reg050").Visible);
                app.Get<RadioButton>("radioButton_reg006_ligar").Checked = true;
                app.Get<RadioButton>("radioButton_reg007_ligar").Checked = true;
                app.Get<RadioButton>("radioButton_reg153_Enb1_sim").Checked = true;
                app.Reveal(app.Get<Control>("maskedTextBox_reg050"));
                Assert.True(app.Get<MaskedTextBox>("maskedTextBox_reg050").Visible);   // a W2 field
                Assert.True(app.Get<MaskedTextBox>("maskedTextBox_reg068").Visible);   // W2, cooling mode 1
                Assert.True(app.Get<MaskedTextBox>("maskedTextBox_reg091").Visible);   // a W3 field
                string saved = Path.Combine(app.Folder, "w2w3.rco");
                app.FileDialog(saved, () => app.Item("toolStripButton4").PerformClick());

                // A second, fresh form proves that the switches and the fields they show come back
                // from the file alone.
                using (var next = new FormDriver())
                {
                    next.FileDialog(saved, () => next.Item("toolStripButton3").PerformClick());
                    Assert.True(next.Get<RadioButton>("radioButton_reg006_ligar").Checked);
                    next.Reveal(next.Get<Control>("maskedTextBox_reg068"));
                    Assert.True(next.Get<MaskedTextBox>("maskedTextBox_reg068").Visible);
                    Assert.True(next.Get<MaskedTextBox>("maskedTextBox_reg091").Visible);
                }
                // Turning cooling back off hides the W2 field again.
                app.Get<RadioButton>("radioButton_reg006_desligar").Checked = true;
                app.Reveal(app.Get<Control>("maskedTextBox_reg050"));
                Assert.False(app.Get<MaskedTextBox>("maskedTextBox_reg050").Visible);
            }
        }

        [Fact]
        public void Language_menu_switches_captions_help_lists_and_errors_keeping_the_selections()
        {
            using (var app = new FormDriver())
            {
                OpenFactory(app);
                var parity = app.Get<ComboBox>("comboBox_reg132");
                parity.SelectedIndex = 2;
                app.Type("maskedTextBox_reg021", "99");
                app.Item("idioma_portugues").PerformClick();
                Assert.Equal("Aceito", app.Get<Button>("button_aceito").Text);
                Assert.Equal("Abrir arquivo de configuração", app.Item("toolStripButton3").Text);
                var tip = (ToolTip)typeof(Microsoft.Samples.SerialTest.MainForm).GetField("toolTip1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(app.Form);
                // The tooltip is read from the private toolTip1 field, and index 21 of the help
                // texts belongs to reg021.
                Assert.Equal(app.Form.texto_faixa_portugues[21], tip.GetToolTip(app.Get<Control>("maskedTextBox_reg021")));
                // The selected position (2) survives the switch while its text is translated.
                Assert.Equal("2 - paridade ímpar", parity.SelectedItem);
                // The earlier out-of-range 99 keeps its error state, shown in the active language.
                Assert.Equal("ERRO", app.Get<MaskedTextBox>("maskedTextBox_reg021").Text);
                app.Item("idioma_ingles").PerformClick();
                Assert.Equal("Accept", app.Get<Button>("button_aceito").Text);
                Assert.Equal(app.Form.texto_faixa_ingles[21], tip.GetToolTip(app.Get<Control>("maskedTextBox_reg021")));
                Assert.Equal("2 - odd parity", parity.SelectedItem);
                Assert.Equal("ERROR", app.Get<MaskedTextBox>("maskedTextBox_reg021").Text);
            }
        }

        [Fact]
        public void Save_and_open_a_configuration_file_and_the_factory_file_opens_inside_every_range()
        {
            using (var app = new FormDriver())
            {
                OpenFactory(app);
                // Every field the pages show holds a value inside its range: leaving it stores it again unchanged.
                var factory = (byte[])app.Form.programacao_reg.Clone();
                // Only visible, enabled boxes are retyped, so each value the pages show must be
                // accepted and stored back unchanged.
                foreach (var box in Descendants(app.Get<TabControl>("tabControl2")).OfType<MaskedTextBox>().ToList())
                {
                    app.Reveal(box);
                    if (!box.Visible || !box.Enabled) continue;
                    string text = box.Text;
                    app.Type(box.Name, text);
                    Assert.Equal(text, box.Text);
                }
                // Any field whose factory value fell outside its range would show an error or
                // change a byte here.
                Assert.Equal(factory, app.Form.programacao_reg);

                app.Type("maskedTextBox_reg021", "70");
                string saved = Path.Combine(app.Folder, "saved.rco");
                app.FileDialog(saved, () => app.Item("salvarArquivoDeConfiguraçãoToolStripMenuItem").PerformClick());
                var bytes = File.ReadAllBytes(saved);
                // 45 bytes come before the first 359 register bytes: 45 + 359 = 404.
                Assert.Equal(404, bytes.Length);
                Assert.Equal(app.Form.programacao_reg.Take(359), bytes.Skip(45));

                app.Type("maskedTextBox_reg021", "84");
                // Typing 84 first shows that opening the file, not the earlier typing, restores
                // 70.
                app.FileDialog(saved, () => app.Item("abrirArquivoDeConfiguraçãoToolStripMenuItem").PerformClick());
                Assert.Equal("70", app.Get<MaskedTextBox>("maskedTextBox_reg021").Text);
                Assert.Equal(bytes.Skip(45), app.Form.programacao_reg.Take(359));
            }
        }

        [Theory]
        [InlineData("buttonExit")]
        [InlineData("fecharToolStripMenuItem1")]
        public void Exit_closes_the_port_and_the_program(string exit)
        {
            using (new RelayStub())
            using (var app = new FormDriver())
            {
                app.Click("button_SearchCOM");
                app.Get<ComboBox>("comboBox_seleciona_com").SelectedItem = RelayStub.Link;
                app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabPage_medicao");
                app.Get<CheckBox>("checkBox_ciclico").Checked = true;
                // A value in the measurement field proves that cyclic reading runs, so the port is
                // open, within 10 s.
                Assert.True(FormDriver.PumpUntil(() => app.Get<MaskedTextBox>("maskedTextBox_reg270_medicao").Text != "", 10000));
                // Kept before exiting so the port can still be checked after the form is disposed.
                var link = app.Form.modbus;
                Assert.True(link.IsOpen);
                app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabPage_config");   // the menu's Exit is on again there
                if (exit == "buttonExit")
                    app.Click(exit);
                else
                    app.Item(exit).PerformClick();
                // Lets queued window messages run so the close finishes before the checks.
                FormDriver.Pump(100);
                Assert.True(app.Form.IsDisposed);
                Assert.False(link.IsOpen);
            }
        }

        [Fact]
        public void The_configuration_assistant_is_not_reachable_for_this_product()
        {
            using (var app = new FormDriver())
            {
                OpenFactory(app);
                app.Item("executarAssistenteDeConfiguraçãoToolStripMenuItem").PerformClick();
                FormDriver.Pump(50);
                // The menu item must leave the selected tab unchanged and add neither the step
                // page nor tabControl3.
                Assert.Equal("tabPage_config", app.Get<TabControl>("tabControl1").SelectedTab.Name);
                Assert.DoesNotContain(app.Get<TabControl>("tabControl2").TabPages.Cast<TabPage>(), page => page.Name == "tabPage_Passo_a_Passo");
                Assert.Empty(app.Form.Controls.Find("tabControl3", true));
            }
        }
    }
}
