using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace DeliveryHub.Tests
{
    // The server stand-in (stubs/server/server.py) on http://localhost/, fresh from its seed for each test class.
    public sealed class ServerFixture : IDisposable
    {
        public static readonly string Root = FindRoot();
        Process process;

        public ServerFixture()
        {
            Start();
        }

        // starts the server stand-in with the seed's state (again, after Dispose)
        public void Start()
        {
            process = Process.Start(new ProcessStartInfo("python3", $"\"{Root}/stubs/server/server.py\" --port 80 --seed \"{Root}/stubs/server/seed.json\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
            process.StandardOutput.ReadLine();
        }

        public string State()
        {
            using (var client = new WebClient())
                return client.DownloadString("http://localhost/_state");
        }

        public void PutOrder(string json)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                client.UploadString("http://localhost/_orders", json);
            }
        }

        public void SetVersion(string version)
        {
            using (var client = new WebClient())
                client.UploadString("http://localhost/_version", version);
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "DeliveryHub.csproj")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    static class Ui
    {
        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        // Runs action; the first form of type T that opens meanwhile (a modal dialog) is handed to inspect, then closed.
        public static T WhenShown<T>(Action action, Action<T> inspect = null, Func<T, bool> which = null) where T : Form
        {
            T seen = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (form == null)
                    return;
                timer.Stop();
                seen = form;
                inspect?.Invoke(form);
                form.Close();
            };
            timer.Start();
            action();
            Pump(() => seen != null, 5000);
            timer.Stop();
            return seen;
        }

        // Disposes every open window. Mono keeps the quit that Application.Exit posts (closing the program's windows)
        // until a message loop takes it, so the next test's modal dialog would end at once: a dialog whose loop runs
        // before it closes itself (Shown is raised before the loop starts) takes it here.
        public static void CloseAll()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
            using (var form = new Form())
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) => form.Close();
                form.Shown += (s, e) => timer.Start();
                form.ShowDialog();
            }
        }

        // Shows the login window (MainForm6), lets its version check run, and types the id and password in.
        public static App.Controls.MainForm6 OpenLogin(string id, string password)
        {
            var login = new App.Controls.MainForm6();
            login.Show();
            Pump(() => !Get<System.Windows.Forms.Timer>(login, "refreshTimer").Enabled, 5000);
            Get<Control>(login, "txtUserId").Text = id;
            Get<Control>(login, "txtPassword").Text = password;
            return login;
        }

        // The new-order alert that the last SignIn confirmed, or null.
        public static App.Controls.StatusDialog Alert;

        // Signs the shop in through the login window; answers the main window it opens, or null. The new-order alert
        // (a dialog) that the window's first poll raises is confirmed through its own button and kept in Alert.
        public static App.Controls.MainForm SignIn(string password = "pass1234", bool auto = false)
        {
            App.Controls.MainForm6 login = OpenLogin("shop01", password);
            Get<App.Controls.CheckOption>(login, "chkAutoLogin").Checked = auto;
            Call(login, "btnLogin_Click", login, EventArgs.Empty);
            App.Controls.MainForm main = Application.OpenForms.OfType<App.Controls.MainForm>().FirstOrDefault(f => f.Visible);
            if (main != null)
            {
                login.Dispose();
                Alert = WhenShown<App.Controls.StatusDialog>(() => Pump(() => Get<System.Windows.Forms.Timer>(main, "pollTimer").Enabled, 5000),
                    alert => Call(alert, "okButton_Click", alert, EventArgs.Empty));
            }
            return main;
        }

        public static bool Pump(Func<bool> done, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }
    }
}
