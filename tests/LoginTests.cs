using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // The login window (MainForm6) against the server stand-in.
    public class LoginTests : IClassFixture<ServerFixture>, IDisposable
    {
        readonly ServerFixture server;
        readonly string ini = Application.StartupPath + "/config.ini";

        public LoginTests(ServerFixture server)
        {
            this.server = server;
            BlockCipher.SetKey(StringResources.ReadString(48615));
            File.Delete(ini);
        }

        public void Dispose()
        {
            Ui.CloseAll();
            File.Delete(ini);
        }

        static bool MainWindowOpen()
        {
            return Application.OpenForms.OfType<MainForm>().Any(f => f.Visible);
        }

        [Fact]
        public void RightPasswordLoadsTheShopAndOpensTheMainWindow()
        {
            MainForm6 form = Ui.OpenLogin("shop01", "pass1234");
            Ui.Call(form, "btnLogin_Click", form, EventArgs.Empty);
            Assert.True(MainWindowOpen());
            Assert.False(form.Visible);
            Assert.Equal("shop01", Config.BodyText);
            Assert.Equal("pass1234", Config.LinkText);
            Assert.Equal(2, Config.Items.Cast<string[]>().First().Length);
        }

        [Fact]
        public void WrongPasswordShowsTheServersMessage()
        {
            MainForm6 form = Ui.OpenLogin("shop01", "wrong");
            string message = null;
            Ui.WhenShown<CountdownDialog>(() => Ui.Call(form, "btnLogin_Click", form, EventArgs.Empty),
                dialog => message = Ui.Get<Label>(dialog, "messageLabel").Text);
            Assert.Equal("비밀번호가 일치하지 않습니다.", message);
            Assert.False(MainWindowOpen());
        }

        [Fact]
        public void AnEmptyFieldSendsNoRequest()
        {
            MainForm6 form = Ui.OpenLogin("shop01", "");
            string before = server.State();
            Ui.Call(form, "btnLogin_Click", form, EventArgs.Empty);
            Assert.Equal(before, server.State());
            Assert.True(Ui.Get<Label>(form, "lblPasswordHint").Visible);
        }

        [Fact]
        public void SavedLoginIsEncryptedAndSignsInByItselfAtTheNextStart()
        {
            MainForm6 form = Ui.OpenLogin("shop01", "pass1234");
            Ui.Get<CheckOption>(form, "chkSaveId").Checked = true;
            Ui.Get<CheckOption>(form, "chkAutoLogin").Checked = true;
            Ui.Call(form, "btnLogin_Click", form, EventArgs.Empty);
            string saved = File.ReadAllText(ini);
            Assert.Contains("AutoLogin=True", saved);
            string password = saved.Split('\n').First(l => l.StartsWith("PW=")).Substring(3).Trim();
            Assert.Equal("pass1234", Encoding.Default.GetString(BlockCipher.Decrypt(Convert.FromBase64String(password), BlockCipher.GetKey())));
            foreach (MainForm main in Application.OpenForms.OfType<MainForm>().ToList())
                main.Dispose();

            var next = new MainForm6();
            next.Show();
            Assert.Equal("shop01", Ui.Get<Control>(next, "txtUserId").Text);
            // the main window's first poll raises the new-order alert, a dialog
            Ui.WhenShown<StatusDialog>(() => Assert.True(Ui.Pump(MainWindowOpen, 10000)));
        }

        [Fact]
        public void ANewerServerVersionStartsTheUpdater()
        {
            server.SetVersion("9.9.9.9");
            try
            {
                Form box = Ui.WhenShown<Form>(() => Ui.OpenLogin("", ""), null, f => f.GetType().Name.Contains("MessageBox"));
                Assert.NotNull(box);
            }
            finally
            {
                server.SetVersion("1.0.0.0");
            }
        }

        [Fact]
        public void RemoteSupportFetchesTheProgramFromTheServer()
        {
            string local = Application.StartupPath + "/remote.exe";
            File.Delete(local);
            MainForm6 form = Ui.OpenLogin("", "");
            Form failed = Ui.WhenShown<Form>(() => Ui.Call(form, "lnkRemoteSupport_LinkClicked", form, null), null, f => f.GetType().Name.Contains("MessageBox"));
            Assert.Null(failed);
            Assert.Equal(File.ReadAllBytes(ServerFixture.Root + "/stubs/server/remote.exe"), File.ReadAllBytes(local));
            int started = 0;
            Assert.True(Ui.Pump(() => (started = ProcessOf(local)) != 0, 5000));
            Process.GetProcessById(started).Kill();
        }

        // the process whose command line names program, or 0
        static int ProcessOf(string program)
        {
            foreach (string dir in Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)))
            {
                try
                {
                    if (File.ReadAllText(dir + "/cmdline").Contains(program))
                        return int.Parse(Path.GetFileName(dir));
                }
                catch (IOException)
                {
                }
            }
            return 0;
        }

        [Fact]
        public void CloseAsksFirst()
        {
            MainForm6 form = Ui.OpenLogin("", "");
            string question = null;
            Ui.WhenShown<CountdownDialog>(() => Ui.Call(form, "btnClose_Click", form, EventArgs.Empty),
                dialog => question = Ui.Get<Label>(dialog, "messageLabel").Text);
            Assert.Equal("프로그램을 종료하시겠습니까?", question);
            Assert.True(form.Visible);
        }
    }
}
