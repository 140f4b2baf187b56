using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // Flat text button (the windows' close "X"): its text in TextColor inside a BorderColor frame; the mouse over it
    // swaps the two, filling it with BorderColor. The designers set the two colours under several names.
    internal sealed class ActionButton : Control
    {
        private Color borderColor = Color.Gray;
        private Color textColor = Color.DimGray;
        private bool hover;

        public ActionButton()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            this.Cursor = Cursors.Hand;
        }

        public Color BorderColor { get { return this.borderColor; } set { this.borderColor = value; this.Invalidate(); } }
        public Color BaseColor { get { return this.BorderColor; } set { this.BorderColor = value; } }
        public Color FillColor { get { return this.BorderColor; } set { this.BorderColor = value; } }

        public Color TextColor { get { return this.textColor; } set { this.textColor = value; this.Invalidate(); } }
        public Color HoverColor { get { return this.TextColor; } set { this.TextColor = value; } }
        public Color PressedColor { get { return this.TextColor; } set { this.TextColor = value; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle bounds = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            e.Graphics.Clear(this.hover ? this.borderColor : this.BackColor);
            using (Pen pen = new Pen(this.borderColor))
                e.Graphics.DrawRectangle(pen, bounds);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.hover ? this.BackColor : this.textColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.hover = true;
            this.Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.hover = false;
            this.Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }
    }
}
