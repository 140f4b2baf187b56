/*
 * A composite control that hosts a borderless TextBox inside a painted rounded outline and keeps
 * the two in step. Text, fore color and font flow from the outer control into the inner box
 * through the change overrides, while typing in the inner box writes back to the outer Text.
 * OnResize fixes the height and rebuilds the outline path, and OnPaint fills and strokes that path
 * through an offscreen bitmap.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using App.Controls;

namespace App.Controls
{
	[DefaultEvent("TextChanged")]
	internal sealed class RoundedTextBox : Control
	{
		public TextBox InnerTextBox;

		/// <summary>
		/// Rebuilt on every resize and read by OnPaint, so painting relies on a resize having
		/// already happened.
		/// </summary>
		private GraphicsPath outlinePath;

		private int maxLength;

		private bool useSystemPasswordChar;

		private bool multiline;

		private HorizontalAlignment textAlign = HorizontalAlignment.Left;

		private bool readOnly;

		private Pen borderPen;

		private SolidBrush fillBrush;

		public RoundedTextBox()
		{
			// The inner box has to exist before the Text, Font and ForeColor assignments below,
			// because their change handlers write straight into it.
			InnerTextBox = new TextBox();
			maxLength = EmbeddedResource.ReadInt32(12260);
			SetStyle((ControlStyles)EmbeddedResource.ReadInt32(12264), EmbeddedResource.ReadInt32(12268) != 0);
			SetStyle((ControlStyles)EmbeddedResource.ReadInt32(12272), EmbeddedResource.ReadInt32(12276) != 0);
			ConfigureInnerTextBox();
			Controls.Add(InnerTextBox);
			borderPen = new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(12280), EmbeddedResource.ReadInt32(12284), EmbeddedResource.ReadInt32(12288)));
			fillBrush = new SolidBrush(WhiteColor.Get());
			BackColor = TransparentColor.Get();
			ForeColor = WhiteColor.Get();
			Text = string.Empty;
			Font = new Font("Verdana", EmbeddedResource.ReadSingle(12292));
			Size = new Size(EmbeddedResource.ReadInt32(12296), EmbeddedResource.ReadInt32(12300));
			DoubleBuffered = EmbeddedResource.ReadInt32(12304) != 0;
		}

		/// <summary>
		/// Only the field changes here; the inner box picks up the alignment on the next OnPaint,
		/// which Invalidate schedules.
		/// </summary>
		public HorizontalAlignment TextAlign
		{
			get
			{
				return textAlign;
			}
			set
			{
				textAlign = value;
				Invalidate();
			}
		}

		public int MaxLength
		{
			get
			{
				return maxLength;
			}
			set
			{
				maxLength = value;
				InnerTextBox.MaxLength = MaxLength;
				Invalidate();
			}
		}

		public bool ReadOnly
		{
			get
			{
				return readOnly;
			}
			set
			{
				InnerTextBox.ReadOnly = value;
				readOnly = value;
				Invalidate();
			}
		}

		public bool UseSystemPasswordChar
		{
			get
			{
				return useSystemPasswordChar;
			}
			set
			{
				useSystemPasswordChar = value;
				if (InnerTextBox != null)
				{
					InnerTextBox.UseSystemPasswordChar = value;
				}
			}
		}

		public bool Multiline
		{
			get
			{
				return multiline;
			}
			// When multiline, the inner box stretches to the outer height minus a margin;
			// otherwise the outer control shrinks to fit the single-line inner box plus a margin.
			// OnResize follows the same rule.
			set
			{
				multiline = value;
				if (InnerTextBox == null)
				{
					return;
				}
				InnerTextBox.Multiline = value;
				if (value)
				{
					InnerTextBox.Height = base.Height - EmbeddedResource.ReadInt32(12084);
				}
				else
				{
					base.Height = InnerTextBox.Height + EmbeddedResource.ReadInt32(12088);
				}
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			// Writing to the inner box raises its TextChanged, which copies the same string back
			// to base.Text, so the two stay equal.
			InnerTextBox.Text = base.Text;
			Invalidate();
		}

		private void InnerTextBox_TextChanged(object sender, EventArgs e)
		{
			base.Text = InnerTextBox.Text;
		}

		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			InnerTextBox.ForeColor = base.ForeColor;
			Invalidate();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			InnerTextBox.Font = base.Font;
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
		}

		/// <summary>
		/// Handles Ctrl+A as select-all and Ctrl+C as copy, marking each as handled so the inner
		/// box does no further processing on it.
		/// </summary>
		private void InnerTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control)
			{
				if (e.KeyCode == Keys.A)
				{
					InnerTextBox.SelectAll();
					e.Handled = true;
				}
			}
			if (!e.Control)
			{
				return;
			}
			if (e.KeyCode == Keys.C)
			{
				InnerTextBox.Copy();
				e.Handled = true;
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (multiline)
			{
				InnerTextBox.Height = base.Height - EmbeddedResource.ReadInt32(12108);
			}
			else
			{
				base.Height = InnerTextBox.Height + EmbeddedResource.ReadInt32(12112);
			}
			// A new path is built on each resize from four corner arcs, two of them offset from
			// Width and two from Height. CloseAllFigures joins them into one closed rounded
			// outline that follows the current size.
			outlinePath = new GraphicsPath();
			GraphicsPath i = outlinePath;
			i.AddArc(EmbeddedResource.ReadInt32(12116), EmbeddedResource.ReadInt32(12120), EmbeddedResource.ReadInt32(12124), EmbeddedResource.ReadInt32(12128), EmbeddedResource.ReadSingle(12132), EmbeddedResource.ReadSingle(12136));
			i.AddArc(base.Width - EmbeddedResource.ReadInt32(12140), EmbeddedResource.ReadInt32(12144), EmbeddedResource.ReadInt32(12148), EmbeddedResource.ReadInt32(12152), EmbeddedResource.ReadSingle(12156), EmbeddedResource.ReadSingle(12160));
			i.AddArc(base.Width - EmbeddedResource.ReadInt32(12164), base.Height - EmbeddedResource.ReadInt32(12168), EmbeddedResource.ReadInt32(12172), EmbeddedResource.ReadInt32(12176), EmbeddedResource.ReadSingle(12180), EmbeddedResource.ReadSingle(12184));
			i.AddArc(EmbeddedResource.ReadInt32(12188), base.Height - EmbeddedResource.ReadInt32(12192), EmbeddedResource.ReadInt32(12196), EmbeddedResource.ReadInt32(12200), EmbeddedResource.ReadSingle(12204), EmbeddedResource.ReadSingle(12208));
			i.CloseAllFigures();
		}

		/// <summary>
		/// Forwards focus so that focusing the outer control puts the caret in the editable inner
		/// box.
		/// </summary>
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			InnerTextBox.Focus();
		}

		public void ConfigureInnerTextBox()
		{
			TextBox t = InnerTextBox;
			// Width is still the default here, since the constructor sets Size only later; OnPaint
			// resets the inner width each time it paints.
			t.Size = new Size(base.Width - 6, 42);
			t.Location = new Point(3, 8);
			t.Text = string.Empty;
			t.BorderStyle = BorderStyle.None;
			t.TextAlign = HorizontalAlignment.Left;
			// The constructor's Font assignment then replaces this font through OnFontChanged.
			t.Font = new Font("Verdana", 8f);
			t.ReadOnly = ReadOnly;
			t.Multiline = EmbeddedResource.ReadInt32(12240) != 0;
			t.KeyDown += InnerTextBox_KeyDown;
			t.TextChanged += InnerTextBox_TextChanged;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Bitmap image = new Bitmap(base.Width, base.Height);
			Graphics g = Graphics.FromImage(image);
			g.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(12244);
			TextBox t = InnerTextBox;
			// Width, alignment and read-only state are copied to the inner box on every paint,
			// which is how TextAlign reaches it.
			t.Width = base.Width - EmbeddedResource.ReadInt32(12248);
			t.TextAlign = TextAlign;
			t.ReadOnly = ReadOnly;
			g.Clear(TransparentColor.Get());
			g.FillPath(fillBrush, outlinePath);
			g.DrawPath(borderPen, outlinePath);
			// The outline is drawn into a bitmap first and then copied to the screen at an offset,
			// so the visible control only receives the finished image.
			e.Graphics.DrawImage(image, EmbeddedResource.ReadInt32(12252), EmbeddedResource.ReadInt32(12256));
			g.Dispose();
			image.Dispose();
		}
	}
}
