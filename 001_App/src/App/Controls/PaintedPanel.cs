/*
 * Supplies a circular painted control and three label variants that share one font face at 9.75
 * points and a 3D border, differing in weight, underline and link colours.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Runtime.CompilerServices;

namespace App.Controls
{
	public sealed class PaintedPanel : System.Windows.Forms.Control
	{
		public PaintedPanel() : base()
		{
		   // ResizeRedraw makes any size change repaint the whole control, so the ellipse always
		   // matches the current bounds instead of leaving stale pixels.
		   SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
		   Size = new System.Drawing.Size(50, 50);
		}

		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
		   base.OnPaint(e);
		   // Width and height are reduced by one so the ellipse edge stays inside the control; at
		   // 50 by 50 it spans pixels 0 to 49.
		   using (var ring = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(0xFF, 128, 128, 128))) e.Graphics.FillEllipse(ring, new System.Drawing.Rectangle(0, 0, Size.Width - 1, Size.Height - 1));
		   // When disabled, BackColor at alpha 128 is drawn over the gray to wash it out; when
		   // enabled, alpha 0 leaves it unchanged.
		   using (var shade = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(Enabled ? 0 : 128, BackColor))) e.Graphics.FillEllipse(shade, new System.Drawing.Rectangle(0, 0, Size.Width - 1, Size.Height - 1));
		}



	}
	sealed class TitleLabel : System.Windows.Forms.Label
	{
	   public TitleLabel() : base()
	   {
	       this.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold);
	       this.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
	       this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   }
	}
	sealed class StyledLabel : System.Windows.Forms.Label
	{
	   public StyledLabel() : base()
	   {
	       this.Font = new System.Drawing.Font("굴림", 9.75f);
	       this.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
	       this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   }
	}
	sealed class StyledLinkLabel2 : System.Windows.Forms.LinkLabel
	{
	   public StyledLinkLabel2() : base()
	   {
	       this.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Underline);
	       this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	       // All three link colours are equal, so clicking or visiting never changes the colour.
	       this.ActiveLinkColor = System.Drawing.Color.FromArgb(10, 0, 76);
	       this.LinkColor = System.Drawing.Color.FromArgb(10, 0, 76);
	       this.VisitedLinkColor = System.Drawing.Color.FromArgb(10, 0, 76);
	       this.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
	   }
	}
}
