using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LandaRo.Tests
{
    public class ManualTests
    {
        [Fact]
        public void TheManualOfTheCombosChoiceExists()
        {
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                App.Click(form, "ButtonManual");
                var combo = App.Get<ComboBox>(form, "ManualLanguageCombo");
                Assert.Equal(new[] { "English" }, combo.Items.Cast<string>());
                combo.SelectedIndex = 0;
                App.Click(form, "GoButton");
                // Mono's WebBrowser has no engine to show it: the file GoButton_Click navigates to is checked instead
                Assert.True(File.Exists(Application.StartupPath + "\\datafiles\\" + App.Get<string>(form, "EnglishManual")));
                Assert.True(File.Exists(Application.StartupPath + "\\datafiles\\" + App.Get<string>(form, "SpanishManual")));
            });
        }
    }
}
