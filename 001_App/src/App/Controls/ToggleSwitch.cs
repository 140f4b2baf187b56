/*
 * A custom-drawn on/off switch: a click or the Checked setter updates one flag, raises
 * CheckedChanged and repaints. OnResize builds a rounded-rectangle path and a brush sized to the
 * control, and OnPaint fills that path, draws Text and, when checked, an extra glyph. OnPaint
 * depends on the path and brush that OnResize sets.
 */
namespace App.Controls
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	[DefaultEvent("CheckedChanged")]
	internal sealed class ToggleSwitch : Control
	{
		public delegate void CheckedChangedHandler(object sender);

		private GraphicsPath path;

		private LinearGradientBrush gradientBrush;

		private Rectangle outerBounds;

		private Rectangle innerBounds;

		private bool isChecked;

		public event ToggleSwitch.CheckedChangedHandler CheckedChanged;

		public ToggleSwitch()
		{
			// UserPaint hands all drawing to OnPaint, and ResizeRedraw repaints on every size
			// change.
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
			this.BackColor = Color.Transparent;
			this.DoubleBuffered = true;
			this.Font = new Font("Verdana", 8f);
			// Setting Size here runs OnResize, so the path and brush exist before the first paint;
			// 100x26 passes both size checks there.
			this.Size = new Size(100, 26);
			return;
		}

		public bool Checked
		{
			get
			{
				return this.isChecked;
			}
			set
			{
				// CheckedChanged is raised even when the new value equals the old one.
				this.isChecked = value;
				if (this.CheckedChanged != null)
				{
					this.CheckedChanged(this);
				}
				this.Invalidate();
			}
		}

		protected override void OnClick(EventArgs e)
		{
			// A click flips the field directly, so it raises the event and repaints the same way
			// the setter does.
			this.isChecked = !this.isChecked;
			if (this.CheckedChanged != null)
			{
				this.CheckedChanged(this);
			}
			this.Invalidate();
			base.OnClick(e);
			return;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			this.Invalidate();
			base.OnTextChanged(e);
			return;
		}

		protected override void OnResize(EventArgs e)
		{
			// The path is rebuilt only when width is over 35 and height over 20; otherwise the
			// earlier path stays.
			if (this.Width > 35)
			{
				if (this.Height > 20)
				{
					this.path = new GraphicsPath();
					this.outerBounds = new Rectangle(0, 0, this.Width, this.Height + 1);
					this.innerBounds = new Rectangle(0, 0, this.Width, this.Height);
					this.gradientBrush = new LinearGradientBrush(this.innerBounds, Color.Transparent, Color.Transparent, 90f);
					// Four 20x20 arcs, clockwise from top-left, make corners of radius 10; at
					// width 100 the right-hand arcs start at x 80.
					this.path.AddArc(0, 0, 20, 20, 180f, 90f);
					this.path.AddArc(this.Width - 20, 0, 20, 20, 270f, 90f);
					this.path.AddArc(this.Width - 20, this.Height - 20, 20, 20, 0f, 90f);
					this.path.AddArc(0, this.Height - 20, 20, 20, 90f, 90f);
					this.path.CloseAllFigures();
					// If the height differs from 26, setting it raises another resize.
					this.Height = 26;
				}
			}
			this.Invalidate();
			base.OnResize(e);
			return;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics graphics = e.Graphics;
			graphics.Clear(this.Parent.BackColor);
			graphics.SmoothingMode = SmoothingMode.HighQuality;
			graphics.FillPath(this.gradientBrush, this.path);
			graphics.FillPath(new SolidBrush(Color.FromArgb(213, 213, 213)), this.path);
			// The text starts 20 pixels in and is centred vertically within Height minus 8.
			graphics.DrawString(this.Text, this.Font, new SolidBrush(Color.FromArgb(64, 64, 64)), new RectangleF(20, 0, (float) this.Width, (float) (this.Height - 8)), new StringFormat
			{
				LineAlignment = StringAlignment.Center
			});
			if (this.Checked)
			{
				graphics.DrawString("Q", new Font("Wingdings", 16f), new SolidBrush(Color.FromArgb(64, 64, 64)), new RectangleF(0, 3, (float) this.Width, (float) (this.Height + 1)), new StringFormat
				{
					LineAlignment = StringAlignment.Center
				});
			}
			e.Dispose();
			return;
		}
	}
}
