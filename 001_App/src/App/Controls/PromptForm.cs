using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed class PromptForm : Form
    {
        private IContainer components;
        private FlatButtonPainter resultButton;
        private FlatButtonPainter optionButton8;
        private FlatButtonPainter optionButton7;
        private Label captionLabel;
        private FlatButtonPainter optionButton6;
        private FlatButtonPainter optionButton5;
        private FlatButtonPainter optionButton4;
        private FlatButtonPainter optionButton3;
        private FlatButtonPainter optionButton2;
        private FlatButtonPainter optionButton1;
        private ActionButton closeButton;
        private Label detailLabel;
        private Label valueLabel;

        public object InputValue
        {
            get
            {
                return Tag;
            }
        }

        public PromptForm()
        {
            InitializeComponent();
        }

        public PromptForm(string options, string value, string detail, int screenIndex)
        {
            InitializeComponent();
            Screen[] screens = Screen.AllScreens;
            Screen screen = Screen.PrimaryScreen;
            if (screenIndex == 0)
            {
                screen = screens[EmbeddedResource.ReadInt32(27296)];
            }
            else
            {
                screen = screens[EmbeddedResource.ReadInt32(27300)];
            }

            StartPosition = (FormStartPosition)EmbeddedResource.ReadInt32(27304);
            Rectangle bounds = screen.Bounds;
            int x = bounds.Left + (bounds.Width - Width) / EmbeddedResource.ReadInt32(27308);
            int y = bounds.Top + (bounds.Height - Height) / EmbeddedResource.ReadInt32(27312);
            Location = new Point(x, y);

            DoubleBuffered = EmbeddedResource.ReadInt32(27316) != 0;
            SetStyle((ControlStyles)EmbeddedResource.ReadInt32(27320), EmbeddedResource.ReadInt32(27324) != 0);
            Text = StringResources.ReadString(10027);
            valueLabel.Text = string.Format(StringResources.ReadString(10036), int.Parse(value));
            detailLabel.Text = string.Format(StringResources.ReadString(10087), detail);

            char[] separators = new char[EmbeddedResource.ReadInt32(27328)];
            separators[EmbeddedResource.ReadInt32(27332)] = (char)EmbeddedResource.ReadInt32(27336);
            string[] lines = options.Split(separators);

            FlatButtonPainter[] optionButtons =
            {
                optionButton1, optionButton2, optionButton3, optionButton4,
                optionButton5, optionButton6, optionButton7, optionButton8
            };
            foreach (FlatButtonPainter button in optionButtons)
            {
                button.Text = "";
            }

            if (lines.Length != 0)
            {
                ApplyOption(optionButton1, lines, EmbeddedResource.ReadInt32(27340), EmbeddedResource.ReadInt32(27344));
            }
            if (lines.Length > EmbeddedResource.ReadInt32(27348))
            {
                ApplyOption(optionButton2, lines, EmbeddedResource.ReadInt32(27352), EmbeddedResource.ReadInt32(27356));
            }
            if (lines.Length > EmbeddedResource.ReadInt32(27360))
            {
                ApplyOption(optionButton3, lines, EmbeddedResource.ReadInt32(27364), EmbeddedResource.ReadInt32(27368));
            }
            if (lines.Length > EmbeddedResource.ReadInt32(27372))
            {
                ApplyOption(optionButton4, lines, EmbeddedResource.ReadInt32(27376), EmbeddedResource.ReadInt32(27380));
            }
            if (lines.Length > EmbeddedResource.ReadInt32(27384))
            {
                ApplyOption(optionButton5, lines, EmbeddedResource.ReadInt32(27388), EmbeddedResource.ReadInt32(27392));
            }
            if (lines.Length > EmbeddedResource.ReadInt32(27396))
            {
                ApplyOption(optionButton6, lines, EmbeddedResource.ReadInt32(27400), EmbeddedResource.ReadInt32(27404));
            }
            if (lines.Length > EmbeddedResource.ReadInt32(27408))
            {
                ApplyOption(optionButton7, lines, EmbeddedResource.ReadInt32(27412), EmbeddedResource.ReadInt32(27416));
            }
            if (lines.Length > EmbeddedResource.ReadInt32(27420))
            {
                ApplyOption(optionButton8, lines, EmbeddedResource.ReadInt32(27424), EmbeddedResource.ReadInt32(27428));
            }
        }

        private static void ApplyOption(FlatButtonPainter button, string[] lines, int textIndex, int tagIndex)
        {
            button.Text = lines[textIndex] + StringResources.ReadString(10104);
            button.Tag = lines[tagIndex];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            Size size = ClientSize;

            Rectangle header = new Rectangle(
                EmbeddedResource.ReadInt32(26552),
                EmbeddedResource.ReadInt32(26556),
                size.Width,
                EmbeddedResource.ReadInt32(26560));
            graphics.FillRectangle(Brushes.Black, header);

            Rectangle frame = new Rectangle(
                EmbeddedResource.ReadInt32(26564),
                EmbeddedResource.ReadInt32(26568),
                size.Width - EmbeddedResource.ReadInt32(26572),
                size.Height - EmbeddedResource.ReadInt32(26576));
            graphics.DrawRectangle(new Pen(Brushes.Black), frame);

            Font font = new Font(StringResources.ReadString(9548), EmbeddedResource.ReadSingle(26580), (FontStyle)EmbeddedResource.ReadInt32(26584));
            SolidBrush brush = new SolidBrush(Color.FromArgb(
                EmbeddedResource.ReadInt32(26588),
                EmbeddedResource.ReadInt32(26592),
                EmbeddedResource.ReadInt32(26596)));
            Rectangle textArea = new Rectangle(
                EmbeddedResource.ReadInt32(26600),
                EmbeddedResource.ReadInt32(26604),
                size.Width - EmbeddedResource.ReadInt32(26608),
                size.Height - EmbeddedResource.ReadInt32(26612));
            graphics.DrawString(Text, font, brush, textArea, ShapeStyles.StartFormat);
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            DialogResult = (DialogResult)EmbeddedResource.ReadInt32(26616);
        }

        private void OptionButton_Click(object sender, EventArgs e)
        {
            FlatButtonPainter button = (FlatButtonPainter)sender;
            if (button.Text.Trim() == "")
            {
                return;
            }

            Tag = button.Tag;
            DialogResult = (DialogResult)EmbeddedResource.ReadInt32(26620);
        }

        private void ResultButton_Click(object sender, EventArgs e)
        {
            DialogResult = (DialogResult)EmbeddedResource.ReadInt32(26624);
        }

        private void PromptForm_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            resultButton = new FlatButtonPainter();
            optionButton8 = new FlatButtonPainter();
            optionButton7 = new FlatButtonPainter();
            captionLabel = new Label();
            optionButton6 = new FlatButtonPainter();
            optionButton5 = new FlatButtonPainter();
            optionButton4 = new FlatButtonPainter();
            optionButton3 = new FlatButtonPainter();
            optionButton2 = new FlatButtonPainter();
            optionButton1 = new FlatButtonPainter();
            closeButton = new ActionButton();
            detailLabel = new Label();
            valueLabel = new Label();
            SuspendLayout();

            resultButton.BackColor = OrangeRedColor.Get();
            resultButton.Cursor = Cursors.Hand;
            resultButton.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(26628), (FontStyle)EmbeddedResource.ReadInt32(26632), (GraphicsUnit)EmbeddedResource.ReadInt32(26636), (byte)EmbeddedResource.ReadInt32(26640));
            resultButton.ForeColor = WhiteColor.Get();
            resultButton.IconImage = null;
            resultButton.Location = new Point(EmbeddedResource.ReadInt32(26644), EmbeddedResource.ReadInt32(26648));
            resultButton.Name = StringResources.ReadString(9553);
            resultButton.Rounded = EmbeddedResource.ReadInt32(26652) != 0;
            resultButton.Size = new Size(EmbeddedResource.ReadInt32(26656), EmbeddedResource.ReadInt32(26660));
            resultButton.TabIndex = EmbeddedResource.ReadInt32(26664);
            resultButton.Tag = StringResources.ReadString(1);
            resultButton.Text = StringResources.ReadString(9572);
            resultButton.Click += new EventHandler(ResultButton_Click);

            optionButton8.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(26668), EmbeddedResource.ReadInt32(26672), EmbeddedResource.ReadInt32(26676));
            optionButton8.Cursor = Cursors.Hand;
            optionButton8.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(26680), (FontStyle)EmbeddedResource.ReadInt32(26684), (GraphicsUnit)EmbeddedResource.ReadInt32(26688), (byte)EmbeddedResource.ReadInt32(26692));
            optionButton8.ForeColor = WhiteColor.Get();
            optionButton8.IconImage = null;
            optionButton8.Location = new Point(EmbeddedResource.ReadInt32(26696), EmbeddedResource.ReadInt32(26700));
            optionButton8.Name = StringResources.ReadString(9577);
            optionButton8.Rounded = EmbeddedResource.ReadInt32(26704) != 0;
            optionButton8.Size = new Size(EmbeddedResource.ReadInt32(26708), EmbeddedResource.ReadInt32(26712));
            optionButton8.TabIndex = EmbeddedResource.ReadInt32(26716);
            optionButton8.Tag = StringResources.ReadString(1);
            optionButton8.Click += new EventHandler(OptionButton_Click);

            optionButton7.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(26720), EmbeddedResource.ReadInt32(26724), EmbeddedResource.ReadInt32(26728));
            optionButton7.Cursor = Cursors.Hand;
            optionButton7.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(26732), (FontStyle)EmbeddedResource.ReadInt32(26736), (GraphicsUnit)EmbeddedResource.ReadInt32(26740), (byte)EmbeddedResource.ReadInt32(26744));
            optionButton7.ForeColor = WhiteColor.Get();
            optionButton7.IconImage = null;
            optionButton7.Location = new Point(EmbeddedResource.ReadInt32(26748), EmbeddedResource.ReadInt32(26752));
            optionButton7.Name = StringResources.ReadString(9596);
            optionButton7.Rounded = EmbeddedResource.ReadInt32(26756) != 0;
            optionButton7.Size = new Size(EmbeddedResource.ReadInt32(26760), EmbeddedResource.ReadInt32(26764));
            optionButton7.TabIndex = EmbeddedResource.ReadInt32(26768);
            optionButton7.Tag = StringResources.ReadString(9615);
            optionButton7.Text = StringResources.ReadString(9628);
            optionButton7.Click += new EventHandler(OptionButton_Click);

            captionLabel.AutoSize = EmbeddedResource.ReadInt32(26772) != 0;
            captionLabel.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(26776), (FontStyle)EmbeddedResource.ReadInt32(26780), (GraphicsUnit)EmbeddedResource.ReadInt32(26784), (byte)EmbeddedResource.ReadInt32(26788));
            captionLabel.Location = new Point(EmbeddedResource.ReadInt32(26792), EmbeddedResource.ReadInt32(26796));
            captionLabel.Name = StringResources.ReadString(9637);
            captionLabel.Size = new Size(EmbeddedResource.ReadInt32(26800), EmbeddedResource.ReadInt32(26804));
            captionLabel.TabIndex = EmbeddedResource.ReadInt32(26808);
            captionLabel.Text = StringResources.ReadString(9650);

            optionButton6.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(26812), EmbeddedResource.ReadInt32(26816), EmbeddedResource.ReadInt32(26820));
            optionButton6.Cursor = Cursors.Hand;
            optionButton6.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(26824), (FontStyle)EmbeddedResource.ReadInt32(26828), (GraphicsUnit)EmbeddedResource.ReadInt32(26832), (byte)EmbeddedResource.ReadInt32(26836));
            optionButton6.ForeColor = WhiteColor.Get();
            optionButton6.IconImage = null;
            optionButton6.Location = new Point(EmbeddedResource.ReadInt32(26840), EmbeddedResource.ReadInt32(26844));
            optionButton6.Name = StringResources.ReadString(9685);
            optionButton6.Rounded = EmbeddedResource.ReadInt32(26848) != 0;
            optionButton6.Size = new Size(EmbeddedResource.ReadInt32(26852), EmbeddedResource.ReadInt32(26856));
            optionButton6.TabIndex = EmbeddedResource.ReadInt32(26860);
            optionButton6.Tag = StringResources.ReadString(9704);
            optionButton6.Text = StringResources.ReadString(9711);
            optionButton6.Click += new EventHandler(OptionButton_Click);

            optionButton5.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(26864), EmbeddedResource.ReadInt32(26868), EmbeddedResource.ReadInt32(26872));
            optionButton5.Cursor = Cursors.Hand;
            optionButton5.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(26876), (FontStyle)EmbeddedResource.ReadInt32(26880), (GraphicsUnit)EmbeddedResource.ReadInt32(26884), (byte)EmbeddedResource.ReadInt32(26888));
            optionButton5.ForeColor = WhiteColor.Get();
            optionButton5.IconImage = null;
            optionButton5.Location = new Point(EmbeddedResource.ReadInt32(26892), EmbeddedResource.ReadInt32(26896));
            optionButton5.Name = StringResources.ReadString(9720);
            optionButton5.Rounded = EmbeddedResource.ReadInt32(26900) != 0;
            optionButton5.Size = new Size(EmbeddedResource.ReadInt32(26904), EmbeddedResource.ReadInt32(26908));
            optionButton5.TabIndex = EmbeddedResource.ReadInt32(26912);
            optionButton5.Tag = StringResources.ReadString(9739);
            optionButton5.Text = StringResources.ReadString(9744);
            optionButton5.Click += new EventHandler(OptionButton_Click);

            optionButton4.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(26916), EmbeddedResource.ReadInt32(26920), EmbeddedResource.ReadInt32(26924));
            optionButton4.Cursor = Cursors.Hand;
            optionButton4.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(26928), (FontStyle)EmbeddedResource.ReadInt32(26932), (GraphicsUnit)EmbeddedResource.ReadInt32(26936), (byte)EmbeddedResource.ReadInt32(26940));
            optionButton4.ForeColor = WhiteColor.Get();
            optionButton4.IconImage = null;
            optionButton4.Location = new Point(EmbeddedResource.ReadInt32(26944), EmbeddedResource.ReadInt32(26948));
            optionButton4.Name = StringResources.ReadString(9751);
            optionButton4.Rounded = EmbeddedResource.ReadInt32(26952) != 0;
            optionButton4.Size = new Size(EmbeddedResource.ReadInt32(26956), EmbeddedResource.ReadInt32(26960));
            optionButton4.TabIndex = EmbeddedResource.ReadInt32(26964);
            optionButton4.Tag = StringResources.ReadString(9770);
            optionButton4.Text = StringResources.ReadString(9775);
            optionButton4.Click += new EventHandler(OptionButton_Click);

            optionButton3.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(26968), EmbeddedResource.ReadInt32(26972), EmbeddedResource.ReadInt32(26976));
            optionButton3.Cursor = Cursors.Hand;
            optionButton3.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(26980), (FontStyle)EmbeddedResource.ReadInt32(26984), (GraphicsUnit)EmbeddedResource.ReadInt32(26988), (byte)EmbeddedResource.ReadInt32(26992));
            optionButton3.ForeColor = WhiteColor.Get();
            optionButton3.IconImage = null;
            optionButton3.Location = new Point(EmbeddedResource.ReadInt32(26996), EmbeddedResource.ReadInt32(27000));
            optionButton3.Name = StringResources.ReadString(9782);
            optionButton3.Rounded = EmbeddedResource.ReadInt32(27004) != 0;
            optionButton3.Size = new Size(EmbeddedResource.ReadInt32(27008), EmbeddedResource.ReadInt32(27012));
            optionButton3.TabIndex = EmbeddedResource.ReadInt32(27016);
            optionButton3.Tag = StringResources.ReadString(9801);
            optionButton3.Text = StringResources.ReadString(9806);
            optionButton3.Click += new EventHandler(OptionButton_Click);

            optionButton2.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(27020), EmbeddedResource.ReadInt32(27024), EmbeddedResource.ReadInt32(27028));
            optionButton2.Cursor = Cursors.Hand;
            optionButton2.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(27032), (FontStyle)EmbeddedResource.ReadInt32(27036), (GraphicsUnit)EmbeddedResource.ReadInt32(27040), (byte)EmbeddedResource.ReadInt32(27044));
            optionButton2.ForeColor = WhiteColor.Get();
            optionButton2.IconImage = null;
            optionButton2.Location = new Point(EmbeddedResource.ReadInt32(27048), EmbeddedResource.ReadInt32(27052));
            optionButton2.Name = StringResources.ReadString(9813);
            optionButton2.Rounded = EmbeddedResource.ReadInt32(27056) != 0;
            optionButton2.Size = new Size(EmbeddedResource.ReadInt32(27060), EmbeddedResource.ReadInt32(27064));
            optionButton2.TabIndex = EmbeddedResource.ReadInt32(27068);
            optionButton2.Tag = StringResources.ReadString(9832);
            optionButton2.Text = StringResources.ReadString(9837);
            optionButton2.Click += new EventHandler(OptionButton_Click);

            optionButton1.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(27072), EmbeddedResource.ReadInt32(27076), EmbeddedResource.ReadInt32(27080));
            optionButton1.Cursor = Cursors.Hand;
            optionButton1.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(27084), (FontStyle)EmbeddedResource.ReadInt32(27088), (GraphicsUnit)EmbeddedResource.ReadInt32(27092), (byte)EmbeddedResource.ReadInt32(27096));
            optionButton1.ForeColor = WhiteColor.Get();
            optionButton1.IconImage = null;
            optionButton1.Location = new Point(EmbeddedResource.ReadInt32(27100), EmbeddedResource.ReadInt32(27104));
            optionButton1.Name = StringResources.ReadString(9844);
            optionButton1.Rounded = EmbeddedResource.ReadInt32(27108) != 0;
            optionButton1.Size = new Size(EmbeddedResource.ReadInt32(27112), EmbeddedResource.ReadInt32(27116));
            optionButton1.TabIndex = EmbeddedResource.ReadInt32(27120);
            optionButton1.Tag = StringResources.ReadString(9863);
            optionButton1.Text = StringResources.ReadString(9868);
            optionButton1.Click += new EventHandler(OptionButton_Click);

            closeButton.Anchor = (AnchorStyles)EmbeddedResource.ReadInt32(27124);
            closeButton.BackColor = WhiteColor.Get();
            closeButton.BorderColor = Color.FromArgb(EmbeddedResource.ReadInt32(27128), EmbeddedResource.ReadInt32(27132), EmbeddedResource.ReadInt32(27136));
            closeButton.Font = new Font(StringResources.ReadString(254), EmbeddedResource.ReadSingle(27140));
            closeButton.Location = new Point(EmbeddedResource.ReadInt32(27144), EmbeddedResource.ReadInt32(27148));
            closeButton.Name = StringResources.ReadString(9503);
            closeButton.Size = new Size(EmbeddedResource.ReadInt32(27152), EmbeddedResource.ReadInt32(27156));
            closeButton.TabIndex = EmbeddedResource.ReadInt32(27160);
            closeButton.Text = StringResources.ReadString(9875);
            closeButton.TextColor = Color.FromArgb(EmbeddedResource.ReadInt32(27164), EmbeddedResource.ReadInt32(27168), EmbeddedResource.ReadInt32(27172));
            closeButton.Click += new EventHandler(CloseButton_Click);

            detailLabel.AutoSize = EmbeddedResource.ReadInt32(27176) != 0;
            detailLabel.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(27180), (FontStyle)EmbeddedResource.ReadInt32(27184), (GraphicsUnit)EmbeddedResource.ReadInt32(27188), (byte)EmbeddedResource.ReadInt32(27192));
            detailLabel.Location = new Point(EmbeddedResource.ReadInt32(27196), EmbeddedResource.ReadInt32(27200));
            detailLabel.Name = StringResources.ReadString(9896);
            detailLabel.Size = new Size(EmbeddedResource.ReadInt32(27204), EmbeddedResource.ReadInt32(27208));
            detailLabel.TabIndex = EmbeddedResource.ReadInt32(27212);
            detailLabel.Text = StringResources.ReadString(9917);
            detailLabel.TextAlign = (ContentAlignment)EmbeddedResource.ReadInt32(27216);
            VisibleSetter.Set(detailLabel, EmbeddedResource.ReadInt32(27220) != 0);

            valueLabel.Font = new Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(27224), (FontStyle)EmbeddedResource.ReadInt32(27228), (GraphicsUnit)EmbeddedResource.ReadInt32(27232), (byte)EmbeddedResource.ReadInt32(27236));
            valueLabel.Location = new Point(EmbeddedResource.ReadInt32(27240), EmbeddedResource.ReadInt32(27244));
            valueLabel.Name = StringResources.ReadString(9928);
            valueLabel.Size = new Size(EmbeddedResource.ReadInt32(27248), EmbeddedResource.ReadInt32(27252));
            valueLabel.TabIndex = EmbeddedResource.ReadInt32(27256);
            valueLabel.Text = StringResources.ReadString(9947);
            valueLabel.TextAlign = (ContentAlignment)EmbeddedResource.ReadInt32(27260);
            VisibleSetter.Set(valueLabel, EmbeddedResource.ReadInt32(27264) != 0);

            AutoScaleDimensions = new SizeF(EmbeddedResource.ReadSingle(27268), EmbeddedResource.ReadSingle(27272));
            AutoScaleMode = (AutoScaleMode)EmbeddedResource.ReadInt32(27276);
            ClientSize = new Size(EmbeddedResource.ReadInt32(27280), EmbeddedResource.ReadInt32(27284));
            Controls.Add(valueLabel);
            Controls.Add(detailLabel);
            Controls.Add(resultButton);
            Controls.Add(optionButton8);
            Controls.Add(optionButton7);
            Controls.Add(captionLabel);
            Controls.Add(optionButton6);
            Controls.Add(optionButton5);
            Controls.Add(optionButton4);
            Controls.Add(optionButton3);
            Controls.Add(optionButton2);
            Controls.Add(optionButton1);
            Controls.Add(closeButton);
            FormBorderStyle = (FormBorderStyle)EmbeddedResource.ReadInt32(27288);
            Name = StringResources.ReadString(9988);
            Text = StringResources.ReadString(9988);
            Load += new EventHandler(PromptForm_Load);
            ResumeLayout(EmbeddedResource.ReadInt32(27292) != 0);
            PerformLayout();
        }
    }
}
