using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // Serial monitoring in the main window: a socat pty pair stands for the line of a port the printer settings saved.
    public class SerialMonitorTests : IClassFixture<ServerFixture>, IDisposable
    {
        const string Receipt = "[주문] 김치찌개 1 8,000원\r\n합계 8,000원\r\n\x1bi";
        readonly ServerFixture server;
        readonly string ini = Application.StartupPath + "/config.ini";
        readonly Process[] socat;

        public SerialMonitorTests(ServerFixture server)
        {
            this.server = server;
            BlockCipher.SetKey(StringResources.ReadString(48615));
            File.Delete(ini);
            socat = new[] { 5, 6 }.Select(n => Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link=./COM{n} pty,raw,echo=0,link=./printer{n}") { UseShellExecute = false })).ToArray();
            Ui.Pump(() => File.Exists("COM5") && File.Exists("printer5") && File.Exists("COM6"), 5000);
        }

        public void Dispose()
        {
            Ui.CloseAll();
            foreach (Process line in socat)
            {
                line.Kill();
                line.WaitForExit();
            }
            foreach (string link in new[] { "COM5", "printer5", "COM6", "printer6" })
                File.Delete(link);
            File.Delete(ini);
        }

        // the X map state of a control's window, as xwininfo tells it ("IsViewable" when it shows)
        static string MapState(Control control)
        {
            var xwininfo = Process.Start(new ProcessStartInfo("xwininfo", "-id " + control.Handle) { UseShellExecute = false, RedirectStandardOutput = true });
            string info = xwininfo.StandardOutput.ReadToEnd();
            xwininfo.WaitForExit();
            return info.Split('\n').Select(l => l.Trim()).First(l => l.StartsWith("Map State: ")).Substring(11);
        }

        // ticks the ports COM5 and COM6 among the rows of the printer settings window (MainForm4) and applies them;
        // logs in; the main window opens the devices as it loads, and the line then carries a receipt
        static MainForm OpenAndPrint()
        {
            var settings = new MainForm4();
            settings.Show();
            Application.DoEvents();
            Ui.Call(settings, "ApplySettings", settings, EventArgs.Empty);  // its Activated handler (Xvfb has no window manager)
            PagerControl rows = Ui.Get<PagerControl>(settings, "deviceList");
            foreach (SelectionPanel row in Enumerable.Range(0, rows.Count).Select(rows.GetPage).Where(r => r.Text == "COM5" || r.Text == "COM6"))
            {
                Assert.Equal("IsViewable", MapState(row));
                Ui.Call(Ui.Get<ItemList>(row, "itemList"), "OnClick", EventArgs.Empty);
            }
            Ui.Call(settings, "SaveSettings", settings, EventArgs.Empty);
            MainForm main = Ui.SignIn();
            using (var line = new FileStream("printer5", FileMode.Open, FileAccess.Write))
            {
                byte[] data = Encoding.GetEncoding(949).GetBytes(Receipt);
                line.Write(data, 0, data.Length);
            }
            return main;
        }

        [Fact]
        public void TheConfiguredPortGetsATabThatLogsAndCapturesTheReceipt()
        {
            MainForm main = OpenAndPrint();
            TabPage[] pages = Ui.Get<TabControl>(main, "detailTabs").TabPages.Cast<TabPage>().ToArray();
            Assert.Equal(new[] { "COM5", "COM6" }, pages.Select(p => p.Text));
            TabPage page = pages[0];
            TextBox receipt = page.Controls.OfType<TextBox>().Single();
            Assert.True(Ui.Pump(() => receipt.Text == Receipt, 5000));
            Assert.Contains(page.Controls.OfType<ListBox>().Single().Items.Cast<string>(), s => s.EndsWith("연결됨: COM5."));

            // a read that starts with the terminator and holds two receipts: each one is taken, the last one shows
            const string second = "[주문] 떡볶이 1 9,000원\r\n\x1bi";
            using (var line = new FileStream("printer5", FileMode.Open, FileAccess.Write))
            {
                byte[] data = Encoding.GetEncoding(949).GetBytes("\x1bi" + Receipt + second);
                line.Write(data, 0, data.Length);
            }
            Assert.True(Ui.Pump(() => receipt.Text == second, 5000));
        }

        [Fact]
        public void ClosingTheWindowUploadsTheReportAndDetachesTheDevices()
        {
            MainForm main = OpenAndPrint();
            TextBox receipt = Ui.Get<TabControl>(main, "detailTabs").TabPages[0].Controls.OfType<TextBox>().Single();
            Ui.Pump(() => receipt.Text == Receipt, 5000);
            var channels = Ui.Get<ArrayList>(main, "deviceList2").Cast<object>()
                .Select(e => (Interop.hhdspmcLib.Monitoring)e.GetType().GetField("Channel").GetValue(e)).ToList();
            // the window's own FormClosing handler (Form has a protected method of that name too)
            MethodInfo onClosing = typeof(MainForm).GetMethod("OnFormClosing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Form box = Ui.WhenShown<Form>(() => onClosing.Invoke(main, new object[] { main, closing }), null, f => f.GetType().Name.Contains("MessageBox"));
            Assert.NotNull(box);
            Assert.Contains("\"cmd\": \"shop01\"", server.State());
            Assert.Contains("[주문] 김치찌개", server.State());
            Assert.Equal(2, channels.Count);
            Assert.All(channels, c => Assert.Null(c.ConnectedDevice));
            Assert.Empty(Ui.Get<TabControl>(main, "detailTabs").TabPages);
        }
    }
}
