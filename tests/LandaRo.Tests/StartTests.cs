using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LandaRo.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensAndEachButtonShowsItsPanel()
        {
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                Assert.StartsWith("ValmeRia Console - Version 3.4.6", form.Text);
                Assert.Equal("Not Connected", App.Get<Label>(form, "Connect_Status").Text);
                Assert.True(App.Get<PictureBox>(form, "PicBoxValmeRia").Visible);
                Assert.True(App.Get<PictureBox>(form, "PicBoxDalrovoLogo").Visible);
                string[,] pairs =
                {
                    { "ButtonWireshark", "PanelWireshark" }, { "ButtonDetectorReport", "PanelDetector" },
                    { "ButtonRFC2544Report", "PanelRFC2544" }, { "ButtonScreenCapture", "PanelScreenCapture" },
                    { "ButtonUpdateFirmware", "PanelUpdateFirmware" }, { "ButtonManual", "PanelManual" },
                    { "ButtonConnection", "PanelConnection" },
                };
                for (int i = 0; i < pairs.GetLength(0); i++)
                {
                    App.Click(form, pairs[i, 0]);
                    for (int j = 0; j < pairs.GetLength(0); j++)
                    {
                        Assert.Equal(i == j, App.Get<Panel>(form, pairs[j, 1]).Visible);
                        Assert.Equal(i == j ? Color.Red : Color.LightGray, App.Get<Button>(form, pairs[j, 0]).BackColor);
                    }
                }
            });
        }
    }
}
