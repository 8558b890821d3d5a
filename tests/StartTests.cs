/*
 * Drives the main form through FormDriver to check the terms flow at startup. A first start shows
 * the terms tab and writes three factory files, accepting enables the program, and refusing
 * disposes the form. The second-start tests reuse the first driver's Folder, so what the first run
 * left there decides the next start's tab.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RelayConfigurator.Tests
{
    public class StartTests
    {
        // Under Mono the program's Windows paths are plain file names in the working folder.
        static long Written(FormDriver app, string name)
        {
            // The "*" prefix matches any leading text before the name; Assert.Single fails on zero
            // or several matches, so a missing or doubled write both fail.
            var files = Directory.GetFiles(app.Folder, "*" + name);
            Assert.Single(files);
            return new FileInfo(files[0]).Length;
        }

        [Fact]
        public void First_start_shows_the_terms_and_writes_the_factory_files()
        {
            using (var app = new FormDriver(accepted: false))
            {
                var tabs = app.Get<TabControl>("tabControl1");
                Assert.Equal("tabPage_termo", tabs.SelectedTab.Name);
                Assert.Equal("To start, load configuration from relay or open a config. file", app.Get<TextBox>("textBox_mensagens").Text);
                // Exact byte lengths, so any change to the bundled factory content must change
                // these expected numbers.
                Assert.Equal(404, Written(app, "UCPT3_default.rco"));
                Assert.Equal(23444, Written(app, "sample_UCPT3.rev"));
                Assert.Equal(3909284, Written(app, "sample_UCPT3.rpc"));
            }
        }

        [Fact]
        public void Accepting_the_terms_enables_the_program_and_is_remembered_at_the_next_start()
        {
            using (var first = new FormDriver(accepted: false))
            {
                Assert.False(first.Get<CheckBox>("checkBox_ler_medidas_sinalizacoes").Enabled);
                first.Click("button_aceito");
                Assert.True(first.Get<CheckBox>("checkBox_ler_medidas_sinalizacoes").Enabled);
                Assert.Equal("tabPage_medicao", first.Get<TabControl>("tabControl1").SelectedTab.Name);
                first.Form.Close();
                // accepted: false is passed again, so the measurement tab and disabled accept
                // button can only come from state saved in the shared folder.
                using (var second = new FormDriver(accepted: false, folder: first.Folder))
                {
                    Assert.Equal("tabPage_medicao", second.Get<TabControl>("tabControl1").SelectedTab.Name);
                    Assert.False(second.Get<Button>("button_aceito").Enabled);
                    Assert.True(second.Get<CheckBox>("checkBox_ler_medidas_sinalizacoes").Enabled);
                }
            }
        }

        [Fact]
        public void Refusing_the_terms_closes_the_program_and_the_next_start_shows_them_again()
        {
            using (var first = new FormDriver(accepted: false))
            {
                first.Click("button4");
                Assert.True(first.Form.IsDisposed);
                // The same folder shows the terms tab again, so refusing saves nothing that counts
                // as acceptance.
                using (var second = new FormDriver(accepted: false, folder: first.Folder))
                    Assert.Equal("tabPage_termo", second.Get<TabControl>("tabControl1").SelectedTab.Name);
            }
        }
    }
}
