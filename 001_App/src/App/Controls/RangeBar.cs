/*
 * Paints a fixed-size control: a filled blue circle with a grey outline, and the stored number
 * drawn right-aligned over it. Value and Maximum share one bound, so setting either keeps the
 * stored value no greater than the maximum and repaints.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	internal sealed class RangeBar : Control
	{
		private int value;

		private int maximum = 100;

		public RangeBar()
		{
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.DoubleBuffer, value: true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, value: true);
			BackColor = Color.Transparent;
			DoubleBuffered = true;
		}

		/// <summary>
		/// Reads report 5 while the stored value is zero. Writes above Maximum are clamped: with
		/// Maximum 100, setting Value to 150 stores 100.
		/// </summary>
		public int Value
		{
			get
			{
				if (this.value == 0)
				{
					return 5;
				}
				return this.value;
			}
			set
			{
				if (value > maximum)
				{
					value = maximum;
				}
				this.value = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Lowering the maximum below the stored value pulls the value down with it: a value of 80
		/// with Maximum set to 50 becomes 50.
		/// </summary>
		public int Maximum
		{
			get
			{
				return maximum;
			}
			set
			{
				if (value < this.value)
				{
					this.value = value;
				}
				maximum = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Every resize, including one from layout, snaps the control back to 48 by 24 pixels.
		/// </summary>
		protected override void OnResize(System.EventArgs e)
		{
			base.OnResize(e);
			Height = 24;
			Width = 48;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics graphics = e.Graphics;
			// Reads the field rather than Value, so a stored zero is drawn as 0, not 5.
			string text = value.ToString();
			graphics.Clear(BackColor);
			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			using LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(new Point(0, 0), new Size(20, 20)), Color.FromArgb(95, 179, 255), Color.FromArgb(95, 179, 255), 0f);
			graphics.FillEllipse(brush, new Rectangle(new Point(0, 0), new Size(18, 18)));
			using (Pen outline = new Pen(Color.FromArgb(128, 128, 128))) graphics.DrawEllipse(outline, new Rectangle(new Point(0, 0), new Size(18, 18)));
			using StringFormat format = new StringFormat
			{
				Alignment = StringAlignment.Far,
				LineAlignment = StringAlignment.Center
			};
			using Font font = new Font("Segoe UI", 8.25f, FontStyle.Regular);
			using SolidBrush textBrush = new SolidBrush(Color.FromArgb(200, 200, 200));
			// The text box is 8 pixels narrower than the control, which keeps the right-aligned
			// number off the right edge.
			graphics.DrawString(text, font, textBrush, new Rectangle(0, 0, Width - 8, Height), format);
			e.Dispose();
		}
	}
}
