/*
 * Hosts a RichTextBox inside a custom-drawn control that paints a rounded white outline behind it.
 * The constructor creates the inner box first and styles it. It then sets colours, font, size and
 * flags, so the overridden hooks and the Set methods can pass those values on to the inner box.
 * Text reads and writes go straight to the inner box, and each inner edit swaps the border pen
 * before being re-raised as this control's TextChanged. OnResize rebuilds a four-arc outline path,
 * and OnPaint fills and strokes it with the current border pen in an off-screen bitmap before
 * copying it to the screen.
 */
namespace App.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Makes TextChanged the event a designer wires up by default, matching the event this control
    /// re-raises from the inner box.
    /// </summary>
    [DefaultEvent("TextChanged")]
    internal sealed class RoundedTextBox2: Control
    {
        /// <summary>
        /// Public so callers can reach the hosted RichTextBox directly; the Text property and the
        /// Set methods all forward to it.
        /// </summary>
        public RichTextBox InnerTextBox;

        /// <summary>
        /// Cached flags: each Set method stores the value here even when the inner box is missing,
        /// and each Get method returns this cache rather than reading the inner box.
        /// </summary>
        private bool textBoxVisible;

        private bool readOnly;

        private bool wordWrap;

        /// <summary>
        /// Built by OnResize and read by OnPaint, so painting relies on a resize having built it
        /// first.
        /// </summary>
        private GraphicsPath shapePath;

        /// <summary>
        /// Border colour; replaced by the inner text-changed and lost-focus handlers, then used by
        /// OnPaint.
        /// </summary>
        private Pen borderPen;

        public RoundedTextBox2()
        {
            // Created before anything else so the hooks and setters triggered below (font, fore
            // colour, size, read-only, word wrap) find a non-null inner box.
            this.InnerTextBox = new RichTextBox();

            this.SetStyle((ControlStyles)EmbeddedResource.ReadInt32(23000), EmbeddedResource.ReadInt32(23004) != 0);

            this.SetStyle((ControlStyles)EmbeddedResource.ReadInt32(23008), EmbeddedResource.ReadInt32(23012) != 0);

            // スタイルの設定

            this.ApplyInnerTextBoxStyle();

            this.Controls.Add(this.InnerTextBox);

            this.BackColor = Color.Transparent;

            this.ForeColor = Color.FromArgb(EmbeddedResource.ReadInt32(23016), EmbeddedResource.ReadInt32(23020), EmbeddedResource.ReadInt32(23024));

            this.borderPen = new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(23028), EmbeddedResource.ReadInt32(23032), EmbeddedResource.ReadInt32(23036)));

            this.Text = string.Empty;

            this.Font = new Font(StringResources.ReadString(227), EmbeddedResource.ReadSingle(23040));

            // Setting Size raises the size and resize hooks, which resize the inner box and build
            // shapePath.
            this.Size = new Size(EmbeddedResource.ReadInt32(23044), EmbeddedResource.ReadInt32(23048));

            this.SetReadOnly(EmbeddedResource.ReadInt32(23052) != 0);

            this.SetWordWrap(EmbeddedResource.ReadInt32(23056) != 0);

            this.DoubleBuffered = EmbeddedResource.ReadInt32(23060) != 0;

            // Subscribed last, so the text and style assignments above do not pass through these
            // handlers or replace the border pen.
            this.InnerTextBox.TextChanged += new EventHandler(this.HandleInnerTextChanged);

            this.InnerTextBox.LostFocus += new EventHandler(this.HandleInnerLostFocus);

            this.TextChanged += new EventHandler(this.HandleBaseTextChanged);
        }

        public override string Text
        {
            get
            {
                // テキストボックス上テキストの取得

                return this.InnerTextBox.Text;
            }

            set
            {
                // テキストボックス上テキストの設定

                this.InnerTextBox.Text = value;

                // Repaints the outline after text is set from outside.
                this.Invalidate();
            }
        }

        public bool GetTextBoxVisible()
        {
            return this.textBoxVisible;
        }

        public void SetTextBoxVisible(bool value)
        {
            this.textBoxVisible = value;

            // Only a null inner box skips forwarding; the cached value is already stored above.
            if (this.InnerTextBox == null)
            {
                return;
            }

            this.InnerTextBox.Visible = value;
        }

        public bool GetReadOnly()
        {
            return this.readOnly;
        }

        public void SetReadOnly(bool value)
        {
            this.readOnly = value;

            if (this.InnerTextBox == null)
            {
                return;
            }

            this.InnerTextBox.ReadOnly = value;
        }

        public bool GetWordWrap()
        {
            return this.wordWrap;
        }

        public void SetWordWrap(bool value)
        {
            this.wordWrap = value;

            if (this.InnerTextBox == null)
            {
                return;
            }

            this.InnerTextBox.WordWrap = value;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);

            // Keeps the inner box's text colour in step with this control's ForeColor.
            this.InnerTextBox.ForeColor = this.ForeColor;

            this.Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);

            this.InnerTextBox.Font = this.Font;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);

            // The inner box follows the control's size, shrunk by fixed margins, replacing the
            // size set in ApplyInnerTextBoxStyle.
            this.InnerTextBox.Size = new Size(this.Width - EmbeddedResource.ReadInt32(22832), this.Height - EmbeddedResource.ReadInt32(22836));
        }

        /// <summary>
        /// Runs on every edit in the inner box: swaps in a new border pen, repaints, then raises
        /// this control's TextChanged, which also reaches HandleBaseTextChanged.
        /// </summary>
        private void HandleInnerTextChanged(object sender, EventArgs e)
        {
            // テキストボックス上テキストの変化時

            this.borderPen = new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(22840), EmbeddedResource.ReadInt32(22844), EmbeddedResource.ReadInt32(22848)));

            this.Invalidate();

            this.OnTextChanged(e);
        }

        /// <summary>
        /// When the inner box loses focus the border takes another colour and the control repaints.
        /// </summary>
        private void HandleInnerLostFocus(object sender, EventArgs e)
        {
            // テキストボックスにフォーカスが無い場合

            this.borderPen = new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(22852), EmbeddedResource.ReadInt32(22856), EmbeddedResource.ReadInt32(22860)));

            this.Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Rebuilt on each resize because the right and bottom arcs are placed from the current
            // Width and Height.
            this.shapePath = new GraphicsPath();

            var gp = this.shapePath;

            gp.AddArc(EmbeddedResource.ReadInt32(22864), EmbeddedResource.ReadInt32(22868), EmbeddedResource.ReadInt32(22872), EmbeddedResource.ReadInt32(22876), EmbeddedResource.ReadSingle(22880), EmbeddedResource.ReadSingle(22884));

            gp.AddArc(this.Width - EmbeddedResource.ReadInt32(22888), EmbeddedResource.ReadInt32(22892), EmbeddedResource.ReadInt32(22896), EmbeddedResource.ReadInt32(22900), EmbeddedResource.ReadSingle(22904), EmbeddedResource.ReadSingle(22908));

            gp.AddArc(this.Width - EmbeddedResource.ReadInt32(22912), this.Height - EmbeddedResource.ReadInt32(22916), EmbeddedResource.ReadInt32(22920), EmbeddedResource.ReadInt32(22924), EmbeddedResource.ReadSingle(22928), EmbeddedResource.ReadSingle(22932));

            gp.AddArc(EmbeddedResource.ReadInt32(22936), this.Height - EmbeddedResource.ReadInt32(22940), EmbeddedResource.ReadInt32(22944), EmbeddedResource.ReadInt32(22948), EmbeddedResource.ReadSingle(22952), EmbeddedResource.ReadSingle(22956));

            // Joins the four corner arcs into one closed outline for FillPath and DrawPath.
            gp.CloseAllFigures();
        }

        /// <summary>
        /// Runs whenever this control's TextChanged fires; since the Text getter reads the inner
        /// box, it writes back the inner box's own current text.
        /// </summary>
        public void HandleBaseTextChanged(object sender, EventArgs e)
        {
            this.InnerTextBox.Text = this.Text;
        }

        /// <summary>
        /// Called from the constructor while Width is still the default, so the width set here
        /// holds only until OnSizeChanged resizes the box.
        /// </summary>
        public void ApplyInnerTextBoxStyle()
        {
            var richtextbox = this.InnerTextBox;

            richtextbox.BackColor = Color.White;

            richtextbox.Size = new Size(this.Width - EmbeddedResource.ReadInt32(22960), EmbeddedResource.ReadInt32(22964));

            richtextbox.Location = new Point(EmbeddedResource.ReadInt32(22968), EmbeddedResource.ReadInt32(22972));

            richtextbox.Text = string.Empty;

            richtextbox.BorderStyle = (BorderStyle)EmbeddedResource.ReadInt32(22976);

            richtextbox.Font = new Font(StringResources.ReadString(227), EmbeddedResource.ReadSingle(22980));

            richtextbox.Multiline = EmbeddedResource.ReadInt32(22984) != 0;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Draws into a bitmap the size of the control, then copies it to the screen in one
            // DrawImage call.
            var map = new Bitmap(this.Width, this.Height);

            var g = Graphics.FromImage(map);

            g.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(22988);

            // Clearing to transparent leaves the corners outside the rounded path unpainted in the
            // bitmap.
            g.Clear(Color.Transparent);

            g.FillPath(Brushes.White, shapePath);

            g.DrawPath(borderPen, shapePath);

            // The bitmap's Graphics is released before the bitmap is drawn, and the bitmap itself
            // after.
            g.Dispose();

            e.Graphics.DrawImage(map, EmbeddedResource.ReadInt32(22992), EmbeddedResource.ReadInt32(22996));

            map.Dispose();
        }
    }
}
