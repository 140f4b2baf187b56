using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // The barcode scan window (MainForm2), opened from the main window's link, against the server stand-in.
    public class ScanTests : IClassFixture<ServerFixture>, IDisposable
    {
        readonly ServerFixture server;
        readonly string ini = Application.StartupPath + "/config.ini";
        readonly MainForm main;

        public ScanTests(ServerFixture server)
        {
            this.server = server;
            File.Delete(ini);
            Config.BodyText = "shop01";
            Config.FooterText = "DH-0001";
            main = new MainForm();
        }

        public void Dispose()
        {
            Ui.CloseAll();
            main.Dispose();
            File.Delete(ini);
        }

        // Opens the window by the main window's link; use runs while it is shown, then it is closed.
        MainForm2 OpenScanWindow(Action<MainForm2> use)
        {
            return Ui.WhenShown<MainForm2>(() => Ui.Call(main, "OnLinkClicked", main, null), use);
        }

        static void Scan(MainForm2 form, string code)
        {
            Ui.Get<Control>(form, "lineValue").Text = code;
            Ui.Call(form, "OnScanKeyDown", form, new KeyEventArgs(Keys.Enter));
        }

        static string DialogMessage(Action action)
        {
            string message = null;
            Ui.WhenShown<CountdownDialog>(action, dialog => message = Ui.Get<Label>(dialog, "messageLabel").Text);
            return message;
        }

        [Fact]
        public void ScannedCodesAreSubmittedAndAnEmptyListGetsTheServersMessage()
        {
            string failure = null;
            MainForm2 form = OpenScanWindow(f =>
            {
                Scan(f, "880001");
                Scan(f, "880002");
                Ui.Call(f, "LoadDocument", f, EventArgs.Empty);
                failure = DialogMessage(() => Ui.Call(f, "LoadDocument", f, EventArgs.Empty));
            });
            Assert.Empty(Ui.Get<ListBox>(form, "columnList").Items);
            Assert.Equal("880001;880002;", Config.FallbackText);
            Assert.Contains("\"barcodes\": [\"880001\", \"880002\"]", server.State());
            Assert.Equal("스캔된 바코드가 없습니다.", failure);
        }

        [Fact]
        public void LookupShowsTheServersThreeValuesAndAnEmptyFieldTakesTheFocus()
        {
            string[] shown = null;
            bool focused = false;
            MainForm2 form = OpenScanWindow(f =>
            {
                Scan(f, "770001");
                Ui.Call(f, "LoadDocument", f, EventArgs.Empty);
                Ui.Get<Control>(f, "pathBox").Text = "770001";
                Ui.Get<Control>(f, "authorBox").Text = "김사장";
                Ui.Call(f, "OnImportClicked", f, EventArgs.Empty);
                shown = new[] { "nameLabel2", "dateLabel", "lengthLabel" }.Select(n => Ui.Get<Control>(f, n).Text).ToArray();
                Ui.Get<Control>(f, "authorBox").Text = " ";
                Ui.Call(f, "OnImportClicked", f, EventArgs.Empty);
                focused = Ui.Get<Control>(f, "authorBox").Focused;
            });
            Assert.StartsWith("770001 행복치킨 강남점 스캔", shown[0]);
            Assert.Equal(new[] { "김사장", "010-1234-5678" }, shown.Skip(1));
            Assert.True(focused);
            Assert.Equal(shown[0], Ui.Get<Control>(form, "nameLabel2").Text);
        }

        [Fact]
        public void LookupFieldsAreSavedToTheIniWhenTheWindowCloses()
        {
            OpenScanWindow(f =>
            {
                Ui.Get<Control>(f, "pathBox").Text = "770001";
                Ui.Get<Control>(f, "authorBox").Text = "김사장";
            });
            Assert.Equal("770001", NativeHelpers.ReadIniValue("Login", "ScanNo", ""));
            Assert.Equal("김사장", NativeHelpers.ReadIniValue("Login", "ScanNm", ""));
        }
    }
}
