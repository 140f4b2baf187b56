using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	[DefaultEvent("TextChanged")]
	internal sealed class RoundedTextBox4 : Control
	{
		public TextBox InnerTextBox;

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
			SingletonHolder008.Invoke(this, ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor, true);
			SingletonHolder008.Invoke(this, ControlStyles.ResizeRedraw, true);
			InitializeInnerTextBox();
			SingletonHolder014.Write(Holder083.Invoke(this), InnerTextBox);
			_borderPen = new Pen(Holder0872.Invoke(EmbeddedResource.ReadInt32(12056), EmbeddedResource.ReadInt32(12060), EmbeddedResource.ReadInt32(12064)));
			_backBrush = new SolidBrush(SingletonHolder045.Invoke());
			Holder073.Write(this, DefaultColorProvider.Invoke());
			InstanceHolder101.Write(this, Holder037.Invoke());
			PairHolder010.Write(this, Holder096.Text);
			SingletonHolder005.Write(this, new Font(StringResources.ReadString(227), 10f));
			SingletonHolder100.Invoke(this, new Size(100, 26));
			DoubleBufferSetter.Write(this, EmbeddedResource.ReadInt32(12080) != 0);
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
				SingletonHolder144.Invoke(this);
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
				InstanceHolder052.Write(InnerTextBox, MaxLength);
				SingletonHolder144.Invoke(this);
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
				ReadOnlyApplier.Write(InnerTextBox, value);
				_readOnly = value;
				SingletonHolder144.Invoke(this);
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
				if (InnerTextBox != null)
				{
					Holder094.Write(InnerTextBox, value);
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
					SingletonHolder033.Write(InnerTextBox, value);
					if (value)
					{
						Holder0262.Write(InnerTextBox, Holder079.Invoke(this) - EmbeddedResource.ReadInt32(11832));
					}
					else
					{
						Holder0262.Invoke(this, Holder079.Write(InnerTextBox) + EmbeddedResource.ReadInt32(11836));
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
				if (value == null)
				{
					_imageSize = Size.Empty;
				}
				else
				{
					_imageSize = Holder057.Write(value);
				}
				_image = value;
				if (Image == null)
				{
					LocationSetter.Write(InnerTextBox, new Point(EmbeddedResource.ReadInt32(11840), EmbeddedResource.ReadInt32(11844)));
				}
				else
				{
					LocationSetter.Write(InnerTextBox, new Point(EmbeddedResource.ReadInt32(11848), EmbeddedResource.ReadInt32(11852)));
				}
				SingletonHolder144.Invoke(this);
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
			SingletonHolder137.Invoke(this, e);
			PairHolder010.Write(InnerTextBox, InstanceHolder1232.Write(this));
			SingletonHolder144.Invoke(this);
		}

		private void InnerTextBox_TextChanged(object sender, EventArgs e)
		{
			PairHolder010.Write(this, InstanceHolder1232.Write(InnerTextBox));
		}

		protected override void OnForeColorChanged(EventArgs e)
		{
			BaseForeColorChangedInvoker.Invoke(this, e);
			InstanceHolder101.Write(InnerTextBox, SingletonSlot01.Write(this));
			SingletonHolder144.Invoke(this);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			SingletonHolder086.Invoke(this, e);
			SingletonHolder005.Write(InnerTextBox, PairHolder004.Write(this));
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Holder0672.Invoke(this, e);
		}

		private void InnerTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (KeyCombinationChecker.Write(e))
			{
				if (KeyCodeGetter.Write(e) == Keys.A)
				{
					InstanceHolder0753.Write(InnerTextBox);
					InstanceHolder093.Write(e, true);
				}
			}
			if (KeyCombinationChecker.Write(e) && KeyCodeGetter.Write(e) == Keys.C)
			{
				InstanceHolder0452.Write(InnerTextBox);
				InstanceHolder093.Write(e, true);
			}
		}

		protected override void OnResize(EventArgs e)
		{
			PairHolder050.Invoke(this, e);
			if (_multiline)
			{
				Holder0262.Write(InnerTextBox, Holder079.Invoke(this) - EmbeddedResource.ReadInt32(11872));
			}
			else
			{
				Holder0262.Invoke(this, Holder079.Write(InnerTextBox) + EmbeddedResource.ReadInt32(11876));
			}
			_shape = GraphicsPathFactory.Invoke();
			GraphicsPath path = _shape;
			PathArcAdder.Write(path, EmbeddedResource.ReadInt32(11880), EmbeddedResource.ReadInt32(11884), EmbeddedResource.ReadInt32(11888), EmbeddedResource.ReadInt32(11892), EmbeddedResource.ReadSingle(11896), EmbeddedResource.ReadSingle(11900));
			PathArcAdder.Write(path, PairHolder025.Invoke(this) - EmbeddedResource.ReadInt32(11904), EmbeddedResource.ReadInt32(11908), EmbeddedResource.ReadInt32(11912), EmbeddedResource.ReadInt32(11916), EmbeddedResource.ReadSingle(11920), EmbeddedResource.ReadSingle(11924));
			PathArcAdder.Write(path, PairHolder025.Invoke(this) - EmbeddedResource.ReadInt32(11928), Holder079.Invoke(this) - EmbeddedResource.ReadInt32(11932), EmbeddedResource.ReadInt32(11936), EmbeddedResource.ReadInt32(11940), EmbeddedResource.ReadSingle(11944), EmbeddedResource.ReadSingle(11948));
			PathArcAdder.Write(path, EmbeddedResource.ReadInt32(11952), Holder079.Invoke(this) - EmbeddedResource.ReadInt32(11956), EmbeddedResource.ReadInt32(11960), EmbeddedResource.ReadInt32(11964), EmbeddedResource.ReadSingle(11968), EmbeddedResource.ReadSingle(11972));
			InstanceHolder056.Write(path);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			SingletonSlot22.Invoke(this, e);
			bool focused = PairHolder001.Write(InnerTextBox);
		}

		public void InitializeInnerTextBox()
		{
			TextBox textBox = InnerTextBox;
			LocationSetter.Write(textBox, new Point(6, 5));
			PairHolder010.Write(textBox, string.Empty);
			InstanceHolder0623.Write(textBox, BorderStyle.None);
			Holder062.Write(textBox, HorizontalAlignment.Left);
			SingletonHolder005.Write(textBox, SingletonHolder058.Invoke(StringResources.ReadString(227), EmbeddedResource.ReadSingle(11992)));
			ReadOnlyApplier.Write(textBox, ReadOnly);
			SingletonHolder033.Write(textBox, true);
			InstanceHolder079.Write(InnerTextBox, InnerTextBox_KeyDown);
			TextChangedEventAdder.Write(InnerTextBox, InnerTextBox_TextChanged);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			InstanceHolder0342.Invoke(this, e);
			Bitmap bitmap = BitmapFactory.Invoke(PairHolder025.Invoke(this), Holder079.Invoke(this));
			Graphics graphics = InstanceHolder099.Invoke(bitmap);
			Holder095.Write(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(12000));
			if (Image == null)
			{
				TextBoxTopSetter.Write(InnerTextBox, PairHolder025.Invoke(this) - EmbeddedResource.ReadInt32(12004));
			}
			else
			{
				TextBoxTopSetter.Write(InnerTextBox, PairHolder025.Invoke(this) - EmbeddedResource.ReadInt32(12008));
			}
			Holder062.Write(InnerTextBox, TextAlign);
			ReadOnlyApplier.Write(InnerTextBox, ReadOnly);
			SingletonHolder083.Write(graphics, DefaultColorProvider.Invoke());
			InstanceHolder069.Write(graphics, _backBrush, _shape);
			InstanceHolder020.Write(graphics, _borderPen, _shape);
			if (Image != null)
			{
				ImageDrawer.Write(graphics, _image, EmbeddedResource.ReadInt32(12012), EmbeddedResource.ReadInt32(12016), EmbeddedResource.ReadInt32(12020), EmbeddedResource.ReadInt32(12024));
			}
			Holder0792.Write(Holder0112.Write(e), bitmap, EmbeddedResource.ReadInt32(12028), EmbeddedResource.ReadInt32(12032));
			GraphicsDisposer.Write(graphics);
			Holder089.Write(bitmap);
		}
	}
}
