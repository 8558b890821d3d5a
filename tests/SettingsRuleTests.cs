/*
 * Checks, without any relay, how the settings fields turn typed values into bytes of
 * programacao_reg and back. Each test starts a FormDriver, calls SettingsJobTests.OpenFactory, and
 * then types, clicks radio buttons or selects list entries. Word reads the stored register so that
 * each step can be compared with an exact number. The cases cover every value format's limits, a
 * protection switched off and back on, currents kept per unit, enables that show or hide fields, a
 * list that depends on a sensor, a language switch, and speeds carried through a saved file.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RelayConfigurator.Tests
{
    /// <summary>The rules the settings jobs rest on: ranges, register formats, enables, lists.</summary>
    public class SettingsRuleTests
    {
        /// <summary>
        /// Reads a 16-bit register high byte first. For example, bytes 0x02 and 0x80 at offset 75
        /// give 0x0280 = 640.
        /// </summary>
        static int Word(FormDriver app, int offset) => app.Form.programacao_reg[offset] * 256 + app.Form.programacao_reg[offset + 1];

        // One field of each value format (registro_atributo's format code): its limit is stored in
        // that format and shown back; just past the limit is the field's error and stores nothing.
        [Theory]
        [InlineData("maskedTextBox_reg133", "100", 269, 100, "100", "101")]          // 3: integer
        [InlineData("maskedTextBox_reg036", "2.5", 75, 0x0280, "2.5", "3")]          // 5: 8 fraction bits
        [InlineData("maskedTextBox_reg142", "0.09", 287, 5, "0.078", "0.08")]        // 11: 6 fraction bits, shown as stored
        [InlineData("maskedTextBox_reg126", "-40", 255, 0xF5FF, "-40", "-41")]       // 15: signed, 6 fraction bits
        [InlineData("maskedTextBox_reg111", "40", 225, 40 * 64, "40", "39")]         // 16: 6 fraction bits
        [InlineData("maskedTextBox_reg032", "30", 67, 30 * 256, "30", "31")]         // 17: 8 fraction bits
        [InlineData("maskedTextBox_reg092", "150", 187, 150 * 64, "oFF", "151")]     // 19: 150 is "oFF"
        [InlineData("maskedTextBox_reg021", "65", 45, 65 * 64, "65", "64.9")]        // 20: 6 fraction bits
        [InlineData("maskedTextBox_reg101", "90.5", 205, 5792, "90.5", "150.1")]     // 22: one decimal
        [InlineData("maskedTextBox_reg110", "240", 223, 240 * 256, "240", "240.5")]  // 23: 8 fraction bits, one decimal
        [InlineData("maskedTextBox_reg043", "301.5", 89, 38592, "301.5", "501")]     // 24: 7 fraction bits
        [InlineData("maskedTextBox_reg026", "6.25", 55, 6 * 2048 + 512, "6.25", "6.3")]  // 25: 11 fraction bits, times W1
        public void Each_format_stores_its_limits_and_rejects_values_past_them(string field, string limit, int offset, int word, string shown, string past)
        {
            using (var app = new FormDriver())
            {
                // Every test here starts from what SettingsJobTests.OpenFactory leaves, and the
                // expected values rest on that state.
                SettingsJobTests.OpenFactory(app);
                app.Type(field, limit);
                // Worked cases: 2.5 × 256 = 640 = 0x0280; 301.5 × 128 = 38592; 90.5 × 64 = 5792.
                // For reg142, 0.09 × 64 = 5.76 is stored as 5, and 5 / 64 = 0.078125 is shown back
                // as 0.078.
                Assert.Equal(word, Word(app, offset));
                Assert.Equal(shown, app.Get<MaskedTextBox>(field).Text);
                app.Type(field, past);
                Assert.Equal("ERROR", app.Get<MaskedTextBox>(field).Text);
                // The rejected value only shows ERROR: the stored word is still the limit set
                // before it.
                Assert.Equal(word, Word(app, offset));
            }
        }

        [Fact]
        public void A_protection_switched_off_and_on_again_comes_back_just_below_off()
        {
            using (var app = new FormDriver())
            {
                SettingsJobTests.OpenFactory(app);
                app.Get<RadioButton>("radioButton_reg101_off").Checked = true;
                // Switching the protection off stores 150 × 64 = 9600, which the field shows as
                // "oFF".
                Assert.Equal(150 * 64, Word(app, 205));
                Assert.Equal("oFF", app.Get<MaskedTextBox>("maskedTextBox_reg101").Text);
                app.Get<RadioButton>("radioButton_reg101_on").Checked = true;
                // 9568 / 64 = 149.5, which is 32 below the off word, or half a unit.
                Assert.Equal(9568, Word(app, 205));                 // 149.5
                Assert.Equal(149.5.ToString(), app.Get<MaskedTextBox>("maskedTextBox_reg101").Text);
            }
        }

        [Fact]
        public void A_current_set_in_amperes_is_kept_per_unit_of_the_W1_ratio()
        {
            using (var app = new FormDriver())
            {
                SettingsJobTests.OpenFactory(app);
                app.Type("maskedTextBox_reg026", "2");
                // Before a W1 ratio is typed, 2 is stored as 2 per unit: 2 × 2048 = 4096.
                Assert.Equal(2 * 2048, Word(app, 55));
                app.Type("maskedTextBox_reg022", "100");           // W1 ratio 100
                // Only the shown value follows the ratio: 2 per unit times 100 is shown as 200,
                // and the stored word stays 4096.
                Assert.Equal("200", app.Get<MaskedTextBox>("maskedTextBox_reg026").Text);
                Assert.Equal(2 * 2048, Word(app, 55));
                // With a ratio of 100, 300 A is divided down to 3 per unit, so 3 × 2048 = 6144 is
                // stored.
                app.Type("maskedTextBox_reg026", "300");           // 3 per unit
                Assert.Equal(3 * 2048, Word(app, 55));
                app.Type("maskedTextBox_reg026", "700");           // 7 per unit: past 6.25
                Assert.Equal("ERROR", app.Get<MaskedTextBox>("maskedTextBox_reg026").Text);
                // 700 A would be 7 per unit, past the 6.25 limit, so the field shows ERROR and
                // 6144 stays stored.
                Assert.Equal(3 * 2048, Word(app, 55));
            }
        }

        // With the IEC method, each cooling mode's time-constant value is shown for W1, W2 and W3
        // only while that mode's cooling enable is on.
        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void Cooling_mode_values_follow_their_enables_on_every_winding(bool enb1, bool enb2)
        {
            using (var app = new FormDriver())
            {
                SettingsJobTests.OpenFactory(app);
                // This fails early unless OpenFactory leaves index 2, which the comment above
                // takes as the IEC method.
                Assert.Equal(2, app.Get<ComboBox>("comboBox_reg017").SelectedIndex);
                app.Get<RadioButton>("radioButton_reg006_ligar").Checked = true;
                app.Get<RadioButton>("radioButton_reg007_ligar").Checked = true;
                app.Get<RadioButton>("radioButton_reg153_Enb1_sim").Checked = true;   // both on first, then one off
                app.Get<RadioButton>("radioButton_reg154_Enb2_sim").Checked = true;
                app.Get<RadioButton>(enb1 ? "radioButton_reg153_Enb1_sim" : "radioButton_reg153_Enb1_nao").Checked = true;
                app.Get<RadioButton>(enb2 ? "radioButton_reg154_Enb2_sim" : "radioButton_reg154_Enb2_nao").Checked = true;
                // One pair per winding, W1 to W3: the first value of each pair follows Enb1, the
                // second follows Enb2.
                foreach (var (mode1, mode2) in new[] { ("047", "048"), ("068", "069"), ("089", "090") })
                {
                    var one = app.Get<MaskedTextBox>("maskedTextBox_reg" + mode1);
                    var two = app.Get<MaskedTextBox>("maskedTextBox_reg" + mode2);
                    // A control on an unselected tab page reports Visible as false, so the first
                    // box's page is selected before either check. The second box is checked under
                    // that same selection.
                    app.Reveal(one);
                    Assert.Equal(enb1, one.Visible && one.Enabled);
                    Assert.Equal(enb2, two.Visible && two.Enabled);
                }
            }
        }

        // Standard 3 (bottom oil method) is listed while the bottom oil sensor is on.
        [Fact]
        public void The_bottom_oil_method_is_listed_and_stored_only_with_the_bottom_oil_sensor()
        {
            using (var app = new FormDriver())
            {
                SettingsJobTests.OpenFactory(app);
                // Switching the sensor off and then on makes the on change happen before the
                // method is chosen.
                app.Get<RadioButton>("radioButton_reg012_desligar").Checked = true;
                app.Get<RadioButton>("radioButton_reg012_ligar").Checked = true;
                app.Get<ComboBox>("comboBox_reg017").SelectedIndex = 3;
                // Byte 37 holds the number of the chosen method.
                Assert.Equal(3, app.Form.programacao_reg[37]);
                Assert.Equal("3 - Bottom oil method", app.Get<ComboBox>("comboBox_reg017").SelectedItem);
                app.Get<RadioButton>("radioButton_reg012_desligar").Checked = true;
                // With the sensor off, the list drops back to three entries and the stored method
                // falls back to 0.
                Assert.Equal(3, app.Get<ComboBox>("comboBox_reg017").Items.Count);
                Assert.Equal(0, app.Form.programacao_reg[37]);
            }
        }

        [Fact]
        public void Language_switch_keeps_every_list_selection()
        {
            using (var app = new FormDriver())
            {
                SettingsJobTests.OpenFactory(app);
                var lists = new[] { "comboBox_reg020", "comboBox_reg132", "comboBox_reg138", "comboBox_paridade_comp" };
                foreach (var name in lists)
                    app.Get<ComboBox>(name).SelectedIndex = 2;
                // The language switch refills the lists with translated text. Index 2 must survive
                // both ways, and reg020's item changes from "2 - vegetable" to "2 - vegetal" and
                // back.
                app.Item("idioma_portugues").PerformClick();
                foreach (var name in lists)
                    Assert.Equal(2, app.Get<ComboBox>(name).SelectedIndex);
                Assert.Equal("2 - vegetal", app.Get<ComboBox>("comboBox_reg020").SelectedItem);
                app.Item("idioma_ingles").PerformClick();
                foreach (var name in lists)
                    Assert.Equal(2, app.Get<ComboBox>(name).SelectedIndex);
                Assert.Equal("2 - vegetable", app.Get<ComboBox>("comboBox_reg020").SelectedItem);
            }
        }

        // The relay's own serial speeds are register values 0..10 (0.60 to 115 kbps).
        [Fact]
        public void Relay_port_speeds_cover_the_register_range_and_open_from_a_file()
        {
            using (var app = new FormDriver())
            {
                SettingsJobTests.OpenFactory(app);
                app.Get<ComboBox>("comboBox_reg130").SelectedIndex = 10;
                app.Get<ComboBox>("comboBox_reg134").SelectedIndex = 10;
                // Index 10 is stored as the register value 10, in byte 263 for reg130 and in byte
                // 271 for reg134.
                Assert.Equal(10, app.Form.programacao_reg[263]);
                Assert.Equal(0, app.Form.programacao_reg[264]);             // its mirror box (reg330) stores the same byte
                Assert.Equal(10, app.Form.programacao_reg[271]);
                // The file gets a full path inside the first start's folder, so the second start
                // can open it from its own working folder.
                string saved = Path.Combine(app.Folder, "speeds.rco");
                // toolStripButton4 shows a Save dialog here and toolStripButton3 an Open dialog,
                // and FileDialog answers each with the same path.
                app.FileDialog(saved, () => app.Item("toolStripButton4").PerformClick());
                // This start runs inside the first one. Its Dispose sets the working folder back
                // to the first start's folder, and the outer Dispose then restores the one before
                // that.
                using (var next = new FormDriver())
                {
                    next.FileDialog(saved, () => next.Item("toolStripButton3").PerformClick());
                    // Both boxes show the top speed again, so index 10 survived the save and the
                    // open.
                    Assert.Equal("115 kbps", next.Get<ComboBox>("comboBox_reg130").Text);
                    Assert.Equal("115 kbps", next.Get<ComboBox>("comboBox_reg134").Text);
                }
            }
        }
    }
}
