using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LandaRo.Tests
{
    public class FirmwareTests
    {
        private static string UpdateZip(string dir, params string[][] files)
        {
            string path = Path.Combine(dir, "update.zip");
            using (var zip = new Ionic.Zip.ZipFile())
            {
                for (int i = 0; i < files.Length; i++)
                {
                    zip.AddEntry("Update" + (i + 1), string.Join("\r\n", files[i]) + "\r\n");
                }
                zip.Save(path);
            }
            return path;
        }

        // Picks the update with Button1's dialog and starts it, as the user does.
        private static void StartUpdate(Form1 form, string zip)
        {
            App.Click(form, "ButtonUpdateFirmware");
            if (zip != null)
            {
                Ui.FileAnswers.Enqueue(zip);
                App.Click(form, "Button1");
                Ui.WaitFor(() => App.Get<TextBox>(form, "FirmwareUpdateFilePath").Text == zip);
            }
            App.Click(form, "StartFirmwareUpdateButton");
        }

        [Fact]
        public void UpdateFilesReachTheTesterLineForLineInOrder()
        {
            string dir = App.TempDir();
            string[] first = { "S00600004844521B", "S1130000285F245F2212226A000424290008237C2A", "S1130000285F245F2212226A000424290008237C2A" };
            string[] second = { "S11300100002000800082629001853812341001813", "S9030000FC" };
            string zip = UpdateZip(dir, first, second);
            string received = Path.Combine(dir, "received.txt");
            using (var tester = new Tester("--update-out", received))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    StartUpdate(form, zip);
                    Ui.WaitForMessage("Update completed.");
                    Assert.Equal("Update completed.", App.Get<Label>(form, "LINES_SENT_TEXT").Text);
                });
            }
            Assert.Equal(first.Concat(second), File.ReadAllLines(received));
        }

        [Fact]
        public void ALineWhoseAnswerIsLostIsSentAgain()
        {
            string dir = App.TempDir();
            string[] lines = { "line one", "line two", "line three" };
            string received = Path.Combine(dir, "received.txt");
            using (var tester = new Tester("--update-out", received, "--drop-answer", "2"))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    StartUpdate(form, UpdateZip(dir, lines));
                    Ui.WaitFor(() => App.Get<Label>(form, "LINES_SENT_TEXT").Text == "Updating, lines sent: 2");
                    Ui.WaitForMessage("Update completed.");
                });
            }
            Assert.Equal(lines, File.ReadAllLines(received));
        }

        [Fact]
        public void WithTheTesterGoneTheUpdateFails()
        {
            string dir = App.TempDir();
            string zip = UpdateZip(dir, new[] { "only line" });
            var tester = new Tester();
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                App.Connect(form, tester.Port);
                tester.Dispose();
                StartUpdate(form, zip);
                Ui.WaitForMessage("Update failed.", 20000);
                Assert.Equal("Update failed.", App.Get<Label>(form, "LINES_SENT_TEXT").Text);
            });
        }

        [Fact]
        public void CheckedErrorsShowTheirMessages()
        {
            string dir = App.TempDir();
            string noUpdate1 = Path.Combine(dir, "other.zip");
            using (var zip = new Ionic.Zip.ZipFile())
            {
                zip.AddEntry("Readme", "not an update");
                zip.Save(noUpdate1);
            }
            string escaping = Path.Combine(dir, "escaping.zip");
            using (var zip = new Ionic.Zip.ZipFile())
            {
                zip.AddEntry("Update1", "line");
                zip.AddEntry("x/../../Update2", "line");
                zip.Save(escaping);
            }
            using (var tester = new Tester())
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    StartUpdate(form, null);
                    Ui.WaitForMessage("Select an update file first.");
                    StartUpdate(form, noUpdate1);
                    Ui.WaitForMessage(App.Get<string>(form, "NotConnectedMessage"));
                    App.Connect(form, tester.Port);
                    StartUpdate(form, noUpdate1);
                    Ui.WaitForMessage("The update file could not be used: ");
                    StartUpdate(form, escaping);
                    Ui.WaitForMessage("Invalid entry name in update package: x/../../Update2");
                });
            }
        }
    }
}
