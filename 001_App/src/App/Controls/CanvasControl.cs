/*
 * Draws the control as an anti-aliased filled ellipse with a darker one-pixel outline, sized to
 * its current bounds. The constructor's style flags send all drawing through OnPaint, which also
 * reloads the font from resources on each paint.
 */
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed class CanvasControl : ContainerControl
	{
		public CanvasControl()
		{
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics graphics = e.Graphics;
			// The font is assigned only when it differs from the current one.
			Font font = new Font(StringResources.ReadString(227), EmbeddedResource.ReadSingle(22508)); if (!font.Equals(this.Font)) this.Font = font;
			this.BackColor = Color.FromArgb(227, 232, 243);
			graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			graphics.FillEllipse(new SolidBrush(Color.FromArgb(227, 232, 243)), new Rectangle(0, 0, base.Width, base.Height));
			graphics.FillEllipse(new SolidBrush(Color.FromArgb(227, 232, 243)), new Rectangle(1, 1, base.Width - 2, base.Height - 2));
			// Subtracting one keeps the outline inside the client area; at width 100 it spans
			// pixels 0 to 99.
			graphics.DrawEllipse(new Pen(Color.FromArgb(111, 125, 151)), 0, 0, base.Width - 1, base.Height - 1);
		}
	}
}
