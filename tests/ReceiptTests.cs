using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // The printers' stand-ins: a socat pty pair for a serial printer (the program opens ./COM1 in the working folder,
    // the printer's end is ./printer; the process needs LD_PRELOAD=stubs/lib/libptyshim.so), and CUPS with cups-pdf
    // for a Windows printer named PDF (pages land as PDF files in ~/PDF). Started here, stopped at the end.
    public sealed class PrinterFixture : IDisposable
    {
        public static readonly string PdfFolder = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "/PDF";
        readonly Process socat;
        readonly Process cupsd;
        readonly MemoryStream received = new MemoryStream();

        public PrinterFixture()
        {
            string dir = Application.StartupPath;
            File.Delete(dir + "/COM1");
            File.Delete(dir + "/printer");
            socat = Start("socat", "pty,raw,echo=0,link=COM1 pty,raw,echo=0,link=printer", dir);
            Ui.Pump(() => File.Exists(dir + "/COM1") && File.Exists(dir + "/printer"), 5000);
            var reader = new Thread(() =>
            {
                try
                {
                    using (var stream = new FileStream(dir + "/printer", FileMode.Open, FileAccess.Read))
                    {
                        var buffer = new byte[4096];
                        int n;
                        while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                            lock (received)
                                received.Write(buffer, 0, n);
                    }
                }
                catch (IOException)
                {
                }
            }) { IsBackground = true };
            reader.Start();

            if (!Run("lpstat", "-r").Contains("is running"))
            {
                cupsd = Start("cupsd", "-f", dir);
                Ui.Pump(() => Run("lpstat", "-r").Contains("is running"), 10000);
            }
            Run("lpadmin", "-p PDF -v cups-pdf:/ -E -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd");
        }

        // the text of the PDF files that cups-pdf wrote since then
        public static string[] PdfsSince(DateTime start)
        {
            if (!Directory.Exists(PdfFolder))
                return new string[0];
            return Directory.GetFiles(PdfFolder, "*.pdf").Where(f => File.GetLastWriteTimeUtc(f) >= start)
                .Select(f => Run("pdftotext", "\"" + f + "\" -")).ToArray();
        }

        // what reached the printer's end of the line since the last call, in CP949
        public string Received(Func<string, bool> complete)
        {
            string text = "";
            Ui.Pump(() =>
            {
                lock (received)
                    text = Encoding.GetEncoding(949).GetString(received.ToArray());
                return complete(text);
            }, 5000);
            lock (received)
                received.SetLength(0);
            return text;
        }

        public void Dispose()
        {
            foreach (Process process in new[] { socat, cupsd })
                if (process != null && !process.HasExited)
                {
                    process.Kill();
                    process.WaitForExit();
                }
        }

        static Process Start(string file, string args, string dir)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, WorkingDirectory = dir });
        }

        static string Run(string file, string args)
        {
            var process = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }

    // Receipts of an order card (MainForm.DispatchMessage → SendReport) and the printer settings window (MainForm4).
    public class ReceiptTests : IClassFixture<ServerFixture>, IClassFixture<PrinterFixture>, IDisposable
    {
        readonly PrinterFixture printer;
        readonly ServerFixture server;
        readonly string ini = Application.StartupPath + "/config.ini";

        public ReceiptTests(ServerFixture server, PrinterFixture printer)
        {
            this.printer = printer;
            this.server = server;
            BlockCipher.SetKey(StringResources.ReadString(48615));
            File.Delete(ini);
        }

        public void Dispose()
        {
            Ui.CloseAll();
            File.Delete(ini);
        }

        static void Settings(string port, string baud, string blank, string copies)
        {
            NativeHelpers.WriteIniValue("Printer", "Port", port);
            NativeHelpers.WriteIniValue("Printer", "Baud", baud);
            NativeHelpers.WriteIniValue("Printer", "Blank", blank);
            NativeHelpers.WriteIniValue("Printer", "Copies", copies);
        }

        // signs in, loads the orders into the cards and answers the card of order A1001
        static OrderSummaryPanel Card(out MainForm main)
        {
            MainForm form = main = Ui.SignIn();
            Ui.Call(form, "LoadReport");
            return new[] { "primarySink", "secondarySink", "ArchiveWriter" }
                .SelectMany(name => Ui.Get<TilePanel>(form, name).ItemPanel.Controls.OfType<OrderSummaryPanel>())
                .First(card => card.Text == "A1001");
        }

        // the window's Activated handler, which a window manager's activation runs (Xvfb has none)
        static void Activate(Form form)
        {
            Ui.Call(form, "ApplySettings", form, EventArgs.Empty);
        }

        [Fact]
        public void ACardsReceiptReachesTheSerialPrinterCopiesTimesWithBlankLinesAndTheCut()
        {
            Settings("COM1", "9600", "2줄", "2장");
            OrderSummaryPanel card = Card(out MainForm main);
            Ui.Call(card, "HandlePictureClick", card, EventArgs.Empty);
            string text = printer.Received(t => t.Split('\x1b').Length == 3);
            string[] copies = text.Split(new[] { "\x1bi" }, StringSplitOptions.None);
            Assert.Equal(new[] { copies[0], copies[0], "" }, copies);
            Assert.Contains("주소: 서울특별시 강남구 역삼동 101-2 3층\n", copies[0]);
            Assert.Contains("후라이드치킨                 1      21,000\n", copies[0]);
            Assert.Contains("쿠폰할인 :                          -1,000\n", copies[0]);
            Assert.EndsWith("----------------------------------------\n\n\n\n", copies[0]);

            // an order without an address prints, too
            server.PutOrder("{\"order_no\": \"A3001\", \"status\": 1, \"address\": \"\", \"items\": [{\"menu_name\": \"떡볶이\", \"price\": 9000, \"quantity\": 1, \"memo\": \"\", \"options\": []}]}");
            Ui.WhenShown<StatusDialog>(() => Ui.Call(main, "LoadReport"), alert => Ui.Call(alert, "okButton_Click", alert, EventArgs.Empty));
            OrderSummaryPanel other = Ui.Get<TilePanel>(main, "primarySink").ItemPanel.Controls.OfType<OrderSummaryPanel>().First(c => c.Text == "A3001");
            Ui.Call(other, "HandlePictureClick", other, EventArgs.Empty);
            Assert.Contains("떡볶이", printer.Received(t => t.Split('\x1b').Length == 3));
        }

        [Fact]
        public void WithAPrinterNameSetTheReceiptComesOutOfCupsPdf()
        {
            Settings("PDF", "9600", "2줄", "1장");
            DateTime start = DateTime.UtcNow.AddSeconds(-1);
            OrderSummaryPanel card = Card(out MainForm main);
            Ui.Call(card, "HandlePictureClick", card, EventArgs.Empty);
            Assert.True(Ui.Pump(() => PrinterFixture.PdfsSince(start).Any(text => text.Contains("후라이드치킨")), 60000));
        }

        [Fact]
        public void PrinterSettingsAreSavedShownAgainAndUsedByTheTestPrintAndThePhoneSlip()
        {
            Card(out MainForm main);
            Ui.WhenShown<MainForm4>(() => Ui.Call(main, "OnPrinterSettings", main, EventArgs.Empty), form =>
            {
                Activate(form);
                Ui.Get<ComboBox>(form, "deviceSelector").SelectedItem = "COM1";
                Ui.Get<ComboBox>(form, "baudRateComboBox").SelectedItem = "19200";
                Ui.Get<ComboBox>(form, "dataBitsComboBox").SelectedItem = "1줄";
                Ui.Get<ComboBox>(form, "baudRateSelector").SelectedItem = "2장";
                Ui.Call(form, "SaveSettings", form, EventArgs.Empty);
            });
            Assert.Equal(new[] { "COM1", "19200", "1줄", "2장" }, new[] { "Port", "Baud", "Blank", "Copies" }.Select(key => NativeHelpers.ReadIniValue("Printer", key, "")));

            string[] shown = null;
            Ui.WhenShown<MainForm4>(() => Ui.Call(main, "OnPrinterSettings", main, EventArgs.Empty), form =>
            {
                Activate(form);
                shown = new[] { "deviceSelector", "baudRateComboBox", "dataBitsComboBox", "baudRateSelector" }.Select(name => Ui.Get<ComboBox>(form, name).Text).ToArray();
                Ui.Call(form, "OnReadPortClick", form, EventArgs.Empty);
                Ui.Get<Control>(form, "channelReadout").Text = "010 1234 5678";
                Ui.Call(form, "OnSendClicked", form, EventArgs.Empty);
            });
            Assert.Equal(new[] { "COM1", "19200", "1줄", "2장" }, shown);
            string text = printer.Received(t => t.Split('\x1b').Length == 4);
            Assert.Equal(2, text.Split(new[] { "프린터 출력 테스트입니다.\n-------\n정상 출력되었습니다.\n\n\x1bi" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("프린터 출력 테스트입니다.\n-------\n전화: 010-1234-5678\n\n\x1bi", text);
        }

        [Fact]
        public void APhoneNumberTooShortOrWithAWrongPrefixGetsItsMessage()
        {
            var form = new MainForm4();
            form.Show();
            Application.DoEvents();
            foreach (string number in new[] { "010-123", "090-1234-5678" })
            {
                Ui.Get<Control>(form, "channelReadout").Text = number;
                string message = null;
                Ui.WhenShown<CountdownDialog>(() => Ui.Call(form, "OnSendClicked", form, EventArgs.Empty),
                    dialog => message = Ui.Get<Label>(dialog, "messageLabel").Text);
                Assert.Equal("전화번호를 확인하세요", message);
            }
            Assert.Equal("", printer.Received(t => t != ""));
        }
    }
}