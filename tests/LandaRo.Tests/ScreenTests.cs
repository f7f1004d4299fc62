using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LandaRo.Tests
{
    public class ScreenTests
    {
        private static void AssertSamePixels(Bitmap expected, Bitmap actual)
        {
            Assert.Equal(expected.Size, actual.Size);
            for (int y = 0; y < expected.Height; y++)
            {
                for (int x = 0; x < expected.Width; x++)
                {
                    Assert.Equal(expected.GetPixel(x, y).ToArgb(), actual.GetPixel(x, y).ToArgb());
                }
            }
        }

        private static Bitmap GetScreen(Form1 form)
        {
            App.Click(form, "ButtonScreenCapture");
            App.Click(form, "GET_GRAPHIC");
            Ui.WaitFor(() => App.Get<Bitmap>(form, "image_bitmap") != null && !App.Get<bool>(form, "waiting_video"));
            return App.Get<Bitmap>(form, "image_bitmap");
        }

        [Fact]
        public void ScreenIsTheTestersAndIsSavedAsBitmap()
        {
            string dir = App.TempDir();
            string shown = Path.Combine(dir, "tester.bmp");
            using (var tester = new Tester("--name", "Bench9", "--screen-out", shown))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    Bitmap screen = GetScreen(form);
                    using (var sent = new Bitmap(shown))
                    {
                        AssertSamePixels(sent, screen);
                    }
                    string saved = Path.Combine(dir, "saved.bmp");
                    Ui.FileAnswers.Enqueue(saved);
                    App.Click(form, "SAVE_SCREEN");
                    Ui.WaitFor(() => File.Exists(saved));
                    using (var file = new Bitmap(saved))
                    {
                        AssertSamePixels(screen, file);
                    }
                });
            }
        }

        [Fact]
        public void ALostRowIsAskedAgainAndTheScreenRefreshes()
        {
            string dir = App.TempDir();
            string shown = Path.Combine(dir, "tester.bmp");
            using (var tester = new Tester("--drop-row", "7", "--screen-out", shown))
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    App.Get<NumericUpDown>(form, "SCREEN_RATE").Value = 1;
                    Bitmap screen = GetScreen(form);
                    using (var sent = new Bitmap(shown))
                    {
                        AssertSamePixels(sent, screen);
                    }
                    // a second later Timer2 fetches the screen again
                    System.DateTime first = File.GetLastWriteTimeUtc(shown);
                    Ui.WaitFor(() => File.GetLastWriteTimeUtc(shown) > first, 5000);
                    Ui.WaitFor(() => !App.Get<bool>(form, "waiting_video"));
                    using (var sent = new Bitmap(shown))
                    {
                        AssertSamePixels(sent, App.Get<Bitmap>(form, "image_bitmap"));
                    }
                });
            }
        }

        [Fact]
        public void ThePrintedPageDrawsTheScreen()
        {
            using (var tester = new Tester())
            {
                Ui.Run(() =>
                {
                    Form1 form = App.Start();
                    App.Connect(form, tester.Port);
                    Bitmap screen = GetScreen(form);
                    App.Click(form, "PrintButton");
                    var document = App.Get<PrintDocument>(form, "PrintDocument1");
                    using (var page = new Bitmap(850, 1100))
                    using (Graphics g = Graphics.FromImage(page))
                    {
                        var margins = new Rectangle(100, 100, 650, 900);
                        typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(document, new object[] { new PrintPageEventArgs(g, margins, new Rectangle(0, 0, 850, 1100), null) });
                        AssertSamePixels(screen, page.Clone(new Rectangle(100, 100, screen.Width, screen.Height), page.PixelFormat));
                    }
                });
            }
        }

        [Fact]
        public void GettingTheScreenWhenNotConnectedShowsTheNotConnectedMessage()
        {
            Ui.Run(() =>
            {
                Form1 form = App.Start();
                App.Click(form, "ButtonScreenCapture");
                App.Click(form, "GET_GRAPHIC");
                Ui.WaitForMessage(App.Get<string>(form, "NotConnectedMessage"));
                Assert.Null(App.Get<Bitmap>(form, "image_bitmap"));
            });
        }
    }
}
