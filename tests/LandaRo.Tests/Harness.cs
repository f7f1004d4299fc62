using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LandaRo;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LandaRo.Tests
{
    // Runs the tests' Windows Forms work on one UI thread, and answers its dialogs as a user would:
    // a file dialog gets the next queued path typed and its Open/Save button pressed; a message box is read and closed.
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        public static readonly Queue<string> FileAnswers = new Queue<string>();
        public static readonly List<string> Messages = new List<string>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerDialogs();
                timer.Start();
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    FileAnswers.Clear();
                    Messages.Clear();
                    try { test(); }
                    catch (Exception ex) { failure = ex; }
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) { form.Dispose(); }
                    done.Set();
                });
                if (!done.Wait(TimeSpan.FromMinutes(3)))
                {
                    throw new TimeoutException("the UI thread is stuck; messages: " + string.Join(" | ", Messages));
                }
            }
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        public static void WaitForMessage(string text, int milliseconds = 15000)
        {
            WaitFor(() => Messages.Any(m => m.Contains(text)), milliseconds);
        }

        public static void WaitFor(Func<bool> condition, int milliseconds = 15000)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.ElapsedMilliseconds > milliseconds)
                {
                    throw new TimeoutException("waited " + milliseconds + " ms; messages: " + string.Join(" | ", Messages));
                }
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        private static void AnswerDialogs()
        {
            List<Form> open = Application.OpenForms.Cast<Form>().Where(f => !(f is Form1) && f.Visible).ToList();
            List<Form> boxes = open.Where(f => f.GetType().Name.Contains("MessageBox")).ToList();
            foreach (Form box in boxes)
            {
                Messages.Add(box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) as string);
                box.Close();
            }
            if (boxes.Count > 0)
            {
                return;
            }
            foreach (Form form in open)
            {
                List<Control> controls = All(form).ToList();
                ComboBox name = controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                Button accept = controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save");
                if (FileAnswers.Count > 0 && name != null && accept != null)
                {
                    name.Text = FileAnswers.Dequeue();
                    form.BeginInvoke(new MethodInvoker(() => typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(accept, new object[] { EventArgs.Empty })));
                }
                else
                {
                    form.Close();
                }
            }
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in All(child))
                {
                    yield return inner;
                }
            }
        }
    }

    internal static class App
    {
        // Under the test host the program's StartupPath is the host's folder: the program's data goes there too.
        static App()
        {
            string output = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "datafiles"));
            foreach (string file in Directory.GetFiles(Path.Combine(output, "datafiles")))
            {
                File.Copy(file, Path.Combine(Application.StartupPath, "datafiles", Path.GetFileName(file)), true);
            }
            File.Copy(Path.Combine(output, "BabelStoneHan.ttf"), Path.Combine(Application.StartupPath, "BabelStoneHan.ttf"), true);
        }

        // Form1 as the program starts it: created, then shown as the main window.
        public static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object target, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            PropertyInfo property = target.GetType().GetProperty(name, flags);
            return (T)(property != null ? property.GetValue(target) : target.GetType().GetField(name, flags).GetValue(target));
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static void Click(Form1 form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        public static void Connect(Form1 form, int port)
        {
            Get<TextBox>(form, "VALMERIA_IP").Text = "127.0.0.1";
            Get<NumericUpDown>(form, "VALMERIA_PORT").Value = port;
            Click(form, "ButtonConnection");
            Click(form, "CONNECT");
            Ui.WaitFor(() => Get<Label>(form, "Connect_Status").Text == "Connected");
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "landaro-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }

    // The tester stand-in from stubs/, started on 127.0.0.1 at a free port.
    internal sealed class Tester : IDisposable
    {
        private readonly Process process;
        public readonly int Port;

        public Tester(params string[] options)
        {
            using (var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                Port = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            }
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ValmeRiaTester.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" --port " + Port + " " + string.Join(" ", options.Select(o => "\"" + o + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            process = Process.Start(start);
            process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
            }
            process.Dispose();
        }
    }
}
