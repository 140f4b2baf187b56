/*
 * Shows a titled message window with up to two buttons and an optional countdown that ends the
 * dialog by itself. The constructor builds the controls through InitializeComponent and then
 * changes placement and style. When one button's text is empty, it hides that button and gives the
 * other a new dock style. Either button, or the countdown reaching zero, sets DialogResult. Sizes,
 * colours, fonts, result codes and label texts are read from EmbeddedResource and StringResources
 * at run time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed class CountdownDialog : Form
    {
        private int remaining;
        private System.ComponentModel.IContainer components;
        private FlatButtonPainter acceptButton;
        private FlatButtonPainter cancelButton;
        private Label messageLabel;
        private Panel buttonPanel;
        private Timer countdownTimer;
        private Label countdownLabel;

        public CountdownDialog(string title, string message, string acceptText, string cancelText, int screenIndex, int seconds = 0)
        {
            // remaining gets a stored default before the controls exist, and keeps it unless a
            // countdown is requested below.
            remaining = EmbeddedResource.ReadInt32(27740);
            InitializeComponent();

            Location = ItemState.MainForm.Location;
            // Runs after InitializeComponent, so it replaces the StartPosition set there; the
            // location comes from the main form.
            StartPosition = (FormStartPosition)EmbeddedResource.ReadInt32(27752);
            DoubleBuffered = EmbeddedResource.ReadInt32(27756) != 0;
            SetStyle((ControlStyles)EmbeddedResource.ReadInt32(27760), EmbeddedResource.ReadInt32(27764) != 0);

            Text = title;
            messageLabel.Text = message;
            cancelButton.Text = cancelText;

            // With no accept text, only cancel stays visible and gets a new dock style so the
            // panel lays out one button.
            if (acceptText == string.Empty)
            {
                acceptButton.Visible = EmbeddedResource.ReadInt32(27768) != 0;
                cancelButton.Dock = (DockStyle)EmbeddedResource.ReadInt32(27772);
            }
            else
            {
                acceptButton.Text = acceptText;
            }

            if (cancelText == string.Empty)
            {
                cancelButton.Visible = EmbeddedResource.ReadInt32(27776) != 0;
                acceptButton.Dock = (DockStyle)EmbeddedResource.ReadInt32(27780);
            }
            else
            {
                cancelButton.Text = cancelText;
            }

            // At or below the stored threshold the timer is left as InitializeComponent set it,
            // and remaining keeps its default.
            if (seconds > EmbeddedResource.ReadInt32(27784))
            {
                remaining = seconds;
                countdownTimer.Enabled = EmbeddedResource.ReadInt32(27788) != 0;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Both rectangles are derived from ClientSize, so the band and frame follow any
            // resize.
            Rectangle rect = new Rectangle(EmbeddedResource.ReadInt32(27440), EmbeddedResource.ReadInt32(27444), ClientSize.Width, EmbeddedResource.ReadInt32(27448));
            e.Graphics.FillRectangle(Brushes.SteelBlue, rect);

            rect = new Rectangle(EmbeddedResource.ReadInt32(27452), EmbeddedResource.ReadInt32(27456), ClientSize.Width - EmbeddedResource.ReadInt32(27460), ClientSize.Height - EmbeddedResource.ReadInt32(27464));
            using (Pen framePen = new Pen(Brushes.SteelBlue)) e.Graphics.DrawRectangle(framePen, rect);

            using Font titleFont = new Font(StringResources.ReadString(9548), EmbeddedResource.ReadSingle(27468), (FontStyle)EmbeddedResource.ReadInt32(27472));
            using SolidBrush titleBrush = new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(27476), EmbeddedResource.ReadInt32(27480), EmbeddedResource.ReadInt32(27484)));
            Rectangle titleRect = new Rectangle(EmbeddedResource.ReadInt32(27488), EmbeddedResource.ReadInt32(27492), ClientSize.Width - EmbeddedResource.ReadInt32(27496), ClientSize.Height - EmbeddedResource.ReadInt32(27500));
            e.Graphics.DrawString(Text, titleFont, titleBrush, titleRect, ShapeStyles.StartFormat);
        }

        private void CountdownDialog_Load(object sender, EventArgs e)
        {
        }

        private void acceptButton_Click(object sender, EventArgs e)
        {
            DialogResult = (DialogResult)EmbeddedResource.ReadInt32(27504);
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = (DialogResult)EmbeddedResource.ReadInt32(27508);
        }

        private void countdownTimer_Tick(object sender, EventArgs e)
        {
            // If the step were 1 and seconds 5, the ticks would give 4, 3, 2, 1, 0, and the fifth
            // tick would set the result, which ends a dialog shown with ShowDialog.
            remaining -= EmbeddedResource.ReadInt32(27512);
            if (remaining == 0)
            {
                DialogResult = (DialogResult)EmbeddedResource.ReadInt32(27516);
            }
            // The label is updated after the result is set, so the last tick still shows the value
            // it reached.
            countdownLabel.Text = string.Format(StringResources.ReadString(10107), (object)remaining);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    // The timer was created inside components, so disposing components also
                    // disposes the timer.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.messageLabel = new Label();
            this.buttonPanel = new Panel();
            this.acceptButton = new FlatButtonPainter();
            this.cancelButton = new FlatButtonPainter();
            this.countdownTimer = new Timer(this.components);
            this.countdownLabel = new Label();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // messageLabel
            // 
            this.messageLabel.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(27520), (FontStyle)EmbeddedResource.ReadInt32(27524), (GraphicsUnit)EmbeddedResource.ReadInt32(27528), (byte)EmbeddedResource.ReadInt32(27532));
            this.messageLabel.Location = new Point(EmbeddedResource.ReadInt32(27536), EmbeddedResource.ReadInt32(27540));
            this.messageLabel.Name = StringResources.ReadString(10114);
            this.messageLabel.Size = new Size(EmbeddedResource.ReadInt32(27544), EmbeddedResource.ReadInt32(27548));
            this.messageLabel.TabIndex = EmbeddedResource.ReadInt32(27552);
            this.messageLabel.Text = StringResources.ReadString(9637);
            this.messageLabel.TextAlign = (ContentAlignment)EmbeddedResource.ReadInt32(27556);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.acceptButton);
            this.buttonPanel.Controls.Add(this.cancelButton);
            this.buttonPanel.Dock = (DockStyle)EmbeddedResource.ReadInt32(27560);
            this.buttonPanel.Location = new Point(EmbeddedResource.ReadInt32(27564), EmbeddedResource.ReadInt32(27568));
            this.buttonPanel.Margin = new Padding(EmbeddedResource.ReadInt32(27572));
            this.buttonPanel.Name = StringResources.ReadString(10141);
            this.buttonPanel.Size = new Size(EmbeddedResource.ReadInt32(27576), EmbeddedResource.ReadInt32(27580));
            this.buttonPanel.TabIndex = EmbeddedResource.ReadInt32(27584);
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor = Color.SteelBlue;
            this.acceptButton.Cursor = Cursors.Hand;
            this.acceptButton.Dock = (DockStyle)EmbeddedResource.ReadInt32(27588);
            this.acceptButton.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(27592), (FontStyle)EmbeddedResource.ReadInt32(27596));
            this.acceptButton.ForeColor = Color.White;
            this.acceptButton.HoverImage = null;
            this.acceptButton.Location = new Point(EmbeddedResource.ReadInt32(27600), EmbeddedResource.ReadInt32(27604));
            this.acceptButton.Name = StringResources.ReadString(10154);
            this.acceptButton.Rounded = EmbeddedResource.ReadInt32(27608) != 0;
            this.acceptButton.Size = new Size(EmbeddedResource.ReadInt32(27612), EmbeddedResource.ReadInt32(27616));
            this.acceptButton.TabIndex = EmbeddedResource.ReadInt32(27620);
            this.acceptButton.Text = StringResources.ReadString(10183);
            this.acceptButton.Click += new EventHandler(this.acceptButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = Color.Gray;
            this.cancelButton.Cursor = Cursors.Hand;
            this.cancelButton.Dock = (DockStyle)EmbeddedResource.ReadInt32(27624);
            this.cancelButton.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(27628), (FontStyle)EmbeddedResource.ReadInt32(27632), (GraphicsUnit)EmbeddedResource.ReadInt32(27636), (byte)EmbeddedResource.ReadInt32(27640));
            this.cancelButton.ForeColor = Color.White;
            this.cancelButton.HoverImage = null;
            this.cancelButton.Location = new Point(EmbeddedResource.ReadInt32(27644), EmbeddedResource.ReadInt32(27648));
            this.cancelButton.Name = StringResources.ReadString(10188);
            this.cancelButton.Rounded = EmbeddedResource.ReadInt32(27652) != 0;
            this.cancelButton.Size = new Size(EmbeddedResource.ReadInt32(27656), EmbeddedResource.ReadInt32(27660));
            this.cancelButton.TabIndex = EmbeddedResource.ReadInt32(27664);
            this.cancelButton.Text = StringResources.ReadString(10221);
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // countdownTimer
            // 
            this.countdownTimer.Interval = EmbeddedResource.ReadInt32(27668);
            this.countdownTimer.Tick += new EventHandler(this.countdownTimer_Tick);
            // 
            // countdownLabel
            // 
            this.countdownLabel.AutoSize = EmbeddedResource.ReadInt32(27672) != 0;
            this.countdownLabel.Location = new Point(EmbeddedResource.ReadInt32(27676), EmbeddedResource.ReadInt32(27680));
            this.countdownLabel.Name = StringResources.ReadString(10226);
            this.countdownLabel.Size = new Size(EmbeddedResource.ReadInt32(27684), EmbeddedResource.ReadInt32(27688));
            this.countdownLabel.TabIndex = EmbeddedResource.ReadInt32(27692);
            this.countdownLabel.Tag = "";
            // 
            // CountdownDialog
            // 
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResource.ReadInt32(27696);
            this.ClientSize = new Size(EmbeddedResource.ReadInt32(27700), EmbeddedResource.ReadInt32(27704));
            this.Controls.Add(this.countdownLabel);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.messageLabel);
            this.FormBorderStyle = (FormBorderStyle)EmbeddedResource.ReadInt32(27708);
            this.Name = StringResources.ReadString(10249);
            this.Padding = new Padding(EmbeddedResource.ReadInt32(27712));
            this.MaximizeBox = EmbeddedResource.ReadInt32(27716) != 0;
            this.MinimizeBox = EmbeddedResource.ReadInt32(27720) != 0;
            this.StartPosition = (FormStartPosition)EmbeddedResource.ReadInt32(27724);
            this.Text = StringResources.ReadString(10249);
            this.TopMost = EmbeddedResource.ReadInt32(27728) != 0;
            this.Load += new EventHandler(this.CountdownDialog_Load);
            this.buttonPanel.ResumeLayout(EmbeddedResource.ReadInt32(27732) != 0);
            this.ResumeLayout(EmbeddedResource.ReadInt32(27736) != 0);
            this.PerformLayout();
        }
    }
}
