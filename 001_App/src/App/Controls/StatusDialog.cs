using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace App.Controls
{
    public sealed class StatusDialog : global::System.Windows.Forms.Form
    {
        public delegate void ResultHandler(global::System.Windows.Forms.DialogResult result);

        public event ResultHandler ResultSelected;

        private global::System.ComponentModel.IContainer components;
        private FlatButtonPainter okButton;
        private global::System.Windows.Forms.Timer alertTimer;

        public StatusDialog()
        {
            this.InitializeComponent();
            this.StartPosition = (global::System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(32412);
            global::System.Drawing.Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int right = area.Width;
            global::System.Drawing.Size size = this.Size;
            int x = right - size.Width - EmbeddedResource.ReadInt32(32416);
            area = Screen.PrimaryScreen.WorkingArea;
            int bottom = area.Height;
            size = this.Size;
            this.Location = new global::System.Drawing.Point(x, bottom - size.Height * EmbeddedResource.ReadInt32(32420));
        }

        private void StatusDialog_Load(global::System.Object sender, global::System.EventArgs e)
        {
            this.alertTimer_Tick(null, EventArgs.Empty);
        }

        private void okButton_Click(global::System.Object sender, global::System.EventArgs e)
        {
            this.alertTimer.Enabled = EmbeddedResource.ReadInt32(32296) != 0;
            NativeHelpers.CloseAllMedia();
            this.DialogResult = (global::System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(32300);
        }

        private void alertTimer_Tick(global::System.Object sender, global::System.EventArgs e)
        {
            if (Convert.ToBoolean(NativeHelpers.ReadIniValue(StringResources.ReadString(36107), StringResources.ReadString(36118), StringResources.ReadString(36135))))
            {
                NativeHelpers.PlayMediaFile(StringResources.ReadString(36144));
            }
            this.alertTimer.Enabled = EmbeddedResource.ReadInt32(32304) != 0;
        }

        private void StatusDialog_FormClosed(global::System.Object sender, global::System.Windows.Forms.FormClosedEventArgs e)
        {
            this.alertTimer.Enabled = EmbeddedResource.ReadInt32(32308) != 0;
            NativeHelpers.CloseAllMedia();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    Disposer.Dispose(this.components);
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.alertTimer = new Timer(this.components);
            this.okButton = new FlatButtonPainter();
            this.SuspendLayout();
            this.alertTimer.Interval = EmbeddedResource.ReadInt32(32312);
            this.alertTimer.Tick += new global::System.EventHandler(this.alertTimer_Tick);
            BackColorSetter.Set(this.okButton, RgbColorFactory.Create(EmbeddedResource.ReadInt32(32316), EmbeddedResource.ReadInt32(32320), EmbeddedResource.ReadInt32(32324)));
            this.okButton.Cursor = Cursors.Hand;
            this.okButton.Dock = (global::System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(32328);
            FontSetter.Set(this.okButton, FontFactory.Create(StringResources.ReadString(272), EmbeddedResource.ReadSingle(32332), (global::System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32336), (global::System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(32340), (global::System.Byte)EmbeddedResource.ReadInt32(32344)));
            ForeColorSetter.Set(this.okButton, WhiteColor.Get());
            this.okButton.ButtonImage = null;
            LocationSetter.Set(this.okButton, new global::System.Drawing.Point(EmbeddedResource.ReadInt32(32348), EmbeddedResource.ReadInt32(32352)));
            NameSetter.Set(this.okButton, StringResources.ReadString(36183));
            this.okButton.Flat = EmbeddedResource.ReadInt32(32356) != 0;
            SizeSetter.Set(this.okButton, new global::System.Drawing.Size(EmbeddedResource.ReadInt32(32360), EmbeddedResource.ReadInt32(32364)));
            TabIndexSetter.Set(this.okButton, EmbeddedResource.ReadInt32(32368));
            TagSetter.Set(this.okButton, StringResources.ReadString(9863));
            TextSetter.Set(this.okButton, StringResources.ReadString(36214));
            ClickHandlerAdder.Add(this.okButton, new global::System.EventHandler(this.okButton_Click));
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(EmbeddedResource.ReadSingle(32372), EmbeddedResource.ReadSingle(32376));
            this.AutoScaleMode = (global::System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(32380);
            this.ClientSize = new global::System.Drawing.Size(EmbeddedResource.ReadInt32(32384), EmbeddedResource.ReadInt32(32388));
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = (global::System.Windows.Forms.FormBorderStyle)EmbeddedResource.ReadInt32(32392);
            NameSetter.Set(this, StringResources.ReadString(36247));
            this.MaximizeBox = EmbeddedResource.ReadInt32(32396) != 0;
            this.MinimizeBox = EmbeddedResource.ReadInt32(32400) != 0;
            TextSetter.Set(this, StringResources.ReadString(36272));
            this.TopMost = EmbeddedResource.ReadInt32(32404) != 0;
            this.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.StatusDialog_FormClosed);
            this.Load += new global::System.EventHandler(this.StatusDialog_Load);
            LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(32408) != 0);
        }
    }
}
