using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // Flat text button of the settings windows: filled with BorderColor, with HoverColor under the mouse, an optional
    // frame, its text centred. The designers set the fill, the hover colour and the frame flag under several names.
    internal sealed class CellStyle : Control
    {
        private Color fillColor = Color.Gainsboro;
        private Color hoverColor = Color.Silver;
        private bool drawBorder;
        private bool hover;

        public CellStyle()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color BorderColor { get { return this.fillColor; } set { this.fillColor = value; this.Invalidate(); } }
        public Color BaseColor { get { return this.BorderColor; } set { this.BorderColor = value; } }
        public Color FillColor { get { return this.BorderColor; } set { this.BorderColor = value; } }

        public Color HoverColor { get { return this.hoverColor; } set { this.hoverColor = value; this.Invalidate(); } }
        public Color PressedColor { get { return this.HoverColor; } set { this.HoverColor = value; } }
        public Color TextColor { get { return this.HoverColor; } set { this.HoverColor = value; } }

        public bool DrawBorder { get { return this.drawBorder; } set { this.drawBorder = value; this.Invalidate(); } }
        public bool Clickable { get { return this.DrawBorder; } set { this.DrawBorder = value; } }
        public bool Rounded { get { return this.DrawBorder; } set { this.DrawBorder = value; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush brush = new SolidBrush(this.hover ? this.hoverColor : this.fillColor))
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            if (this.drawBorder)
                using (Pen pen = new Pen(this.ForeColor))
                    e.Graphics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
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
