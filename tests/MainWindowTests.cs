using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // The main window (MainForm) after login, against the server stand-in.
    public class MainWindowTests : IClassFixture<ServerFixture>, IDisposable
    {
        readonly ServerFixture server;
        readonly string ini = Application.StartupPath + "/config.ini";

        public MainWindowTests(ServerFixture server)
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

        static MainForm SignIn()
        {
            MainForm main = Ui.SignIn();
            Ui.Pump(() => Card(main, "primarySink", "A1001") != null || Card(main, "secondarySink", "A1001") != null, 5000);
            return main;
        }

        static OrderSummaryPanel Card(MainForm main, string column, string orderNo)
        {
            return Ui.Get<TilePanel>(main, column).ItemPanel.Controls.Cast<OrderSummaryPanel>().FirstOrDefault(c => c.OrderNumber == orderNo);
        }

        static string MediaMode()
        {
            var mode = new StringBuilder(128);
            typeof(NativeHelpers).GetMethod("mciSendString_Str", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { "status media mode", mode, 128, IntPtr.Zero });
            return mode.ToString();
        }

        [Fact]
        public void OrdersAreTiledByStatusMoveWithItAndANewOneRaisesTheAlert()
        {
            MainForm main = SignIn();
            Assert.NotNull(Card(main, "primarySink", "A1001"));
            Assert.NotNull(Card(main, "secondarySink", "A1003"));
            Assert.NotNull(Card(main, "ArchiveWriter", "A1004"));
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is StatusDialog || f is NotificationPopup).ToList())
                form.Dispose();
            NativeHelpers.CloseAllMedia();

            server.PutOrder("{\"order_no\": \"A1003\", \"status\": 4}");
            server.PutOrder("{\"order_no\": \"A2001\", \"status\": 1, \"pay_code\": \"YG\", \"items\": [{\"menu_name\": \"치킨\", \"price\": 18000}]}");
            // the alert is a dialog; its button "주문 확인" closes it and stops the alarm and its replay
            string playing = null;
            bool closed = false;
            StatusDialog alert = Ui.WhenShown<StatusDialog>(() => Ui.Call(main, "OnTimerTick", main, EventArgs.Empty), dialog =>
            {
                playing = MediaMode();
                Ui.Call(dialog, "okButton_Click", dialog, EventArgs.Empty);
                closed = Ui.Get<StatusDialog>(main, "alertDialog") == null && !Ui.Get<Timer>(main, "statusTimer").Enabled;
            });

            Assert.Null(Card(main, "secondarySink", "A1003"));
            Assert.NotNull(Card(main, "ArchiveWriter", "A1003"));
            Assert.NotNull(Card(main, "primarySink", "A2001"));
            Assert.Contains(Application.OpenForms.OfType<NotificationPopup>(), p => Ui.Get<Label>(p, "messageLabel").Text.EndsWith("A2001"));
            Assert.NotNull(alert);
            Assert.Equal("playing", playing);
            Assert.True(closed);
            Assert.NotEqual("playing", MediaMode());

            // the polls go on, and the next new order raises the alert again; its time comes without separators
            server.PutOrder("{\"order_no\": \"A2002\", \"status\": 1, \"pay_code\": \"BM\", \"order_time\": \"" + DateTime.Now.ToString("yyyyMMdd") + "103000\", \"items\": [{\"menu_name\": \"피자\", \"price\": 18000}]}");
            Assert.NotNull(Ui.WhenShown<StatusDialog>(() => Ui.Call(main, "OnTimerTick", main, EventArgs.Empty)));
            Assert.Equal("10:30", Card(main, "primarySink", "A2002").OrderTime);

            // a column holding more cards than it shows scrolls to them
            FlowLayoutPanel done = Ui.Get<TilePanel>(main, "ArchiveWriter").ItemPanel;
            main.Height = 450;
            Application.DoEvents();
            Assert.True(done.VerticalScroll.Visible);
        }

        [Fact]
        public void ActingOnACardPostsTheChosenOptionAndTheCardMoves()
        {
            MainForm main = SignIn();
            OrderSummaryPanel card = Card(main, "primarySink", "A1001");
            string option = null, answer = null;
            Ui.WhenShown<CountdownDialog>(() => Ui.WhenShown<PromptForm>(() => Ui.Call(card, "HandleActionButtonClick", card, EventArgs.Empty), prompt =>
            {
                FlatButtonPainter first = Ui.Get<FlatButtonPainter>(prompt, "optionButton1");
                option = first.Text;
                Ui.Call(prompt, "OptionButton_Click", first, EventArgs.Empty);
            }), dialog => answer = Ui.Get<Label>(dialog, "messageLabel").Text);

            Assert.StartsWith("A1001 접수", option);
            Assert.Equal("처리가 완료되었습니다.", answer);
            Assert.Contains("\"order_no\": \"A1001\", \"from\": 1, \"to\": 2", server.State());
            Ui.Call(main, "OnTimerTick", main, EventArgs.Empty);
            Assert.Null(Card(main, "primarySink", "A1001"));
            Assert.NotNull(Card(main, "secondarySink", "A1001"));
        }

        [Fact]
        public void AFailureShowsTheServersMessage()
        {
            MainForm main = SignIn();
            OrderSummaryPanel card = Ui.Get<TilePanel>(main, "ArchiveWriter").ItemPanel.Controls.Cast<OrderSummaryPanel>().First();
            card.Status = "없는상태";
            Form box = Ui.WhenShown<Form>(() => Ui.Call(main, "OnResponseReceived", main, 0, card), null, f => f.GetType().Name.Contains("MessageBox"));
            Assert.Equal("주문 처리 실패", box.Text);
            Assert.StartsWith("알 수 없는 주문 상태입니다: 없는상태", Ui.Get<string>(box, "msgbox_text"));

            // with the server out of reach the user is told so
            server.Dispose();
            string message = null;
            Ui.WhenShown<CountdownDialog>(() => Ui.Call(main, "OnResponseReceived", main, 0, card), dialog => message = Ui.Get<Label>(dialog, "messageLabel").Text);
            server.Start();
            Assert.Equal("서버와 통신할 수 없습니다. 잠시 후 다시 시도해 주세요.", message);
        }

        [Fact]
        public void HelpShowsItsMessageTheLinkOpensMainForm2AndCloseEndsTheProgram()
        {
            MainForm main = SignIn();
            Form help = Ui.WhenShown<Form>(() => Ui.Call(main, "OnShowHelp", main, EventArgs.Empty), null, f => f.GetType().Name.Contains("MessageBox"));
            Assert.Equal("알림", help.Text);
            Assert.Equal(StringResources.ReadString(41505), Ui.Get<string>(help, "msgbox_text"));
            Assert.NotNull(Ui.WhenShown<MainForm2>(() => Ui.Call(main, "OnLinkClicked", main, null)));

            Ui.WhenShown<Form>(main.Close, null, f => f.GetType().Name.Contains("MessageBox"));
            Assert.False(Ui.Get<Timer>(main, "pollTimer").Enabled);
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }
    }
}
