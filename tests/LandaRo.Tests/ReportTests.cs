using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace LandaRo.Tests
{
    public class ReportTests
    {
        // A result file as the tester writes it: big-endian numbers at the offsets the reports read.
        private sealed class ResultFile
        {
            public readonly byte[] Data;

            public ResultFile(int size)
            {
                Data = new byte[size];
                U32(0, 0x5AA5A55A);
            }

            public void U32(int offset, uint value)
            {
                Data[offset] = (byte)(value >> 24);
                Data[offset + 1] = (byte)(value >> 16);
                Data[offset + 2] = (byte)(value >> 8);
                Data[offset + 3] = (byte)value;
            }

            public void Bytes(int offset, params byte[] bytes)
            {
                bytes.CopyTo(Data, offset);
            }

            public void Text(int offset, string text)
            {
                Bytes(offset, Encoding.ASCII.GetBytes(text));
            }

            public string Save(string dir, string name)
            {
                string path = Path.Combine(dir, name);
                File.WriteAllBytes(path, Data);
                return path;
            }
        }

        private static ResultFile DetectorFile()
        {
            var det = new ResultFile(384000 + 8);
            det.U32(596, 2);                                   // two independent ports
            det.Bytes(880, 0x00, 0x1B, 0x21, 0x0A, 0x0B, 0x0C); // port 1 MAC
            det.Bytes(892, 10, 1, 2, 3);                       // port 1 IP
            det.Bytes(896, 10, 9, 8, 7);                       // port 2 IP
            det.U32(956, 86400000);                            // lease time (ms)
            det.U32(444, 2);                                   // port 1 linked
            det.U32(444 + 48, 3);                              // 100M full duplex
            det.U32(964 + 2 * 4, 123456);                      // port 1 good frames
            for (int port = 0; port < 2; port++)
            {
                for (int a = 0; a < 300; a++)
                {
                    det.U32(21332 + a * 32 + port * 9600 + 4, 0xFFFFFFFF); // empty device entry
                }
            }
            // two devices on port 1 (the second an HTTP server) and one on port 2
            det.U32(21332 + 4, 0); det.Bytes(21332 + 8, 192, 168, 5, 10); det.U32(21332 + 16, 300); det.U32(21332 + 20, 30);
            det.Bytes(21332 + 24, 0x00, 0x00, 0x0C, 1, 2, 3);
            det.U32(21332 + 32 + 4, 0); det.Bytes(21332 + 32 + 8, 192, 168, 5, 20); det.U32(21332 + 32 + 12, 8); det.U32(21332 + 32 + 16, 100);
            det.U32(9600 + 21332 + 4, 1); det.Bytes(9600 + 21332 + 8, 172, 16, 0, 9); det.U32(9600 + 21332 + 16, 50);
            det.Bytes(40532 + 4, 192, 168, 5, 20); det.Text(40532 + 8, "webserver7");
            // one ping target
            det.U32(24, 1);
            det.Bytes(66932 + 4, 8, 8, 4, 4); det.Text(66932 + 20, "pinghost");
            det.U32(66932 + 60, 10); det.U32(66932 + 64, 9); det.U32(66932 + 72, 1);
            det.U32(66932 + 80, 2500); det.U32(66932 + 92, 1000); det.U32(66932 + 96, 4000); det.Bytes(66932 + 84, 0, 0, 0, 0, 0, 0, 0x4E, 0x20);
            // one e-mail device with a POP3 user
            det.U32(28, 1); det.U32(32, 1); det.Bytes(96932 + 4, 192, 168, 5, 30);
            det.Bytes(97732 + 4, 192, 168, 5, 40); det.Text(97732 + 8, "mailuser"); det.U32(97732 + 48, 17); det.U32(97732 + 68, 6);
            // one VoIP line
            det.U32(432, 1); det.Text(137732 + 4, "5550199"); det.Text(137732 + 55, "phone@example.test"); det.U32(137732 + 988, 4);
            // its incoming call: media stream server and device, then each statistic of the device and of the server
            det.U32(137732 + 972, 1); det.Text(137732 + 796, "Talking"); det.Text(137732 + 479, "alice"); det.Text(137732 + 632, "bob");
            det.Bytes(137732 + 904, 10, 0, 0, 1); det.Bytes(137732 + 964, 10, 0, 0, 2);
            uint[] deviceAndServer = { 1096, 1020, 1120, 1044, 1132, 1056, 1128, 1052, 1124, 1048, 1144, 1068 };
            for (int s = 0; s < deviceAndServer.Length; s++)
            {
                det.U32(137732 + (int)deviceAndServer[s], s < 10 ? 11u + (uint)s : 640u * (uint)s);
            }
            // protocols on port 1: RFC894 frames, IPv4 with UDP
            det.U32(4692, 1); det.U32(4692 + 4, 0); det.U32(4692 + 8, 800);
            det.U32(4692 + 3 * 1664, 1); det.U32(4692 + 3 * 1664 + 4, 0x800); det.U32(4692 + 3 * 1664 + 8, 600);
            det.U32(4692 + 4 * 1664, 1); det.U32(4692 + 4 * 1664 + 4, 17); det.U32(4692 + 4 * 1664 + 8, 200);
            return det;
        }

        private static ResultFile RfcFile()
        {
            var rfc = new ResultFile(25600 + 8);
            rfc.Bytes(4, 10, 20, 30, 40);
            rfc.U32(80, 100); rfc.U32(84, 1488); rfc.U32(88, 2); rfc.U32(112, 50); rfc.U32(132, 60);
            for (int i = 0; i < 7; i++)
            {
                rfc.U32(612 + 4 * i, i == 6 ? 2u : 1u);               // throughput: the last size timed out
                rfc.U32(640 + 4 * i, 148809u >> i);
                rfc.U32(668 + 4 * i, 100);
                rfc.U32(696 + 4 * i, 1);                              // latency, in 25 ns steps
                rfc.U32(724 + 4 * i, 400); rfc.U32(752 + 4 * i, 800); rfc.U32(780 + 4 * i, 1200);
                for (int k = 0; k < 2; k++)                            // frame loss at 100% and 50% of the link
                {
                    rfc.U32(6408 + 400 * i + 4 * k, 1);
                    rfc.U32(808 + 400 * i + 4 * k, 5u + (uint)k);
                    rfc.U32(3608 + 400 * i + 4 * k, 1000);
                }
                rfc.U32(9636 + 4 * i, 1);                             // back-to-back bursts
                rfc.U32(9608 + 4 * i, 1000u * (uint)(i + 1));
            }
            rfc.U32(9208, 100); rfc.U32(9212, 50);
            return rfc;
        }

        private static string Run(string program, string arguments)
        {
            var start = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                string text = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return text;
            }
        }

        // Creates the report the way the user does: the button, then the file picked in the open dialog.
        private static void MakeReport(Form1 form, string panel, string button, string file)
        {
            App.Click(form, panel);
            Ui.FileAnswers.Enqueue(file);
            // Mono cannot hand the finished PDF to a viewer: the report's last step, Process.Start, throws.
            Exception opening = Record.Exception(() => App.Click(form, button));
            Assert.True(opening == null || opening is System.ComponentModel.Win32Exception, opening?.ToString());
        }

        [Fact]
        public void DetectorReportCarriesTheFilesValuesInPdfAndCsv()
        {
            string dir = App.TempDir();
            string path = DetectorFile().Save(dir, "site.det");
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                MakeReport(form, "ButtonDetectorReport", "Button2", path);
                string pdf = Run("pdftotext", "-layout \"" + Path.Combine(dir, "site.PDF") + "\" -");
                foreach (string expected in new[] { "ValmeRia Network Detector Report", "00-1b-21-0a-0b-0c", "10.1.2.3", "10.9.8.7", "86400.0 Seconds",
                    "100M, Full-Duplex", "123456", "192.168.5.10", "webserver7", "pinghost", "2.50 ms", "2.22 ms", "mailuser", "Last Connect OK",
                    "5550199", "phone@example.test", "RFC894", "IPv4", "UDP", "75.0%", "Tx= 300 Frames(75.0%)", "172.16.0.9" })
                {
                    Assert.Contains(expected, pdf);
                }
                string[] csv = File.ReadAllLines(Path.Combine(dir, "site.csv"));
                Assert.Contains("MAC Address,00-1b-21-0a-0b-0c", csv);
                Assert.Contains("IP Address,10.9.8.7", csv);
                Assert.Contains("RFC894,,,800,100.0%", csv);
                Assert.Contains(",UDP,,200,25.0%", csv);
                Assert.Contains("00-00-0c-01-02-03,\"Cisco Systems, Inc\",192.168.5.10,\"\",300,75.0%", csv);
                Assert.Contains("HTTP Server,00-00-00-00-00-00,\"XEROX CORPORATION\",192.168.5.20,\"webserver7\",100,0", csv);
                Assert.Contains(csv, l => l.StartsWith("\"pinghost\",\"8.8.4.4\"") && l.Contains(",2.50,1.00,4.00,2.22,10,1,"));
                Assert.Contains(csv, l => l.StartsWith("5550199,phone@example.test,"));
                // the vendor list is closed after each lookup
                using (new FileStream(Path.Combine(Application.StartupPath, "datafiles", "oui.txt"), FileMode.Open, FileAccess.Read, FileShare.None)) { }
                Assert.Contains(",,,,,,,,,,,,This Call Incoming,Talking,alice,bob,10.0.0.1,,10.0.0.2,,11,12,13,14,15,16,17,18,19,20,10,11", csv);
            });
        }

        [Fact]
        public void Rfc2544ReportHasTheSetupAndResultTablesAndCharts()
        {
            string dir = App.TempDir();
            string path = RfcFile().Save(dir, "link.rfc");
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                MakeReport(form, "ButtonRFC2544Report", "Button3", path);
                string pdf = Run("pdftotext", "-layout \"" + Path.Combine(dir, "link.PDF") + "\" -");
                foreach (string expected in new[] { "ValmeRia RFC2544 Report", "10.20.30.40", "95%", "1488K", "60s", "Throughput Results", "149K", "100.0M",
                    "Timed Out", "Latency Results", "10us", "20us", "30us", "Frame Loss Results", "0.50%", "0.60%", "Back-to-Back Results", ">7000" })
                {
                    Assert.Contains(expected, pdf);
                }
                // the throughput charts (bits and frames), latency, frame loss and back-to-back
                Assert.Equal(5, Run("pdfimages", "-list \"" + Path.Combine(dir, "link.PDF") + "\"").Split('\n').Count(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(2) == "image"));
            });
        }

        [Fact]
        public void ALoadedLogoShowsInBothReports()
        {
            string dir = App.TempDir();
            string logo = Path.Combine(dir, "logo.jpg");
            using (var bitmap = new System.Drawing.Bitmap(40, 30))
            {
                bitmap.Save(logo, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            string det = DetectorFile().Save(dir, "site.det");
            string rfc = RfcFile().Save(dir, "link.rfc");
            string custom = Path.Combine(Application.StartupPath, "datafiles", "custicon.jpg");
            try
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Click(form, "ButtonRFC2544Report");
                    Ui.FileAnswers.Enqueue(logo);
                    App.Click(form, "buttonLoadLogo");
                    Ui.WaitFor(() => File.Exists(custom));
                    Assert.Equal("Yes", App.Get<Label>(form, "txtLogoLoaded").Text);
                    Assert.Equal("Yes", App.Get<Label>(form, "lblDetLogo").Text);
                    MakeReport(form, "ButtonDetectorReport", "Button2", det);
                    MakeReport(form, "ButtonRFC2544Report", "Button3", rfc);
                });
                Assert.Contains(" jpeg ", Run("pdfimages", "-list \"" + Path.Combine(dir, "site.PDF") + "\""));
                Assert.Contains(" jpeg ", Run("pdfimages", "-list \"" + Path.Combine(dir, "link.PDF") + "\""));
            }
            finally
            {
                File.Delete(custom);
            }
        }

        [Fact]
        public void AChineseUserInterfaceReportsWithTheCjkFont()
        {
            string dir = App.TempDir();
            string path = DetectorFile().Save(dir, "site.det");
            Ui.Run(() =>
            {
                System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-Hans");
                try
                {
                    Form1 form = App.Start();
                    Assert.True(App.Get<Label>(form, "Label21").Visible);
                    MakeReport(form, "ButtonDetectorReport", "Button2", path);
                }
                finally
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
                }
            });
            Assert.Contains("ValmeRia Network Detector Report", Run("pdftotext", "\"" + Path.Combine(dir, "site.PDF") + "\" -"));
            Assert.Contains("Identity-H", Run("pdffonts", "\"" + Path.Combine(dir, "site.PDF") + "\""));
        }

        [Fact]
        public void AFileWithoutTheMarkGivesItsMessage()
        {
            string dir = App.TempDir();
            var det = DetectorFile();
            det.U32(0, 0);
            string path = det.Save(dir, "blank.det");
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                MakeReport(form, "ButtonDetectorReport", "Button2", path);
                Ui.WaitForMessage("The file holds no results.");
                Assert.False(File.Exists(Path.Combine(dir, "blank.PDF")));
            });
        }
    }
}
