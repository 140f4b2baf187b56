using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // Text box with an underline (the login and password boxes). It hosts a TextBox;
    // typing raises TextChanged and KeyPress on this control. The designers set its properties under several names.
    internal sealed class ActionButton2 : UserControl
    {
        private readonly TextBox textBox = new TextBox();
        private Color underlineColor = Color.Empty;
        private Color inputForeColor = Color.Black;
        private string watermark = "";
        private bool drawFocus;

        public ActionButton2()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            this.textBox.BorderStyle = BorderStyle.None;
            this.textBox.Location = new Point(2, 4);
            this.textBox.TextChanged += (sender, e) => { this.OnTextChanged(e); this.Invalidate(); };
            this.textBox.KeyPress += (sender, e) => this.OnKeyPress(e);
            this.textBox.KeyDown += (sender, e) => this.OnKeyDown(e);
            this.textBox.GotFocus += (sender, e) => this.Invalidate();
            this.textBox.LostFocus += (sender, e) => this.Invalidate();
            this.Controls.Add(this.textBox);
        }

        public override string Text { get { return this.textBox.Text; } set { this.textBox.Text = value; } }
        public int MaxLength { get { return this.textBox.MaxLength; } set { this.textBox.MaxLength = value; } }
        public int BorderWidth { get { return this.MaxLength; } set { this.MaxLength = value; } }
        public bool Multiline { get { return this.textBox.Multiline; } set { this.textBox.Multiline = value; this.LayoutBox(); } }
        public bool ShowFocus { get { return this.Multiline; } set { this.Multiline = value; } }
        public bool ReadOnly { get { return this.textBox.ReadOnly; } set { this.textBox.ReadOnly = value; } }
        public bool UsePasswordChar { get { return this.ReadOnly; } set { this.ReadOnly = value; } }
        public HorizontalAlignment TextAlign { get { return this.textBox.TextAlign; } set { this.textBox.TextAlign = value; } }
        public HorizontalAlignment TextAlignment { get { return this.TextAlign; } set { this.TextAlign = value; } }
        public bool UseSystemPasswordChar { get { return this.textBox.UseSystemPasswordChar; } set { this.textBox.UseSystemPasswordChar = value; } }
        public bool WordWrap { get { return this.UseSystemPasswordChar; } set { this.UseSystemPasswordChar = value; } }
        public Color UnderlineColor { get { return this.underlineColor; } set { this.underlineColor = value; this.Invalidate(); } }
        public Color InputForeColor { get { return this.inputForeColor; } set { this.inputForeColor = value; this.textBox.ForeColor = value; } }
        public Color HoverColor { get { return this.InputForeColor; } set { this.InputForeColor = value; } }
        public Color FocusColor { get { return this.InputForeColor; } set { this.InputForeColor = value; } }
        public Color HintColor { get { return this.InputForeColor; } set { this.InputForeColor = value; } }
        public bool DrawFocus { get { return this.drawFocus; } set { this.drawFocus = value; this.Invalidate(); } }
        public bool AutoCheck { get { return this.DrawFocus; } set { this.DrawFocus = value; } }
        public bool AutoSelect { get { return this.DrawFocus; } set { this.DrawFocus = value; } }
        public bool DigitsOnly { get { return this.DrawFocus; } set { this.DrawFocus = value; } }
        public string LabelText { get; set; } = "";
        public string GroupName { get { return this.LabelText; } set { this.LabelText = value; } }
        public string HintText { get { return this.LabelText; } set { this.LabelText = value; } }
        public string WatermarkText { get { return this.watermark; } set { this.watermark = value ?? ""; } }
        public string Watermark { get { return this.WatermarkText; } set { this.WatermarkText = value; } }
        public string Caption { get { return this.WatermarkText; } set { this.WatermarkText = value; } }
        public string ValueFormat { get { return this.WatermarkText; } set { this.WatermarkText = value; } }

        public new bool Focus()
        {
            return this.textBox.Focus();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            this.textBox.Focus();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            this.textBox.Font = this.Font;
            this.LayoutBox();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            this.textBox.BackColor = this.BackColor;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            this.textBox.Enabled = this.Enabled;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.LayoutBox();
        }

        private void LayoutBox()
        {
            this.textBox.Width = Math.Max(0, this.Width - 4);
            if (this.textBox.Multiline)
                this.textBox.Height = Math.Max(0, this.Height - 6);
            this.textBox.Top = this.textBox.Multiline ? 2 : Math.Max(0, (this.Height - this.textBox.Height) / 2);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color line = this.drawFocus && this.textBox.Focused ? this.inputForeColor : this.underlineColor;
            if (line != Color.Empty)
                using (Pen pen = new Pen(line))
                    e.Graphics.DrawLine(pen, 0, this.Height - 1, this.Width, this.Height - 1);
        }
    }
}
