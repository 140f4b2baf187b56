/*
 * Wraps a borderless TextBox inside a custom-painted control that draws a rounded, filled and
 * bordered outline with an optional image at one side. Text, fore color and font are mirrored from
 * the outer control to the inner box through change handlers, and inner text edits flow back the
 * same way. OnResize rebuilds the outline path and sets the heights, OnPaint fills and strokes
 * that path, and some property setters move or resize the inner box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	/// <summary>
	/// Makes TextChanged the event the Windows Forms designer wires up when the control is
	/// double-clicked.
	/// </summary>
	[DefaultEvent("TextChanged")]
	internal sealed class RoundedTextBox4 : Control
	{
		/// <summary>
		/// The hosted box that does the real editing, added as a child control in the constructor.
		/// </summary>
		public TextBox InnerTextBox;

		/// <summary>
		/// Rounded outline built in OnResize from four corner arcs; OnPaint fills and strokes it,
		/// so painting depends on a resize having built it.
		/// </summary>
		private GraphicsPath _shape;

		private int _maxLength;

		private bool _useSystemPasswordChar;

		private bool _multiline;

		private Image _image;

		private Size _imageSize;

		private HorizontalAlignment _textAlign;

		private bool _readOnly;

		private Pen _borderPen;

		private SolidBrush _backBrush;

		public RoundedTextBox4()
		{
			InnerTextBox = new TextBox();
			_maxLength = 5;
			// Transparent back color is allowed only because SupportsTransparentBackColor is
			// turned on here, before BackColor is set to transparent below.
			ControlStyleSetter.Set(this, ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor, true);
			ControlStyleSetter.Set(this, ControlStyles.ResizeRedraw, true);
			// The inner box is configured and its key and text handlers are attached before it is
			// added as a child.
			InitializeInnerTextBox();
			this.Controls.Add(InnerTextBox);
			_borderPen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(12056), EmbeddedResource.ReadInt32(12060), EmbeddedResource.ReadInt32(12064)));
			_backBrush = new SolidBrush(WhiteColor.Get());
			BackColorSetter.Set(this, TransparentColor.Get());
			ForeColorSetter.Set(this, WhiteColor.Get());
			TextSetter.Set(this, string.Empty);
			FontSetter.Set(this, new Font(StringResources.ReadString(227), 10f));
			SizeSetter.Set(this, new Size(100, 26));
			DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(12080) != 0);
		}

		public HorizontalAlignment TextAlign
		{
			get
			{
				return _textAlign;
			}
			set
			{
				_textAlign = value;
				ControlInvalidator.Invalidate(this);
			}
		}

		public int MaxLength
		{
			get
			{
				return _maxLength;
			}
			set
			{
				_maxLength = value;
				// Passes the stored limit on to the inner box, which is what enforces it while
				// typing.
				InnerTextBox.MaxLength = MaxLength;
				ControlInvalidator.Invalidate(this);
			}
		}

		public bool ReadOnly
		{
			get
			{
				return _readOnly;
			}
			set
			{
				InnerTextBox.ReadOnly = value;
				_readOnly = value;
				ControlInvalidator.Invalidate(this);
			}
		}

		public bool UseSystemPasswordChar
		{
			get
			{
				return _useSystemPasswordChar;
			}
			set
			{
				_useSystemPasswordChar = value;
				// Guards against the inner box not existing yet; it is created first in the
				// constructor, so the check matters only for calls made before that.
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
				return _multiline;
			}
			set
			{
				_multiline = value;
				if (InnerTextBox != null)
				{
					InnerTextBox.Multiline = value;
					// Multiline lets the inner box fill the control's height minus a margin;
					// single-line does the reverse and sizes the control to fit the inner box plus
					// a margin, the same rule OnResize applies.
					if (value)
					{
						InnerTextBox.Height = this.Height - EmbeddedResource.ReadInt32(11832);
					}
					else
					{
						this.Height = InnerTextBox.Height + EmbeddedResource.ReadInt32(11836);
					}
				}
			}
		}

		public Image Image
		{
			get
			{
				return _image;
			}
			set
			{
				// A null image clears the cached size, so ImageSize reads as Size.Empty.
				if (value == null)
				{
					_imageSize = Size.Empty;
				}
				else
				{
					_imageSize = value.Size;
				}
				_image = value;
				// The inner box moves to one of two positions, so its text starts at different
				// points with and without an image.
				if (Image == null)
				{
					LocationSetter.Set(InnerTextBox, new Point(EmbeddedResource.ReadInt32(11840), EmbeddedResource.ReadInt32(11844)));
				}
				else
				{
					LocationSetter.Set(InnerTextBox, new Point(EmbeddedResource.ReadInt32(11848), EmbeddedResource.ReadInt32(11852)));
				}
				ControlInvalidator.Invalidate(this);
			}
		}

		protected Size ImageSize
		{
			get
			{
				return _imageSize;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			// Copies the outer text into the inner box; InnerTextBox_TextChanged copies edits
			// back, so the two Text values stay in step in both directions.
			TextSetter.Set(InnerTextBox, TextGetter.Get(this));
			ControlInvalidator.Invalidate(this);
		}

		private void InnerTextBox_TextChanged(object sender, EventArgs e)
		{
			TextSetter.Set(this, TextGetter.Get(InnerTextBox));
		}

		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			ForeColorSetter.Set(InnerTextBox, ForeColorGetter.Get(this));
			ControlInvalidator.Invalidate(this);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			FontSetter.Set(InnerTextBox, this.Font);
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
		}

		private void InnerTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+A selects all and Ctrl+C copies by hand; SuppressKeyPress stops the key from
			// also reaching the box as a typed character.
			if (e.Control)
			{
				if (e.KeyCode == Keys.A)
				{
					InnerTextBox.SelectAll();
					e.SuppressKeyPress = true;
				}
			}
			if (e.Control && e.KeyCode == Keys.C)
			{
				InnerTextBox.Copy();
				e.SuppressKeyPress = true;
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// The height is set before the path is built, so the arcs that use Height match the
			// final size.
			if (_multiline)
			{
				InnerTextBox.Height = this.Height - EmbeddedResource.ReadInt32(11872);
			}
			else
			{
				this.Height = InnerTextBox.Height + EmbeddedResource.ReadInt32(11876);
			}
			_shape = new GraphicsPath();
			GraphicsPath path = _shape;
			path.AddArc(EmbeddedResource.ReadInt32(11880), EmbeddedResource.ReadInt32(11884), EmbeddedResource.ReadInt32(11888), EmbeddedResource.ReadInt32(11892), EmbeddedResource.ReadSingle(11896), EmbeddedResource.ReadSingle(11900));
			path.AddArc(this.Width - EmbeddedResource.ReadInt32(11904), EmbeddedResource.ReadInt32(11908), EmbeddedResource.ReadInt32(11912), EmbeddedResource.ReadInt32(11916), EmbeddedResource.ReadSingle(11920), EmbeddedResource.ReadSingle(11924));
			path.AddArc(this.Width - EmbeddedResource.ReadInt32(11928), this.Height - EmbeddedResource.ReadInt32(11932), EmbeddedResource.ReadInt32(11936), EmbeddedResource.ReadInt32(11940), EmbeddedResource.ReadSingle(11944), EmbeddedResource.ReadSingle(11948));
			path.AddArc(EmbeddedResource.ReadInt32(11952), this.Height - EmbeddedResource.ReadInt32(11956), EmbeddedResource.ReadInt32(11960), EmbeddedResource.ReadInt32(11964), EmbeddedResource.ReadSingle(11968), EmbeddedResource.ReadSingle(11972));
			path.CloseFigure();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			// Moves focus to the inner box, so keyboard input given to this control reaches the
			// editor.
			bool focused = InnerTextBox.Focus();
		}

		public void InitializeInnerTextBox()
		{
			TextBox textBox = InnerTextBox;
			LocationSetter.Set(textBox, new Point(6, 5));
			TextSetter.Set(textBox, string.Empty);
			textBox.BorderStyle = BorderStyle.None;
			textBox.TextAlign = HorizontalAlignment.Left;
			FontSetter.Set(textBox, FontFactory.Create(StringResources.ReadString(227), EmbeddedResource.ReadSingle(11992)));
			textBox.ReadOnly = ReadOnly;
			// Sets the inner box to multiline whatever the Multiline property holds.
			textBox.Multiline = true;
			InnerTextBox.KeyDown += InnerTextBox_KeyDown;
			InnerTextBox.TextChanged += InnerTextBox_TextChanged;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// Draws into an offscreen bitmap first, then copies it onto the paint surface in one
			// call.
			Bitmap bitmap = new Bitmap(this.Width, this.Height);
			Graphics graphics = Graphics.FromImage(bitmap);
			SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(12000));
			if (Image == null)
			{
				// The inner box gets narrower when an image is shown, leaving room for it.
				InnerTextBox.Width = this.Width - EmbeddedResource.ReadInt32(12004);
			}
			else
			{
				InnerTextBox.Width = this.Width - EmbeddedResource.ReadInt32(12008);
			}
			// Copies alignment and read-only state to the inner box each paint, because the
			// TextAlign setter only stores its value and invalidates.
			InnerTextBox.TextAlign = TextAlign;
			InnerTextBox.ReadOnly = ReadOnly;
			graphics.Clear(TransparentColor.Get());
			graphics.FillPath(_backBrush, _shape);
			graphics.DrawPath(_borderPen, _shape);
			if (Image != null)
			{
				graphics.DrawImage(_image, EmbeddedResource.ReadInt32(12012), EmbeddedResource.ReadInt32(12016), EmbeddedResource.ReadInt32(12020), EmbeddedResource.ReadInt32(12024));
			}
			PaintGraphicsGetter.Get(e).DrawImage(bitmap, EmbeddedResource.ReadInt32(12028), EmbeddedResource.ReadInt32(12032));
			// The Graphics and bitmap are made anew on each paint and disposed here after the
			// copy.
			graphics.Dispose();
			bitmap.Dispose();
		}
	}
}
