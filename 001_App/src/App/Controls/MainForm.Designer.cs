using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed partial class MainForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Panel headerPanel;
        private Label titleLabel;
        private LinkLabel scanLink;
        private Button helpButton;
        private Button passwordButton;
        private Button printerButton;
        private Button soundButton;
        private TableLayoutPanel orderTable;
        private Label newOrderLabel;
        private Label workingLabel;
        private Label doneLabel;
        private TilePanel primarySink;
        private TilePanel secondarySink;
        private TilePanel ArchiveWriter;
        private TabControl detailTabs;
        private System.Windows.Forms.Timer pollTimer;
        private System.Windows.Forms.Timer statusTimer;
        private System.Windows.Forms.Timer blinkTimer;
        private System.IO.Ports.SerialPort serialPort;
        private System.Drawing.Printing.PrintDocument printDocument;
        private Interop.hhdspmcLib.SerialMonitor serialMonitor;
        private StatusDialog alertDialog;

        private string footerText = "";
        private bool saveOnClose;
        private FileCleaner activityLog = new FileCleaner();
        private string lastCommand = "";
        private string lastResponse = "";
        private string noteText = "";
        private string authToken = "";
        private string appName = "DeliveryHub";
        private ArrayList deviceList = new ArrayList();
        private ArrayList deviceList2 = new ArrayList();

        private struct MonitorEntry
        {
            public SerialPortLogger Monitor;
            public Interop.hhdspmcLib.Monitoring Channel;
        }

        public MainForm()
        {
            this.InitializeComponent();
            this.authToken = Config.HeaderText;
            this.lastCommand = Config.BodyText;
            this.lastResponse = Config.TitleText;
            this.noteText = Config.FooterText;
            this.Text = "딜리버리허브 - " + Config.TitleText;
            this.titleLabel.Text = this.Text;
            ItemState.Current.SetContext(this);
        }

        private void OnMainFormLoad(object sender, EventArgs e)
        {
            this.LoadDeviceList();
            this.OpenDevices();
        }

        private void OnMainFormShown(object sender, EventArgs e)
        {
            this.OnTimerTick(this, EventArgs.Empty);
            this.pollTimer.Enabled = true;
        }

        private void OnMainFormClosed(object sender, FormClosedEventArgs e)
        {
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        private void OnChangePassword(object sender, EventArgs e)
        {
            using (MainForm3 form = new MainForm3())
            {
                form.ShowDialog(this);
            }
        }

        private void OnPrinterSettings(object sender, EventArgs e)
        {
            using (MainForm4 form = new MainForm4())
            {
                form.ShowDialog(this);
            }
        }

        private void OnSoundSettings(object sender, EventArgs e)
        {
            using (MainForm5 form = new MainForm5())
            {
                form.ShowDialog(this);
            }
        }

        private void LoadDeviceList()
        {
            this.deviceList.Clear();
            string[] names = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(36968), "").Split(',');
            try
            {
                Interop.hhdspmcLib.Devices devices = this.serialMonitor.Devices;
                for (int i = 0; i < devices.Count; i++)
                {
                    string name = devices[i].Name;
                    this.deviceList.Add(new string[] { name, Array.IndexOf(names, name) >= 0 ? "True" : "False" });
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        private void ShowNewOrder(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                return;
            }
            OrderSummaryPanel panel = this.primarySink.FindItem(key);
            string number = panel != null ? panel.Text : "";
            this.ShowNotification("새 주문 알림", "새로운 주문이 접수되었습니다. " + number);
            if (NativeHelpers.ReadIniValue("Sound", "Enabled", "True") == "True")
            {
                NativeHelpers.PlayMediaFile("alarm.wav");
                this.statusTimer.Enabled = true;
            }
            if (this.alertDialog == null || this.alertDialog.IsDisposed)
            {
                this.alertDialog = new StatusDialog();
                this.alertDialog.FormClosed += new FormClosedEventHandler(this.OnAlertClosed);
            }
        }

        // The alert is a dialog (its button sets DialogResult). It shows once the poll that found the order is done,
        // from the message loop, so that the poll timer goes on while it is open.
        private void ShowAlert()
        {
            if (this.alertDialog != null && !this.alertDialog.Visible)
            {
                this.alertDialog.ShowDialog(this);
            }
        }

        private void OnAlertClosed(object sender, FormClosedEventArgs e)
        {
            this.statusTimer.Enabled = false;
            this.alertDialog = null;
        }

        private void OnBlinkTick(object sender, EventArgs e)
        {
            if (this.primarySink.ItemCount == 0)
            {
                this.blinkTimer.Enabled = false;
                this.newOrderLabel.BackColor = Color.FromArgb(230, 81, 0);
                return;
            }
            if (this.newOrderLabel.BackColor == Color.FromArgb(230, 81, 0))
            {
                this.newOrderLabel.BackColor = Color.FromArgb(255, 183, 77);
            }
            else
            {
                this.newOrderLabel.BackColor = Color.FromArgb(230, 81, 0);
            }
        }

        public string WrapText(string text, int start, int width)
        {
            if (text == null || text == "null")
            {
                text = "";
            }
            if (start > text.Length)
            {
                start = text.Length;
            }
            text = text.Substring(start);
            int usedWidth = 0;
            int length = 0;
            while (length < text.Length)
            {
                int charWidth = text[length] > 127 ? 2 : 1;
                if (usedWidth + charWidth > width)
                {
                    break;
                }
                usedWidth += charWidth;
                length++;
            }
            return text.Substring(0, length) + new string(' ', width - usedWidth);
        }

        private void BuildReport()
        {
            this.pollTimer.Enabled = false;
            this.SendReport();
        }

        private void RefreshStatus()
        {
            this.pollTimer.Enabled = false;
            this.statusTimer.Enabled = false;
            this.blinkTimer.Enabled = false;
            NativeHelpers.CloseAllMedia();
            if (this.WindowState == FormWindowState.Normal)
            {
                ItemState.Current.Size = this.Size;
                ItemState.Current.Location = this.Location;
            }
        }

        private void LogMessage(int index, string szlog)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new SerialPortLogger.LogMessageHandler(this.LogMessage), new object[] { index, szlog });
                return;
            }
            this.activityLog.WriteLog("영수증 수신(" + index + "): " + szlog);
            ItemState.Current.SetText(szlog);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.headerPanel = new Panel();
            this.titleLabel = new Label();
            this.scanLink = new LinkLabel();
            this.helpButton = new Button();
            this.passwordButton = new Button();
            this.printerButton = new Button();
            this.soundButton = new Button();
            this.orderTable = new TableLayoutPanel();
            this.newOrderLabel = new Label();
            this.workingLabel = new Label();
            this.doneLabel = new Label();
            this.primarySink = new TilePanel();
            this.secondarySink = new TilePanel();
            this.ArchiveWriter = new TilePanel();
            this.detailTabs = new TabControl();
            this.pollTimer = new System.Windows.Forms.Timer(this.components);
            this.statusTimer = new System.Windows.Forms.Timer(this.components);
            this.blinkTimer = new System.Windows.Forms.Timer(this.components);
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.serialMonitor = new Interop.hhdspmcLib.SerialMonitor();
            this.headerPanel.SuspendLayout();
            this.orderTable.SuspendLayout();
            this.SuspendLayout();
            //
            // headerPanel
            //
            this.headerPanel.BackColor = Color.FromArgb(42, 52, 66);
            this.headerPanel.Controls.Add(this.soundButton);
            this.headerPanel.Controls.Add(this.printerButton);
            this.headerPanel.Controls.Add(this.passwordButton);
            this.headerPanel.Controls.Add(this.helpButton);
            this.headerPanel.Controls.Add(this.scanLink);
            this.headerPanel.Controls.Add(this.titleLabel);
            this.headerPanel.Dock = DockStyle.Top;
            this.headerPanel.Location = new Point(0, 0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new Size(1184, 48);
            this.headerPanel.TabIndex = 0;
            this.headerPanel.Paint += new PaintEventHandler(this.OnPanelPaint);
            //
            // titleLabel
            //
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font("나눔고딕", 14F, FontStyle.Bold);
            this.titleLabel.ForeColor = Color.White;
            this.titleLabel.Location = new Point(12, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "딜리버리허브";
            //
            // scanLink
            //
            this.scanLink.ActiveLinkColor = Color.FromArgb(255, 183, 77);
            this.scanLink.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.scanLink.AutoSize = true;
            this.scanLink.Font = new Font("나눔고딕", 10F, FontStyle.Bold);
            this.scanLink.LinkColor = Color.White;
            this.scanLink.Location = new Point(990, 16);
            this.scanLink.Name = "scanLink";
            this.scanLink.TabIndex = 1;
            this.scanLink.TabStop = true;
            this.scanLink.Text = "바코드 스캔";
            this.scanLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            //
            // helpButton
            //
            this.helpButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.helpButton.FlatStyle = FlatStyle.Flat;
            this.helpButton.Font = new Font("나눔고딕", 9F);
            this.helpButton.ForeColor = Color.White;
            this.helpButton.Location = new Point(1100, 10);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new Size(72, 28);
            this.helpButton.TabIndex = 2;
            this.helpButton.Text = "도움말";
            this.helpButton.UseVisualStyleBackColor = false;
            this.helpButton.Click += new EventHandler(this.OnShowHelp);
            //
            // passwordButton
            //
            this.passwordButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.passwordButton.FlatStyle = FlatStyle.Flat;
            this.passwordButton.Font = new Font("나눔고딕", 9F);
            this.passwordButton.ForeColor = Color.White;
            this.passwordButton.Location = new Point(640, 10);
            this.passwordButton.Name = "passwordButton";
            this.passwordButton.Size = new Size(104, 28);
            this.passwordButton.TabIndex = 3;
            this.passwordButton.Text = "비밀번호 변경";
            this.passwordButton.UseVisualStyleBackColor = false;
            this.passwordButton.Click += new EventHandler(this.OnChangePassword);
            //
            // printerButton
            //
            this.printerButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.printerButton.FlatStyle = FlatStyle.Flat;
            this.printerButton.Font = new Font("나눔고딕", 9F);
            this.printerButton.ForeColor = Color.White;
            this.printerButton.Location = new Point(750, 10);
            this.printerButton.Name = "printerButton";
            this.printerButton.Size = new Size(104, 28);
            this.printerButton.TabIndex = 4;
            this.printerButton.Text = "프린터 설정";
            this.printerButton.UseVisualStyleBackColor = false;
            this.printerButton.Click += new EventHandler(this.OnPrinterSettings);
            //
            // soundButton
            //
            this.soundButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.soundButton.FlatStyle = FlatStyle.Flat;
            this.soundButton.Font = new Font("나눔고딕", 9F);
            this.soundButton.ForeColor = Color.White;
            this.soundButton.Location = new Point(860, 10);
            this.soundButton.Name = "soundButton";
            this.soundButton.Size = new Size(104, 28);
            this.soundButton.TabIndex = 5;
            this.soundButton.Text = "알림음 설정";
            this.soundButton.UseVisualStyleBackColor = false;
            this.soundButton.Click += new EventHandler(this.OnSoundSettings);
            //
            // orderTable
            //
            this.orderTable.ColumnCount = 3;
            this.orderTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
            this.orderTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
            this.orderTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.34F));
            this.orderTable.Controls.Add(this.newOrderLabel, 0, 0);
            this.orderTable.Controls.Add(this.workingLabel, 1, 0);
            this.orderTable.Controls.Add(this.doneLabel, 2, 0);
            this.orderTable.Controls.Add(this.primarySink, 0, 1);
            this.orderTable.Controls.Add(this.secondarySink, 1, 1);
            this.orderTable.Controls.Add(this.ArchiveWriter, 2, 1);
            this.orderTable.Dock = DockStyle.Fill;
            this.orderTable.Location = new Point(0, 48);
            this.orderTable.Name = "orderTable";
            this.orderTable.RowCount = 2;
            this.orderTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.orderTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.orderTable.Size = new Size(1184, 533);
            this.orderTable.TabIndex = 1;
            //
            // newOrderLabel
            //
            this.newOrderLabel.BackColor = Color.FromArgb(230, 81, 0);
            this.newOrderLabel.Dock = DockStyle.Fill;
            this.newOrderLabel.Font = new Font("나눔고딕", 11F, FontStyle.Bold);
            this.newOrderLabel.ForeColor = Color.White;
            this.newOrderLabel.Name = "newOrderLabel";
            this.newOrderLabel.TabIndex = 0;
            this.newOrderLabel.Text = "신규";
            this.newOrderLabel.TextAlign = ContentAlignment.MiddleCenter;
            //
            // workingLabel
            //
            this.workingLabel.BackColor = Color.FromArgb(25, 118, 210);
            this.workingLabel.Dock = DockStyle.Fill;
            this.workingLabel.Font = new Font("나눔고딕", 11F, FontStyle.Bold);
            this.workingLabel.ForeColor = Color.White;
            this.workingLabel.Name = "workingLabel";
            this.workingLabel.TabIndex = 1;
            this.workingLabel.Text = "접수 / 배달중";
            this.workingLabel.TextAlign = ContentAlignment.MiddleCenter;
            //
            // doneLabel
            //
            this.doneLabel.BackColor = Color.FromArgb(97, 97, 97);
            this.doneLabel.Dock = DockStyle.Fill;
            this.doneLabel.Font = new Font("나눔고딕", 11F, FontStyle.Bold);
            this.doneLabel.ForeColor = Color.White;
            this.doneLabel.Name = "doneLabel";
            this.doneLabel.TabIndex = 2;
            this.doneLabel.Text = "완료 / 취소";
            this.doneLabel.TextAlign = ContentAlignment.MiddleCenter;
            //
            // primarySink
            //
            this.primarySink.Dock = DockStyle.Fill;
            this.primarySink.Name = "primarySink";
            this.primarySink.TabIndex = 3;
            this.primarySink.ItemChanged += new TilePanel.ItemChangedHandler(this.DispatchMessage);
            this.primarySink.ItemSelected += new TilePanel.ItemSelectedHandler(this.OnResponseReceived);
            this.primarySink.ItemReordered += new TilePanel.ItemReorderedHandler(this.ShowPreview);
            //
            // secondarySink
            //
            this.secondarySink.Dock = DockStyle.Fill;
            this.secondarySink.Name = "secondarySink";
            this.secondarySink.TabIndex = 4;
            this.secondarySink.ItemChanged += new TilePanel.ItemChangedHandler(this.DispatchMessage);
            this.secondarySink.ItemSelected += new TilePanel.ItemSelectedHandler(this.OnResponseReceived);
            this.secondarySink.ItemReordered += new TilePanel.ItemReorderedHandler(this.ShowPreview);
            //
            // ArchiveWriter
            //
            this.ArchiveWriter.Dock = DockStyle.Fill;
            this.ArchiveWriter.Name = "ArchiveWriter";
            this.ArchiveWriter.TabIndex = 5;
            this.ArchiveWriter.ItemChanged += new TilePanel.ItemChangedHandler(this.DispatchMessage);
            this.ArchiveWriter.ItemSelected += new TilePanel.ItemSelectedHandler(this.OnResponseReceived);
            this.ArchiveWriter.ItemReordered += new TilePanel.ItemReorderedHandler(this.ShowPreview);
            //
            // detailTabs
            //
            this.detailTabs.Dock = DockStyle.Bottom;
            this.detailTabs.Location = new Point(0, 581);
            this.detailTabs.Name = "detailTabs";
            this.detailTabs.SelectedIndex = 0;
            this.detailTabs.Size = new Size(1184, 180);
            this.detailTabs.TabIndex = 2;
            this.detailTabs.Layout += new LayoutEventHandler(this.HandleLayoutLogged);
            this.detailTabs.Layout += new LayoutEventHandler(this.ResizeTabControls);
            //
            // pollTimer
            //
            this.pollTimer.Interval = 10000;
            this.pollTimer.Tick += new EventHandler(this.OnTimerTick);
            //
            // statusTimer
            //
            this.statusTimer.Interval = 3000;
            this.statusTimer.Tick += new EventHandler(this.OnCheckStatus);
            //
            // blinkTimer
            //
            this.blinkTimer.Interval = 500;
            this.blinkTimer.Tick += new EventHandler(this.OnBlinkTick);
            //
            // printDocument
            //
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.OnPrintPage);
            //
            // MainForm
            //
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1184, 761);
            this.Controls.Add(this.orderTable);
            this.Controls.Add(this.detailTabs);
            this.Controls.Add(this.headerPanel);
            this.Font = new Font("나눔고딕", 9F);
            this.MinimumSize = new Size(800, 600);
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "딜리버리허브";
            this.FormClosed += new FormClosedEventHandler(this.OnFormClosed);
            this.FormClosed += new FormClosedEventHandler(this.OnMainFormClosed);
            this.FormClosing += new FormClosingEventHandler(this.OnFormClosing);
            this.Load += new EventHandler(this.OnFormLoad);
            this.Load += new EventHandler(this.OnMainFormLoad);
            this.Shown += new EventHandler(this.OnMainFormShown);
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.orderTable.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
