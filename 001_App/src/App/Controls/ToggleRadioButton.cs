/*
 * Radio-style control where pressing an unchecked instance checks it, and checking one unchecks
 * every other instance of this type under the same parent. Every change goes through Checked,
 * which raises CheckedChanged and repaints. The paint draws a circle, then an ellipse that is
 * filled when checked, with the text to its right. Height stays fixed at 32 pixels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	[DefaultEvent("CheckedChanged")]
	internal sealed class ToggleRadioButton : Control
	{
		public delegate void CheckedChangedHandler(object sender);

		public enum VisualState : byte
		{
			Normal = 0,
			Hovered = 1,
			Pressed = 2,
			Disabled = 3
		}

		private bool isChecked;

		public ToggleRadioButton()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.DoubleBuffer, value: true);
			Cursor = Cursors.Hand;
			Font = new Font("Segoe UI", 14.25f);
			Size = new Size(128, 32);
		}

		/// <summary>
		/// Acts only after the handle exists and only when this instance became checked. Each
		/// sibling receives false, which returns early here, so the cascade stops after one level.
		/// </summary>
		private void UncheckSiblings()
		{
			if (!IsHandleCreated || !isChecked)
			{
				return;
			}
			foreach (Control item in Parent.Controls)
			{
				if (item != this && item is ToggleRadioButton)
				{
					((ToggleRadioButton)item).Checked = false;
				}
			}
		}

		public event CheckedChangedHandler CheckedChanged;

		public bool Checked
		{
			get
			{
				return isChecked;
			}
			// CheckedChanged fires on every set, even an unchanged value, and only after siblings
			// are unchecked.
			set
			{
				isChecked = value;
				UncheckSiblings();
				CheckedChanged?.Invoke(this);
				Invalidate();
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			Invalidate();
			base.OnTextChanged(e);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			Height = 32;
		}

		/// <summary>
		/// Clicking an already checked button does nothing, so the mouse alone cannot leave a group
		/// with none checked.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (!isChecked)
			{
				Checked = true;
			}
			base.OnMouseDown(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics graphics = e.Graphics;
			graphics.Clear(Color.FromArgb(95, 179, 255));
			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(new Point(0, 0), new Size(64, 64)), Color.FromArgb(50, 50, 50), Color.FromArgb(50, 50, 50), 0f);
			graphics.FillEllipse(brush, new Rectangle(new Point(0, 0), new Size(27, 27)));
			GraphicsPath graphicsPath = new GraphicsPath();
			graphicsPath.AddEllipse(new Rectangle(1, 1, 25, 25));
			graphics.SetClip(graphicsPath);
			graphics.ResetClip();
			graphics.DrawEllipse(new Pen(Color.FromArgb(50, 50, 50)), new Rectangle(new Point(32, 0), new Size(96, 32)));
			if (isChecked)
			{
				SolidBrush brush2 = new SolidBrush(Color.FromArgb(50, 50, 50));
				graphics.FillEllipse(brush2, new Rectangle(new Point(32, 0), new Size(96, 32)));
			}
			StringFormat format = new StringFormat
			{
				LineAlignment = StringAlignment.Near
			};
			// Text starts at x 37, just inside the ellipse's left edge at 32.
			graphics.DrawString(base.Text, Font, new SolidBrush(Color.FromArgb(200, 200, 200)), 37f, 5f, format);
			e.Dispose();
		}
	}
}
