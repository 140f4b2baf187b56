using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // The main window's settings windows: change password (MainForm3) and alarm sound (MainForm5).
    public class SettingsWindowTests : IClassFixture<ServerFixture>, IDisposable
    {
        readonly ServerFixture server;
        readonly string ini = Application.StartupPath + "/config.ini";
        readonly string mci = Application.StartupPath + "/mci.log";
        static string password = "pass1234";  // the server's state lives as long as the class's tests

        public SettingsWindowTests(ServerFixture server)
        {
            this.server = server;
            BlockCipher.SetKey(StringResources.ReadString(48615));
            File.Delete(ini);
            Environment.SetEnvironmentVariable("DELIVERYHUB_MCI_LOG", mci);
        }

        public void Dispose()
        {
            Ui.CloseAll();
            File.Delete(ini);
            File.Delete(mci);
        }

        // Runs action, answering every message box it opens with its first button; returns their messages.
        static List<string> Answer(Action action)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (CountdownDialog dialog in Application.OpenForms.OfType<CountdownDialog>().Where(f => f.Visible && seen.Add(f)).ToList())
                {
                    messages.Add(Ui.Get<Label>(dialog, "messageLabel").Text);
                    Ui.Call(dialog, "acceptButton_Click", dialog, EventArgs.Empty);
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return messages;
        }

        static List<string> Save(MainForm3 form, string current, string changed, string again)
        {
            Ui.Get<Control>(form, "TextBox4").Text = current;
            Ui.Get<Control>(form, "TextBox3").Text = changed;
            Ui.Get<Control>(form, "TextBox2").Text = again;
            return Answer(() => Ui.Call(form, "Button1_Click", form, EventArgs.Empty));
        }

        [Fact]
        public void ChangePasswordChecksBothEntriesAndTheNextLoginTakesTheNewOne()
        {
            MainForm main = Ui.SignIn("pass1234", true);
            var said = new List<List<string>>();
            bool closed = false;
            Ui.WhenShown<MainForm3>(() => Ui.Call(main, "OnChangePassword", main, EventArgs.Empty), form =>
            {
                said.Add(Save(form, "wrong", "newpw99", "newpw99"));
                said.Add(Save(form, "pass1234", "newpw99", "other"));
                string key = Config.HeaderText;
                Config.HeaderText = "expired";
                said.Add(Save(form, "pass1234", "newpw99", "newpw99"));
                Config.HeaderText = key;
                said.Add(Save(form, "pass1234", "newpw99", "newpw99"));
                closed = !form.Visible;
            });
            Assert.Equal(new[] { "현재 비밀번호가 일치하지 않습니다." }, said[0]);
            Assert.Equal(new[] { "새 비밀번호가 일치하지 않습니다." }, said[1]);
            Assert.Equal(new[] { "shop01님의 비밀번호를 변경할까요?", "로그인 정보가 만료되었습니다. 다시 로그인하세요." }, said[2]);
            Assert.Equal(new[] { "shop01님의 비밀번호를 변경할까요?", "비밀번호가 변경되었습니다." }, said[3]);
            Assert.True(closed);
            Assert.Contains("PW=\n", File.ReadAllText(ini).Replace("\r", ""));
            foreach (MainForm window in Application.OpenForms.OfType<MainForm>().ToList())
                window.Dispose();

            MainForm again = null;
            Assert.Equal(new[] { "비밀번호가 일치하지 않습니다." }, Answer(() => again = Ui.SignIn("pass1234")));
            Assert.Null(again);
            password = "newpw99";
            Assert.NotNull(Ui.SignIn(password));
        }

        static MainForm5 OpenSound(MainForm main, Action<MainForm5> inspect)
        {
            return Ui.WhenShown<MainForm5>(() => Ui.Call(main, "OnSoundSettings", main, EventArgs.Empty), inspect);
        }

        [Fact]
        public void ChosenAlarmSoundIsPreviewedSavedShownAgainAndUsedByTheNewOrderAlert()
        {
            MainForm main = Ui.SignIn(password);
            string[] preview = null;
            OpenSound(main, form =>
            {
                File.Delete(mci);
                Ui.Call(form, "OnSoundPictureClick", Ui.Get<PictureBox>(form, "soundPicture2"), EventArgs.Empty);
                preview = File.ReadAllLines(mci).Skip(1).Take(3).ToArray();
                Ui.Call(form, "OnSaveClick", form, EventArgs.Empty);
            });
            Assert.Equal(new[] { "open \"" + Application.StartupPath + "/alarm.wav\" type mpegvideo alias media", "play media", "setaudio media volume to 250" }, preview);
            Assert.Contains("[Sound]\nVolume=2\nEnabled=True", File.ReadAllText(ini).Replace("\r", ""));

            PictureBox marker = null, picture = null;
            bool enabled = false;
            OpenSound(main, form =>
            {
                marker = Ui.Get<PictureBox>(form, "selectionMarker");
                picture = Ui.Get<PictureBox>(form, "soundPicture2");
                enabled = Ui.Get<CheckBox>(form, "enableOption").Checked;
            });
            Assert.Equal("2", marker.Tag);
            Assert.Equal(new System.Drawing.Point(picture.Left - 6, picture.Top - 6), marker.Location);
            Assert.True(enabled);

            File.Delete(mci);
            server.PutOrder("{\"order_no\": \"A3001\", \"status\": 1, \"pay_code\": \"YG\", \"items\": [{\"menu_name\": \"치킨\", \"price\": 18000}]}");
            Ui.WhenShown<StatusDialog>(() => Ui.Call(main, "OnTimerTick", main, EventArgs.Empty));
            Assert.Contains("setaudio media volume to 250", File.ReadAllLines(mci));
        }

        [Fact]
        public void SwitchedOffTheNewOrderAlertIsSilent()
        {
            using (var form = new MainForm5())
            {
                form.Show();
                Ui.Get<CheckBox>(form, "enableOption").Checked = false;
                Ui.Call(form, "OnSaveClick", form, EventArgs.Empty);
            }
            Assert.Contains("Enabled=False", File.ReadAllText(ini));
            File.Delete(mci);

            Ui.SignIn(password);
            Assert.NotNull(Ui.Alert);
            Assert.DoesNotContain("play media", File.Exists(mci) ? File.ReadAllLines(mci) : new string[0]);
        }
    }
}
