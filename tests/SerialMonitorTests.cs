using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
        readonly Process socat;

        public SerialMonitorTests(ServerFixture server)
        {
            this.server = server;
            BlockCipher.SetKey(StringResources.ReadString(48615));
            File.WriteAllText(ini, "[Printer]\nDevices=COM5\n");
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=./COM5 pty,raw,echo=0,link=./printer5") { UseShellExecute = false });
            Ui.Pump(() => File.Exists("COM5") && File.Exists("printer5"), 5000);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            socat.Kill();
            socat.WaitForExit();
            File.Delete(ini);
        }

        // logs in; the main window opens the devices as it loads, and the line then carries a receipt
        static MainForm OpenAndPrint()
        {
            var login = new MainForm6();
            login.Show();
            Ui.Get<Control>(login, "txtUserId").Text = "shop01";
            Ui.Get<Control>(login, "txtPassword").Text = "pass1234";
            Ui.Call(login, "btnLogin_Click", login, EventArgs.Empty);
            MainForm main = Application.OpenForms.OfType<MainForm>().Single();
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
            TabPage page = Ui.Get<TabControl>(main, "detailTabs").TabPages.Cast<TabPage>().Single();
            Assert.Equal("COM5", page.Text);
            TextBox receipt = page.Controls.OfType<TextBox>().Single();
            Assert.True(Ui.Pump(() => receipt.Text == Receipt, 5000));
            Assert.Contains(page.Controls.OfType<ListBox>().Single().Items.Cast<string>(), s => s.EndsWith("연결됨: COM5."));
        }

        [Fact]
        public void ClosingTheWindowUploadsTheReportAndDetachesTheDevices()
        {
            MainForm main = OpenAndPrint();
            TextBox receipt = Ui.Get<TabControl>(main, "detailTabs").TabPages[0].Controls.OfType<TextBox>().Single();
            Ui.Pump(() => receipt.Text == Receipt, 5000);
            object entry = Ui.Get<ArrayList>(main, "deviceList2")[0];
            var channel = (Interop.hhdspmcLib.Monitoring)entry.GetType().GetField("Channel").GetValue(entry);
            Form box = Ui.WhenShown<Form>(() => main.Close(), null, f => f.GetType().Name.Contains("MessageBox"));
            Assert.NotNull(box);
            Assert.Contains("\"cmd\": \"shop01\"", server.State());
            Assert.Contains("[주문] 김치찌개", server.State());
            Assert.Null(channel.ConnectedDevice);
            Assert.Empty(Ui.Get<TabControl>(main, "detailTabs").TabPages);
        }
    }
}
