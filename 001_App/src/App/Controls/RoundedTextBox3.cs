/*
 * A text-input control that hosts a borderless TextBox inset 7 pixels from each edge and paints a
 * rounded gray box with a border around it. Text, font and fore color are copied onto the inner
 * box, and the inner box's text edits are copied back into this control's Text. When the inner box
 * gains focus the border turns blue, and when it loses focus the border turns gray again. OnResize
 * builds the outline path that OnPaint fills and strokes, and it also links the two heights:
 * single-line height is the inner height plus 14, while multiline inner height is the outer height
 * minus 14.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	[DefaultEvent("TextChanged")]
	internal sealed class RoundedTextBox3 : Control
	{
		public RoundedTextBox3()
		{
			this.InnerTextBox = new TextBox();
			this.maxLength = 32767;
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.InitializeInnerTextBox();
			this.Controls.Add(this.InnerTextBox);
			this.borderPen = new Pen(Color.FromArgb(94, 94, 94));
			this.fillBrush = new SolidBrush(Color.FromArgb(242, 242, 242));
			this.BackColor = Color.FromArgb(242, 242, 242);
			this.ForeColor = Color.Black;
			this.Text = string.Empty;
			this.Font = new Font("Palatino Linotype", 9f);
			this.MinimumSize = new Size(35, 35);
			this.DoubleBuffered = true;
		}

		public HorizontalAlignment TextAlign
		{
			get
			{
				return this.textAlign;
			}
			set
			{
				this.textAlign = value;
				this.Invalidate();
			}
		}

		public int MaxLength
		{
			get
			{
				return this.maxLength;
			}
			set
			{
				this.maxLength = value;
				// Forwarded so the inner box enforces the limit on typed and pasted text.
				this.InnerTextBox.MaxLength = this.MaxLength;
				this.Invalidate();
			}
		}

		public bool UseSystemPasswordChar
		{
			get
			{
				return this.useSystemPasswordChar;
			}
			set
			{
				this.useSystemPasswordChar = value;
				this.InnerTextBox.UseSystemPasswordChar = this.UseSystemPasswordChar;
				this.Invalidate();
			}
		}

		// what the designers set: the border width kept, tab keys and word wrap passed on to the inner box
		public int BorderWidth { get; set; }
		public bool AcceptsTab { get { return this.InnerTextBox.AcceptsTab; } set { this.InnerTextBox.AcceptsTab = value; } }
		public bool WordWrap { get { return this.InnerTextBox.WordWrap; } set { this.InnerTextBox.WordWrap = value; } }

		public bool ReadOnly
		{
			get
			{
				return this.readOnly;
			}
			set
			{
				this.readOnly = value;
				// Forwarded only when the inner box exists; the stored flag is kept regardless.
				if (this.InnerTextBox != null)
				{
					this.InnerTextBox.ReadOnly = value;
				}
			}
		}

		public bool Multiline
		{
			get
			{
				return this.multiline;
			}
			set
			{
				this.multiline = value;
				if (this.InnerTextBox != null)
				{
					this.InnerTextBox.Multiline = value;
					if (value)
					{
						// Multiline lets the inner box follow the outer height, keeping a 7-pixel
						// margin top and bottom.
						this.InnerTextBox.Height = base.Height - 14;
						return;
					}
					// Single-line snaps the outer height to the inner box, e.g. inner 20 gives 34.
					base.Height = this.InnerTextBox.Height + 14;
				}
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			// Pushes external Text assignments into the inner box; the reverse path is
			// OnInnerTextChanged.
			this.InnerTextBox.Text = base.Text;
			this.Invalidate();
		}

		private void OnInnerTextChanged(object sender, EventArgs e)
		{
			// Mirrors typing back into this control's Text, so TextChanged handlers attached here
			// see the user's edits.
			base.Text = this.InnerTextBox.Text;
		}

		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			this.InnerTextBox.ForeColor = base.ForeColor;
			this.Invalidate();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			this.InnerTextBox.Font = base.Font;
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
		}

		/// <summary>
		/// Ctrl+A and Ctrl+V are handled explicitly; SuppressKeyPress stops the keystroke from also
		/// reaching the box as a character.
		/// </summary>
		private void OnInnerKeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control)
			{
				if (e.KeyCode == Keys.A)
				{
					this.InnerTextBox.SelectAll();
					e.SuppressKeyPress = true;
				}
			}
			if (e.Control)
			{
				if (e.KeyCode == Keys.V)
				{
					this.InnerTextBox.Paste();
					e.SuppressKeyPress = true;
				}
			}
		}

		private void OnInnerEnter(object sender, EventArgs e)
		{
			this.borderPen = new Pen(Color.FromArgb(82, 168, 236));
			// Refresh repaints at once so the new border color shows immediately.
			this.Refresh();
		}

		private void OnInnerLeave(object sender, EventArgs e)
		{
			this.borderPen = new Pen(Color.FromArgb(94, 94, 94));
			this.Refresh();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (this.multiline)
			{
				this.InnerTextBox.Height = base.Height - 14;
			}
			else
			{
				base.Height = this.InnerTextBox.Height + 14;
			}
			// Outline with a 4x4 arc (radius 2) at each corner; for width 100 and height 35 the
			// arcs sit at (0,0), (96,0), (96,31) and (0,31).
			this.shape = new GraphicsPath();
			GraphicsPath graphicsPath = this.shape;
			graphicsPath.AddArc(0, 0, 4, 4, 180f, 90f);
			graphicsPath.AddArc(base.Width - 4, 0, 4, 4, 270f, 90f);
			graphicsPath.AddArc(base.Width - 4, base.Height - 4, 4, 4, 0f, 90f);
			graphicsPath.AddArc(0, base.Height - 4, 4, 4, 90f, 90f);
			graphicsPath.CloseFigure();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			// Passes focus to the inner box, which raises its Enter event and the blue border.
			bool flag = this.InnerTextBox.Focus();
		}

		public void InitializeInnerTextBox()
		{
			TextBox textBox = this.InnerTextBox;
			// Width leaves 7 pixels on each side, matching the 7,7 location.
			textBox.Size = new Size(base.Width - 14, this.maxLength);
			textBox.Location = new Point(7, 7);
			textBox.Text = string.Empty;
			textBox.BorderStyle = BorderStyle.None;
			textBox.TextAlign = HorizontalAlignment.Left;
			textBox.Font = new Font("Palatino Linotype", 9f);
			textBox.UseSystemPasswordChar = this.UseSystemPasswordChar;
			textBox.Multiline = false;
			textBox.KeyDown += this.OnInnerKeyDown;
			textBox.Enter += this.OnInnerEnter;
			textBox.Leave += this.OnInnerLeave;
			textBox.TextChanged += this.OnInnerTextChanged;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Bitmap image = new Bitmap(base.Width, base.Height);
			Graphics graphics = Graphics.FromImage(image);
			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			// Alignment and password mode reach the inner box here, so their setters rely on
			// Invalidate to apply them.
			TextBox textBox = this.InnerTextBox;
			textBox.Width = base.Width - 14;
			textBox.TextAlign = this.TextAlign;
			textBox.UseSystemPasswordChar = this.UseSystemPasswordChar;
			// Drawn off-screen first, then copied to the screen in one step; shape must already
			// have been built by OnResize.
			graphics.Clear(Color.FromArgb(242, 242, 242));
			graphics.FillPath(this.fillBrush, this.shape);
			graphics.DrawPath(this.borderPen, this.shape);
			e.Graphics.DrawImage(image, 0, 0);
			graphics.Dispose();
			image.Dispose();
		}

		public TextBox InnerTextBox;

		private GraphicsPath shape;

		private int maxLength;

		private bool readOnly;

		private bool multiline;

		private HorizontalAlignment textAlign;

		private bool useSystemPasswordChar;

		private Pen borderPen;

		private SolidBrush fillBrush;
	}
}
