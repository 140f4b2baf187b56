using System;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed partial class MainForm4 : Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Timer pollTimer;

		private System.IO.Ports.SerialPort serialPort;

		private System.Drawing.Printing.PrintDocument printDocument;

		private ContentPanel activePortScanner;

		private ActionButton currentSession;

		private CellStyle startDelayBox;

		private CellStyle stopDelayBox;

		private System.Windows.Forms.Panel connectionPanel;

		private System.Windows.Forms.Panel printPanel;

		private System.Windows.Forms.Label messageLabel;

		private System.Windows.Forms.ComboBox baudRateSelector;

		private CellStyle sampleCountBox;

		private System.Windows.Forms.Label sampleLabel;

		private System.Windows.Forms.Label printLabel;

		private GradientButtonPainter secondaryDisplay;

		private GradientButtonPainter primaryDisplay;

		private ActionButton2 channelReadout;

		private System.Windows.Forms.Label logLabel;

		private System.Windows.Forms.Label statusLabel;

		private PagerControl deviceList;

		private CellStyle timeoutBox;

		private CellStyle retryBox;

		private CellStyle pollIntervalBox;

		private System.Windows.Forms.Panel deviceRowPanel;

		private System.Windows.Forms.Label pollIntervalLabel;

		private System.Windows.Forms.Label parityLabel;

		private System.Windows.Forms.Label titleLabel;

		private System.Windows.Forms.Label flowControlLabel;

		private System.Windows.Forms.Label portLabel;

		private System.Windows.Forms.Panel parityRowPanel;

		private System.Windows.Forms.Label dataBitsLabel;

		private System.Windows.Forms.ComboBox dataBitsComboBox;

		private System.Windows.Forms.PictureBox previewBox;

		private System.Windows.Forms.ComboBox deviceSelector;

		private System.Windows.Forms.Panel timeoutRowPanel;

		private System.Windows.Forms.Label baudRateLabel;

		private System.Windows.Forms.ComboBox baudRateComboBox;

		// the test page that OnDrawPrintPage prints
		private string pendingText = "";

		public MainForm4()
		{
			InitializeLayout();
			this.Load += new System.EventHandler(this.OnPortListLoaded);
			this.Resize += new System.EventHandler(this.OnFormResized);
			this.connectionPanel.Click += new System.EventHandler(this.OnPanelClick);
		}
	}
}
