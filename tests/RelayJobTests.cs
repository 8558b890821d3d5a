/*
 * Drives the configurator the way a user would, against a RelayStub that answers on
 * RelayStub.Link, and checks what the form shows. Each relay test wraps a RelayStub around one or
 * two FormDriver starts. ChoosePort selects the link, then a checkbox, button or menu item starts
 * a job, and WaitIdle waits until the link is closed and the controls are enabled again. Results
 * are read from control texts, from the colour of button images and from the message box. Writes
 * are checked by ReadBack, a second start in a fresh folder, so only what the relay kept can show
 * there.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace RelayConfigurator.Tests
{
    public class RelayJobTests
    {
        /// <summary>Chooses the stand-in's port and the shortest retransmission time.</summary>
        static void ChoosePort(FormDriver app)
        {
            // The search runs before the port is set, so the link is chosen from the list the
            // search leaves in the combo box.
            app.Click("button_SearchCOM");
            app.Get<ComboBox>("comboBox_seleciona_com").SelectedItem = RelayStub.Link;
            // 0.25 is accepted here, while 0.2 shows ERROR in
            // Communication_fields_out_of_range_show_their_error.
            app.Type("maskedTextBox_tempo_retransmissao", "0.25");
            app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabPage_medicao");
        }

        static void ReadOnce(FormDriver app)
        {
            // Checking the box starts a single read, and WaitIdle returns only once that read has
            // ended and the link has closed.
            app.Get<CheckBox>("checkBox_ler_medidas_sinalizacoes").Checked = true;
            WaitIdle(app);
        }

        static string Text(FormDriver app, string name)
        {
            // Reads the raw text of any kind of control, without parsing it, so the tests below
            // compare the text exactly as shown.
            return app.Get<Control>(name).Text;
        }

        /// <summary>Runs a menu or toolbar action and waits until the program has closed the link
        /// again and desconectar has enabled the menu and the measurement boxes.</summary>
        static void Run(FormDriver app, string item, int milliseconds = 15000)
        {
            // Item also finds items nested in menu drop-downs, and PerformClick runs the item even
            // while its menu is closed.
            app.Item(item).PerformClick();
            WaitIdle(app, milliseconds);
        }

        static void WaitIdle(FormDriver app, int milliseconds = 15000)
        {
            // PumpUntil tests its condition before it pumps any events, so without this pause the
            // link might not be open yet and the wait would end at once.
            FormDriver.Pump(50);
            // Idle means that all three hold together: the port object reports closed, the cyclic
            // box is enabled and the settings menu is enabled. If they do not all hold within the
            // given milliseconds, the assertion fails.
            Assert.True(FormDriver.PumpUntil(() => !app.Form.modbus.IsOpen && app.Get<CheckBox>("checkBox_ciclico").Enabled
                && app.Item("configuraçõesToolStripMenuItem").Enabled, milliseconds), "the link did not close");
        }

        static double Number(FormDriver app, string name)
        {
            // The form may write a comma as its decimal separator, so the comma is swapped for a
            // dot and parsed invariantly: "3,1" gives 3.1.
            return double.Parse(app.Get<MaskedTextBox>(name).Text.Replace(',', '.'), CultureInfo.InvariantCulture);
        }

        static bool Lit(FormDriver app, string name)
        {
            // A button's state is read from its image. The centre pixel counts as lit when it is
            // strongly red (R over 200, G under 100): (230, 40, 40) is lit, but (40, 200, 40) is
            // not.
            var image = (Bitmap)app.Get<Button>(name).Image;
            var c = image.GetPixel(image.Width / 2, image.Height / 2);
            return c.R > 200 && c.G < 100;
        }

        static string Message(FormDriver app)
        {
            var box = app.Get<TextBox>("textBox_mensagens");
            // A hidden message box counts as no message, so the tests compare with "" to mean that
            // no message is shown.
            return box.Visible ? box.Text : "";
        }

        [Fact]
        public void Read_once_shows_type_version_and_measurements()
        {
            using (new RelayStub())
            using (var app = new FormDriver())
            {
                ChoosePort(app);
                app.Get<CheckBox>("checkBox_ler_medidas_sinalizacoes").Checked = true;
                // The link object is taken before the wait, so the assertion below can tell
                // whether the read replaced it.
                var link = app.Form.modbus;
                WaitIdle(app);
                Assert.Same(link, app.Form.modbus);                // one read: the link is not opened again
                Assert.Equal("S306", app.Get<TextBox>("textBox_reg136").Text);
                Assert.Equal("v3.1", app.Get<TextBox>("textBox_reg137").Text);
                // The stand-in's currents are the load in pu times 800 A, through CT ratio 800.
                // (The load has steps of 1/256 pu: 3.1 A.)
                for (int w = 0; w < 3; w++)
                    Assert.InRange(Number(app, "maskedTextBox_reg27" + w + "_medicao") - 800 * Number(app, "maskedTextBox_reg30" + (w + 1) + "_medicao"), -4, 4);
                // Its maximum hot spot is 4 degrees above the hot spot.
                Assert.InRange(Number(app, "maskedTextBox_reg285_medicao") - Number(app, "maskedTextBox_reg275_medicao"), 3.8, 4.2);
                // The tag box may hold more than the tag text, so only its start is compared.
                Assert.StartsWith("TRAFO 01 - SUBESTACAO TESTE", app.Get<MaskedTextBox>("maskedTextBox_reg315_tag").Text);
                // Cooling groups G1 and G2 switch on the hot spot of W1 or the top-oil RTD.
                double hs = Number(app, "maskedTextBox_reg275_medicao"), oil = Number(app, "maskedTextBox_reg278_medicao");
                // Example: with a hot spot of 70 and oil at 50, G1 is lit because 70 ≥ 65, and G2
                // is not because neither 50 ≥ 65 nor 70 ≥ 75 holds.
                Assert.Equal(oil >= 55 || hs >= 65, Lit(app, "button_coil38"));
                Assert.Equal(oil >= 65 || hs >= 75, Lit(app, "button_coil39"));
            }
        }

        [Fact]
        public void Read_continuously_keeps_the_measurements_changing_until_unchecked()
        {
            using (new RelayStub())
            using (var app = new FormDriver())
            {
                ChoosePort(app);
                var current = app.Get<MaskedTextBox>("maskedTextBox_reg270_medicao");
                // The set keeps only distinct values, so three entries prove that the box changed
                // at least twice while the cycle ran.
                var seen = new System.Collections.Generic.HashSet<string>();
                app.Get<CheckBox>("checkBox_ciclico").Checked = true;
                Assert.True(FormDriver.PumpUntil(() => { if (current.Text != "") seen.Add(current.Text); return seen.Count >= 3; }, 15000));
                // Unchecking must stop the cycle: WaitIdle fails if the link is still open after
                // 15 s.
                app.Get<CheckBox>("checkBox_ciclico").Checked = false;
                WaitIdle(app);
            }
        }

        /// <summary>
        /// The menu item and the toolbar button must both give the same values.
        /// </summary>
        [Theory]
        [InlineData("lerConfiguraçõesDoReléToolStripMenuItem")]
        [InlineData("toolStripButton1")]
        public void Read_settings_shows_the_relays_values_on_every_page(string action)
        {
            using (new RelayStub())
            using (var app = new FormDriver())
            {
                ChoosePort(app);
                Run(app, action);
                // An empty message means the read raised no error.
                Assert.Equal("", Message(app));
                // General page
                Assert.Equal("1234", Text(app, "maskedTextBox_reg179"));
                Assert.Equal("2024_05000142", Text(app, "textBox_reg173"));
                Assert.Equal("15", Text(app, "maskedTextBox_reg140"));
                Assert.True(app.Get<RadioButton>("radioButton_reg006_ligar").Checked);
                // Parameters page
                Assert.Equal("75", Text(app, "maskedTextBox_reg021"));
                Assert.Equal("800", Text(app, "maskedTextBox_reg026"));
                Assert.Equal("180", Text(app, "maskedTextBox_reg085"));
                // Protection page
                Assert.Equal("110", Text(app, "maskedTextBox_reg104"));
                Assert.True(app.Get<RadioButton>("radioButton_reg104_on").Checked);
                // Control page
                Assert.Equal("55", Text(app, "maskedTextBox_reg092"));
                Assert.Equal("15", Text(app, "maskedTextBox_reg122"));
                // Communication page
                Assert.Equal("9.60 kbps", Text(app, "comboBox_reg130"));
                Assert.Equal("10", Text(app, "maskedTextBox_reg133"));
            }
        }

        static void Edit(FormDriver app)
        {
            // Type leaves each field so that its validation stores the value. The five edits reach
            // the Control, Protection, Parameters and Communication pages, plus the tag.
            app.Type("maskedTextBox_reg092", "60");
            app.Type("maskedTextBox_reg104", "115");
            app.Type("maskedTextBox_reg021", "80");
            app.Type("maskedTextBox_reg133", "20");
            app.Type("maskedTextBox_reg315_tag", "NEW TAG");
        }

        static void AssertEdited(FormDriver app, bool edited)
        {
            // The unedited values are the ones Read_settings_shows_the_relays_values_on_every_page
            // reads from a RelayStub, so a check with false proves that nothing was written.
            Assert.Equal(edited ? "60" : "55", Text(app, "maskedTextBox_reg092"));
            Assert.Equal(edited ? "115" : "110", Text(app, "maskedTextBox_reg104"));
            Assert.Equal(edited ? "80" : "75", Text(app, "maskedTextBox_reg021"));
            Assert.Equal(edited ? "20" : "10", Text(app, "maskedTextBox_reg133"));
            // The space after "NEW TAG" requires the shown tag to go on past the typed text.
            Assert.StartsWith(edited ? "NEW TAG " : "TRAFO 01", Text(app, "maskedTextBox_reg315_tag"));
        }

        /// <summary>What the stand-in holds, read as a user would: a fresh start and "Read once".</summary>
        static void ReadBack(Action<FormDriver> check)
        {
            // A FormDriver started without a folder gets a new working folder, so nothing the
            // first start left on disk can show. The caller's RelayStub stays alive across both
            // starts.
            using (var app = new FormDriver())
            {
                ChoosePort(app);
                ReadOnce(app);
                check(app);
            }
        }

        [Theory]
        [InlineData("salvarConfiguraçõesNoReléToolStripMenuItem")]
        [InlineData("toolStripButton2")]
        public void Write_settings_stores_what_was_entered(string action)
        {
            // One RelayStub spans the writing start and the ReadBack start, so the second start
            // sees what the first one wrote.
            using (new RelayStub())
            {
                using (var app = new FormDriver())
                {
                    ChoosePort(app);
                    ReadOnce(app);
                    Edit(app);
                    Run(app, action);
                    Assert.Equal("", Message(app));
                }
                ReadBack(app => AssertEdited(app, true));
            }
        }

        [Fact]
        public void Serial_number_write_sends_the_settings_the_tag_and_the_serial_number()
        {
            using (new RelayStub())
            {
                using (var app = new FormDriver())
                {
                    ChoosePort(app);
                    ReadOnce(app);
                    Edit(app);
                    // The serial number goes straight into the TextBox, because Type looks up a
                    // MaskedTextBox and its cast would fail on this control.
                    app.Get<TextBox>("textBox_reg173").Text = "2025_06000077";
                    // button15 starts the write, and WaitIdle waits for it to end. The second
                    // start then reads the settings back to confirm both the new serial number and
                    // the edited reg092.
                    app.Click("button15");
                    WaitIdle(app);
                    Assert.Equal("", Message(app));
                }
                using (var app = new FormDriver())
                {
                    ChoosePort(app);
                    Run(app, "lerConfiguraçõesDoReléToolStripMenuItem");
                    Assert.Equal("2025_06000077", Text(app, "textBox_reg173"));
                    Assert.Equal("60", Text(app, "maskedTextBox_reg092"));
                }
            }
        }

        /// <summary>
        /// The exact text the message box shows when a write is refused or a wrong key is sent.
        /// </summary>
        const string LockMessage = "Write Lock,enter key to KeyRelay and send";

        [Fact]
        public void Write_is_refused_while_the_relay_is_locked()
        {
            // The RelayStub is started with --key 4321. The tests treat 4321 as the right key and
            // expect every write to be refused until it is sent.
            using (new RelayStub("--key 4321"))
            {
                using (var app = new FormDriver())
                {
                    ChoosePort(app);
                    ReadOnce(app);
                    // While the relay is locked, the key field reads back as four asterisks
                    // instead of 1234.
                    Assert.Equal("****", Text(app, "maskedTextBox_reg179"));
                    Edit(app);
                    Run(app, "salvarConfiguraçõesNoReléToolStripMenuItem");
                    Assert.Equal(LockMessage, Message(app));
                }
                // The read-back still shows the relay's first values, so the refused write changed
                // nothing.
                ReadBack(app => AssertEdited(app, false));
            }
        }

        [Theory]
        [InlineData("4321", true)]
        [InlineData("1111", false)]
        public void Sending_the_key_unlocks_writing_only_when_it_is_right(string key, bool right)
        {
            using (new RelayStub("--key 4321"))
            {
                using (var app = new FormDriver())
                {
                    ChoosePort(app);
                    ReadOnce(app);
                    Edit(app);
                    // The key is typed into reg179 and sent with button_enviar_senha before
                    // anything is written.
                    app.Type("maskedTextBox_reg179", key);
                    app.Click("button_enviar_senha");
                    WaitIdle(app);
                    Assert.Equal(right ? "" : LockMessage, Message(app));
                    // The right key lights button_prog, and a wrong key leaves it dark.
                    Assert.Equal(right, Lit(app, "button_prog"));
                    Run(app, "salvarConfiguraçõesNoReléToolStripMenuItem");
                    Assert.Equal(right ? "" : LockMessage, Message(app));
                }
                // With 4321 the later write takes effect; with 1111 the read-back still shows the
                // first values.
                ReadBack(app => AssertEdited(app, right));
            }
        }

        [Fact]
        public void Sending_the_hidden_key_as_read_leaves_the_relay_locked()
        {
            using (new RelayStub("--key 4321"))
            using (var app = new FormDriver())
            {
                ChoosePort(app);
                Run(app, "lerConfiguraçõesDoReléToolStripMenuItem");
                Assert.Equal("****", Text(app, "maskedTextBox_reg179"));
                // After the read the field holds "****", and sending it unchanged is refused just
                // like a wrong key.
                app.Click("button_enviar_senha");
                WaitIdle(app);
                Assert.Equal(LockMessage, Message(app));
            }
        }

        [Fact]
        public void No_answer_ends_after_60_reconnects_with_the_message_and_the_next_read_goes_through()
        {
            using (new RelayStub())
            using (var app = new FormDriver())
            {
                ChoosePort(app);
                // Address 2 gets no answer from the RelayStub, and a try count of 3 keeps each
                // reconnect short.
                app.Type("maskedTextBox_endereco_comp", "2");
                app.Type("maskedTextBox_tentativas", "3");
                app.Item("lerConfiguraçõesDoReléToolStripMenuItem").PerformClick();
                // 60 reconnects of 4 silent ticks: about 15 s at the shortest times.
                Assert.True(FormDriver.PumpUntil(() => Message(app) != "", 40000));
                Assert.Equal("Serial COM or Address not answers", Message(app));
                // label_reconectando counts the reconnects, and the count stops at 60 when the job
                // gives up.
                Assert.Equal("60", Text(app, "label_reconectando"));
                // Going back to address 1 must work without a restart: the next settings read
                // brings 75 back.
                app.Type("maskedTextBox_endereco_comp", "1");
                Run(app, "lerConfiguraçõesDoReléToolStripMenuItem");
                Assert.Equal("75", Text(app, "maskedTextBox_reg021"));
            }
        }

        [Fact]
        public void A_reconnect_while_reading_continuously_resumes_the_measurements_and_the_next_read_reads_the_settings()
        {
            using (new RelayStub())
            using (var app = new FormDriver())
            {
                app.Type("maskedTextBox_tentativas", "3");
                ChoosePort(app);
                var current = app.Get<MaskedTextBox>("maskedTextBox_reg270_medicao");
                app.Get<CheckBox>("checkBox_ciclico").Checked = true;
                Assert.True(FormDriver.PumpUntil(() => current.Text != "", 15000));
                app.Form.rele_address = 2;                          // the relay stops answering
                // label_reconectando showing 1 means the first reconnect has begun while the cycle
                // is still running.
                Assert.True(FormDriver.PumpUntil(() => Text(app, "label_reconectando") == "1", 15000));
                app.Form.rele_address = 1;
                // Clearing the box makes the next non-empty text a value that was read after the
                // reconnect.
                current.Text = "";
                Assert.True(FormDriver.PumpUntil(() => current.Text != "", 15000));
                Assert.Equal(270, app.Form.modbus.address);         // still measuring, no profile read
                Assert.False(app.Form.lendo_perfil_oscilo_eventos);
                app.Get<CheckBox>("checkBox_ciclico").Checked = false;
                WaitIdle(app);
                // The local 80 must be replaced by the relay's 75. This proves that the first read
                // after the reconnect and the stopped cycle really reads the settings.
                app.Type("maskedTextBox_reg021", "80");
                Run(app, "lerConfiguraçõesDoReléToolStripMenuItem");
                Assert.Equal("75", Text(app, "maskedTextBox_reg021"));
            }
        }

        [Theory]
        [InlineData("maskedTextBox_endereco_comp", "248")]
        [InlineData("maskedTextBox_tempo_retransmissao", "0.2")]
        public void Communication_fields_out_of_range_show_their_error(string field, string value)
        {
            // No RelayStub is started: these range checks run in the form alone and open no link.
            using (var app = new FormDriver())
            {
                app.Type(field, value);
                // Address 248 and time 0.2 are both rejected, and the box shows ERROR in place of
                // the typed text.
                Assert.Equal("ERROR", Text(app, field));
            }
        }
    }
}
