/*
 * A hand-drawn numeric spinner that keeps a 64-bit value between a minimum and a maximum. The
 * properties, mouse clicks, wheel, typed keys and Increment/Decrement all write the value
 * directly, then invalidate so OnPaint redraws it. OnPaint fills the rounded border path that
 * OnResize builds, and the constructor's Size assignment raises OnResize before the control is
 * shown. A mouse press runs ApplyClick on the x position last recorded by OnMouseMove. Holding the
 * button lets a timer repeat that click. Clicks outside the up zone toggle an editing flag, and
 * while it is set, typed digits are appended to the value.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed class ValueSlider : Control
	{
		public enum PaintStyle
		{
			Plain,
			Highlighted,
		}

		private GraphicsPath borderPath;
		private Pen borderPen;
		private Int64 currentValue;
		private Int64 minimum;
		private Int64 maximum;
		/// <summary>
		/// The last pointer x in client coordinates, updated on every move; ApplyClick reads it
		/// instead of the press location.
		/// </summary>
		private Int32 cursorX;
		/// <summary>
		/// While true, OnKeyPress appends typed characters to the value.
		/// </summary>
		private Boolean editing;
		private PaintStyle style;
		private Timer repeatTimer;

		public ValueSlider()
		{
			repeatTimer = new Timer();

			SetStyle(
				ControlStyles.DoubleBuffer
				| ControlStyles.AllPaintingInWmPaint
				| ControlStyles.ResizeRedraw
				| ControlStyles.UserPaint,
				true);

			SetStyle(
				ControlStyles.StandardDoubleClick
				| ControlStyles.UserMouse
				| ControlStyles.SupportsTransparentBackColor,
				true);

			borderPen = new Pen(
				Color.FromArgb(
					100,
					100,
					100));

			BackColor = Color.Transparent;

			ForeColor = Color.FromArgb(
				200,
				200,
				200);

			minimum = 0;
			maximum = 100;
			Font = new Font(
				"Gulim",
				10);

			Size = new Size(
				48,
				39);

			MinimumSize = new Size(
				20,
				20);

			DoubleBuffered = true;
			repeatTimer.Tick +=
				RepeatTimer_Tick;

			repeatTimer.Interval = 50;
		}

		public Int64 Value
		{
			get
			{
				return currentValue;
			}
			set
			{
				// An out-of-range value is ignored rather than clamped, but the control still
				// repaints. With range 0..100, setting 150 keeps the old value.
				if (value <= maximum &&
					value >= minimum)
				{
					currentValue = value;
				}

				Invalidate();
			}
		}

		public Int64 Minimum
		{
			get
			{
				return minimum;
			}
			set
			{
				// A minimum that is not strictly below maximum is ignored. The current value is
				// then raised to the minimum if it fell below it.
				if (value < maximum)
				{
					minimum = value;
				}

				if (currentValue <
					minimum)
				{
					currentValue =
						Minimum;
				}

				Invalidate();
			}
		}

		public Int64 Maximum
		{
			get
			{
				return maximum;
			}
			set
			{
				// A maximum that is not strictly above minimum is ignored. The current value is
				// then lowered to the maximum if it exceeds it.
				if (value > minimum)
				{
					maximum = value;
				}

				if (currentValue >
					maximum)
				{
					currentValue =
						maximum;
				}

				Invalidate();
			}
		}

		public PaintStyle Style
		{
			get
			{
				return style;
			}
			set
			{
				style = value;
				Invalidate();
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// Height is forced to 39 whatever size was requested, so the 20-pixel corner arcs
			// below always fit.
			Height = 39;

			MinimumSize = new Size(
				20,
				20);

			borderPath?.Dispose();
			borderPath = new GraphicsPath();

			// Four 20x20 quarter arcs, one per corner, are joined by straight edges when the
			// figure closes, giving a rounded rectangle with a radius of 10.
			borderPath.AddArc(
				0,
				0,
				20,
				20,
				180,
				90);

			borderPath.AddArc(
				Width - 20,
				0,
				20,
				20,
				270,
				90);

			borderPath.AddArc(
				Width - 20,
				Height - 20,
				20,
				20,
				0,
				90);

			borderPath.AddArc(
				0,
				Height - 20,
				20,
				20,
				90,
				90);

			borderPath.CloseFigure();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			cursorX =
				e.Location.X;

			Invalidate();

			// Zones are measured from the right edge. With Width 100, x of 80 or more shows a
			// hand, and x from 21 to 59 shows the horizontal-resize cursor.
			if (e.Location.X < Width - 20)
			{
				Cursor = Cursors.Default;
			}
			else
			{
				Cursor = Cursors.Hand;
			}

			if (e.Location.X > Width - 80)
			{
				if (e.Location.X < Width - 40)
				{
					Cursor = Cursors.SizeWE;
				}
			}

			if (e.Location.X > Width - 80)
			{
				if (e.Location.X < Width - 40)
				{
					Cursor = Cursors.SizeWE;
				}
			}
		}

		private void ApplyClick()
		{
			// The rightmost 20 pixels step up by one, but only if the result stays within maximum.
			if (cursorX > Width - 20 &&
				cursorX < Width - 00)
			{
				if (Value +
					1 <= maximum)
				{
					currentValue++;
				}
			}
			else
			{
				// Any other x in (Width-80, Width-20] steps down by one. With Width 100, that is x
				// from 21 to 80.
				if (cursorX > Width - 80)
				{
					if (cursorX < Width - 00)
					{
						if (Value -
							1 >= minimum)
						{
							currentValue--;
						}
					}
				}

				// Every click outside the up zone flips editing, including clicks that stepped the
				// value down.
				editing = !editing;
			}

			Focus();
			Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			ApplyClick();
			// The first repeat comes after 500 ms; RepeatTimer_Tick then drops the interval to 50
			// ms.
			repeatTimer.Interval = 500;
			repeatTimer.Start();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			repeatTimer.Stop();
		}

		private void RepeatTimer_Tick(Object sender, EventArgs e)
		{
			// ApplyClick would flip editing on every repeat, so the flag is saved and restored to
			// keep a held button from toggling edit mode.
			Boolean wasEditing = editing;
			repeatTimer.Interval = 50;
			ApplyClick();
			editing = wasEditing;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);

			try
			{
				if (editing)
				{
					// The typed character is appended to the decimal text, so 12 followed by '3'
					// gives 123. A non-digit or an overflow makes Parse throw, and the catch
					// leaves the value unchanged. Only the upper bound is enforced here.
					currentValue =
						Int64.Parse(
							Value
								.ToString() +
							e.KeyChar.ToString());
				}

				if (currentValue >
					maximum)
				{
					currentValue =
						maximum;
				}
			}
			catch (Exception)
			{
			}
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			if (e.KeyCode == Keys.Back)
			{
				// Backspace drops the last character, so 123 becomes 12. A single digit, or "-5"
				// reduced to "-", becomes 0, and the result is then raised to minimum.
				String text = currentValue.ToString();
				text = text.Substring(0, text.Length - 1);
				if (text.Length == 0 || text == "-")
				{
					text = "0";
				}

				currentValue = Math.Max(Int64.Parse(text), minimum);
			}

			// This runs for every key, and it is what repaints after OnKeyPress changes the value.
			Invalidate();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);

			// Each wheel event moves the value by one, whatever the size of Delta.
			if (e.Delta > 0)
			{
				if (Value + 1 <=
					maximum)
				{
					currentValue++;
				}

				Invalidate();
			}
			else
			{
				if (Value - 1 >=
					minimum)
				{
					currentValue--;
				}

				Invalidate();
			}
		}

		public void Increment(Int32 amount)
		{
			// Unlike the click and wheel paths, these clamp to the bound instead of skipping the
			// step.
			currentValue = Math.Min(currentValue + amount, maximum);
			Invalidate();
		}

		public void Decrement(Int32 amount)
		{
			currentValue = Math.Max(currentValue - amount, minimum);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			// The frame is drawn into an off-screen bitmap and then copied onto the control in one
			// call.
			Bitmap bitmap = new Bitmap(
				Convert.ToInt32(Width),
				Convert.ToInt32(Height));

			Graphics graphics = Graphics.FromImage(bitmap);

			using LinearGradientBrush brush = new LinearGradientBrush(
				ClientRectangle,
				Color.FromArgb(
					100,
					100,
					100),
				Color.FromArgb(
					50,
					50,
					50),
				90);

			using Font arrowFont = new Font(
				"Gulim",
				11);
			using SolidBrush arrowBrush = new SolidBrush(
				Color.FromArgb(
					100,
					100,
					100));
			using Pen linePen = new Pen(
				Color.FromArgb(
					100,
					100,
					100));
			using SolidBrush textBrush = new SolidBrush(
				ForeColor);

			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			graphics.Clear(
				Color.Transparent);

			graphics.FillPath(
				brush,
				borderPath);

			graphics.DrawPath(
				borderPen,
				borderPath);

			graphics.DrawString(
				new String(
					'\u00B7',
					50),
				arrowFont,
				arrowBrush,
				new Rectangle(
					Width - 80,
					0,
					20,
					20));

			// Vertical dividers at Width-80 and Width-40 mark the zone edges that OnMouseMove
			// uses.
			graphics.DrawLine(
				linePen,
				Width - 80,
				4,
				Width - 80,
				Height - 4);

			graphics.DrawString(
				new String(
					'\u00B8',
					50),
				arrowFont,
				arrowBrush,
				new Rectangle(
					Width - 60,
					0,
					20,
					20));

			graphics.DrawLine(
				linePen,
				Width - 40,
				4,
				Width - 40,
				Height - 4);

			// Plain centres the value in the whole control. Highlighted places it top-aligned from
			// y 20 downward.
			switch (style)
			{
				case PaintStyle.Plain:
					{
						graphics.DrawString(
							Value.ToString(),
							Font,
							textBrush,
							new RectangleF(
								0,
								0,
								Width,
								Height),
							new StringFormat
							{
								Alignment =
									StringAlignment.Center,
								LineAlignment =
									StringAlignment.Center,
							});

						break;
					}

				case PaintStyle.Highlighted:
					{
						graphics.DrawString(
							Value.ToString(),
							Font,
							textBrush,
							new RectangleF(
								0,
								20,
								Width,
								Height - 20),
							new StringFormat
							{
								Alignment =
									StringAlignment.Center,
								LineAlignment =
									StringAlignment.Near,
							});

						break;
					}
			}

			e.Graphics.DrawImageUnscaled(
				bitmap,
				0,
				0);

			graphics.Dispose();
			bitmap.Dispose();
		}
	}
}
