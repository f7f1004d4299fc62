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

        [Fact]
        public void DetectorSlotDownloadIsTheSlotPlusTheSaveDate()
        {
            string dir = App.TempDir();
            byte[] slot2 = Pattern(384000, 3);
            File.WriteAllBytes(Path.Combine(dir, "slot2.det"), slot2.Concat(new byte[100]).ToArray());
            using (var tester = new Tester("--det", "2=" + Path.Combine(dir, "slot2.det")))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    App.Click(form, "ButtonDetectorReport");
                    App.Get<NumericUpDown>(form, "NumericUpDown2").Value = 2;
                    string saved = Path.Combine(dir, "saved.det");
                    Ui.FileAnswers.Enqueue(saved);
                    long before = DateTime.Now.Ticks;
                    App.Click(form, "ButtonDetSave");
                    Ui.WaitForMessage("The detector file was saved.", 60000);
                    byte[] file = File.ReadAllBytes(saved);
                    Assert.Equal(384000 + 8, file.Length);
                    Assert.Equal(slot2, file.Take(384000));
                    long ticks = BitConverter.ToInt64(file, 384000);
                    Assert.InRange(ticks, before, DateTime.Now.Ticks);
                });
            }
        }

        [Fact]
        public void RfcSlotDownloadIsTheSlotPlusTheSaveDate()
        {
            string dir = App.TempDir();
            byte[] slot1 = Pattern(25600, 5);
            File.WriteAllBytes(Path.Combine(dir, "slot1.rfc"), slot1);
            using (var tester = new Tester("--rfc", "1=" + Path.Combine(dir, "slot1.rfc")))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    App.Click(form, "ButtonRFC2544Report");
                    App.Get<NumericUpDown>(form, "NumericUpDown3").Value = 1;
                    string saved = Path.Combine(dir, "saved.rfc");
                    Ui.FileAnswers.Enqueue(saved);
                    App.Click(form, "ButtonRfcSave");
                    Ui.WaitForMessage("The RFC2544 file was saved.", 30000);
                    byte[] file = File.ReadAllBytes(saved);
                    Assert.Equal(25600 + 8, file.Length);
                    Assert.Equal(slot1, file.Take(25600));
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
