using System.Windows.Forms;
using Xunit;

namespace RelayConfigurator.Tests
{
    public class RelayJobTests
    {
        static void ChoosePort(FormDriver app)
        {
            app.Click("button_SearchCOM");
            app.Get<ComboBox>("comboBox_seleciona_com").SelectedItem = RelayStub.Link;
        }

        [Fact]
        public void Read_once_shows_type_version_and_measurements()
        {
            using (new RelayStub())
            using (var app = new FormDriver())
            {
                ChoosePort(app);
                app.Get<CheckBox>("checkBox_ler_medidas_sinalizacoes").Checked = true;
                Assert.True(FormDriver.PumpUntil(() => app.Get<MaskedTextBox>("maskedTextBox_reg270_medicao").Text != "", 10000));
                Assert.Equal("S306", app.Get<TextBox>("textBox_reg136").Text);
            }
        }
    }
}
