using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
    // Themed panel of the settings windows: filled with FillColor (a vertical gradient to GradientColor when
    // GradientEnabled), framed in BorderColor, its text at the top, a BottomColor line at its foot. The designers set these under several names.
    internal sealed class ContentPanel : Panel
    {
        private Color borderColor = Color.Silver;
        private Color bottomColor = Color.Silver;
        private Color fillColor = Color.White;
        private Color gradientColor = Color.WhiteSmoke;
        private bool gradientEnabled;

        public ContentPanel()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color BorderColor { get { return this.borderColor; } set { this.borderColor = value; this.Invalidate(); } }
        public Color BaseColor { get { return this.BorderColor; } set { this.BorderColor = value; } }
        public Color BottomColor { get { return this.bottomColor; } set { this.bottomColor = value; this.Invalidate(); } }
        public Color FillColor { get { return this.fillColor; } set { this.fillColor = value; this.Invalidate(); } }
        public Color HeaderColor { get { return this.FillColor; } set { this.FillColor = value; } }
        public Color GradientColor { get { return this.gradientColor; } set { this.gradientColor = value; this.Invalidate(); } }
        public Color ShadowColor { get { return this.GradientColor; } set { this.GradientColor = value; } }
        public Color TextColor { get { return this.GradientColor; } set { this.GradientColor = value; } }
        public bool GradientEnabled { get { return this.gradientEnabled; } set { this.gradientEnabled = value; this.Invalidate(); } }
        public bool ShowBorder { get { return this.GradientEnabled; } set { this.GradientEnabled = value; } }
        public bool ShowHeader { get { return this.GradientEnabled; } set { this.GradientEnabled = value; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.Width <= 0 || this.Height <= 0)
                return;
            using (Brush brush = this.gradientEnabled
                ? (Brush)new LinearGradientBrush(this.ClientRectangle, this.fillColor, this.gradientColor, LinearGradientMode.Vertical)
                : new SolidBrush(this.fillColor))
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            using (Pen pen = new Pen(this.bottomColor))
                e.Graphics.DrawLine(pen, 0, this.Height - 2, this.Width, this.Height - 2);
            using (Pen pen = new Pen(this.borderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, new Point(8, 6), this.ForeColor);
            base.OnPaint(e);
        }
    }
}
