using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LandaRo.Tests
{
    public class LinkTests
    {
        private static byte[] Pattern(int length, int seed)
        {
            return Enumerable.Range(0, length).Select(i => (byte)(i * 7 + seed + i / 251)).ToArray();
        }

        [Fact]
        public void ConnectsAndShowsTheTestersAnswer()
        {
            using (var tester = new Tester("--name", "Bench7"))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    Assert.StartsWith("Bench7 at 127.0.0.1:" + tester.Port, App.Get<TextBox>(form, "RETURN_DATA").Text);
                });
            }
        }

        [Theory]
        [InlineData("not-an-ip")]
        [InlineData("")]
        [InlineData("127.0.0.1")]
        public void AWrongAddressFailsToConnect(string ip)
        {
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                App.Get<TextBox>(form, "VALMERIA_IP").Text = ip;
                App.Get<NumericUpDown>(form, "VALMERIA_PORT").Value = 9;
                App.Click(form, "CONNECT");
                Ui.WaitFor(() => App.Get<Label>(form, "Connect_Status").Text == "Connection Failed", 6000);
            });
        }

        [Theory]
        [InlineData("--det", 2, 384000, "ButtonDetectorReport", "NumericUpDown2", "ButtonDetSave", "The detector file was saved.")]
        [InlineData("--rfc", 1, 25600, "ButtonRFC2544Report", "NumericUpDown3", "ButtonRfcSave", "The RFC2544 file was saved.")]
        public void SlotDownloadIsTheSlotPlusTheSaveDate(string option, int slot, int length, string panel, string slotBox, string button, string success)
        {
            string dir = App.TempDir();
            byte[] data = Pattern(length, slot);
            File.WriteAllBytes(Path.Combine(dir, "slot"), data.Concat(new byte[100]).ToArray());
            using (var tester = new Tester(option, slot + "=" + Path.Combine(dir, "slot")))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    App.Click(form, panel);
                    App.Get<NumericUpDown>(form, slotBox).Value = slot;
                    string saved = Path.Combine(dir, "saved." + option.Substring(2));
                    Ui.FileAnswers.Enqueue(saved);
                    long before = DateTime.Now.Ticks;
                    App.Click(form, button);
                    Ui.WaitForMessage(success, 60000);
                    byte[] file = File.ReadAllBytes(saved);
                    Assert.Equal(length + 8, file.Length);
                    Assert.Equal(data, file.Take(length));
                    Assert.InRange(BitConverter.ToInt64(file, length), before, DateTime.Now.Ticks);
                });
            }
        }

        [Fact]
        public void CaptureDownloadEqualsTheCaptureAndAPortWithoutOneGivesNoFile()
        {
            string dir = App.TempDir();
            byte[] capture = Pattern(1300, 9);
            File.WriteAllBytes(Path.Combine(dir, "port1.cap"), capture);
            using (var tester = new Tester("--cap", "1=" + Path.Combine(dir, "port1.cap")))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    App.Click(form, "ButtonWireshark");
                    App.Get<CheckBox>(form, "LaunchWiresharkCheckbox").Checked = false;
                    App.Get<NumericUpDown>(form, "NumericUpDown1").Value = 1;
                    string saved = Path.Combine(dir, "saved.cap");
                    Ui.FileAnswers.Enqueue(saved);
                    App.Click(form, "WiresharkSaveButton");
                    Ui.WaitForMessage("The Wireshark capture was saved.");
                    Assert.Equal(capture, File.ReadAllBytes(saved));

                    App.Get<NumericUpDown>(form, "NumericUpDown1").Value = 2;
                    string empty = Path.Combine(dir, "empty.cap");
                    Ui.FileAnswers.Enqueue(empty);
                    App.Click(form, "WiresharkSaveButton");
                    Ui.WaitForMessage("No data was transferred.");
                    Assert.False(File.Exists(empty));
                });
            }
        }

        [Fact]
        public void DownloadWhenNotConnectedShowsTheNotConnectedMessage()
        {
            string dir = App.TempDir();
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                App.Click(form, "ButtonDetectorReport");
                string saved = Path.Combine(dir, "never.det");
                Ui.FileAnswers.Enqueue(saved);
                App.Click(form, "ButtonDetSave");
                Ui.WaitForMessage(App.Get<string>(form, "NotConnectedMessage"));
                Assert.False(File.Exists(saved));
            });
        }
    }
}
