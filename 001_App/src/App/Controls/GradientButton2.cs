using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Controls
{
	internal sealed class GradientButton2 : Control
	{
		private int mouseState;
		private GraphicsPath shapePath;
		private LinearGradientBrush normalBrush;
		private LinearGradientBrush pressedBrush;
		private LinearGradientBrush pressedBorderBrush;
		private Rectangle textRectangle;
		private Pen normalPen;
		private Pen pressedPen;
		private Image image;
		private Size imageSize;
		private StringAlignment textAlignment;
		private Color foreColor;
		private ContentAlignment imageAlignment;

		public GradientButton2()
		{
			textAlignment = (StringAlignment)EmbeddedResource.ReadInt32(10768);
			foreColor = Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10772), EmbeddedResource.ReadInt32(10776), EmbeddedResource.ReadInt32(10780));
			imageAlignment = (ContentAlignment)EmbeddedResource.ReadInt32(10784);
			SingletonHolder008.c04e16e0f50954e4fe1f53b413f4fd7b7(this, (ControlStyles)EmbeddedResource.ReadInt32(10788), EmbeddedResource.ReadInt32(10792) != 0);
			Holder073.c4f653922da54f81d81994f96bfc6935b(this, DefaultColorProvider.c04e16e0f50954e4fe1f53b413f4fd7b7());
			DoubleBufferSetter.c4f653922da54f81d81994f96bfc6935b(this, EmbeddedResource.ReadInt32(10796) != 0);
			SingletonHolder005.c4f653922da54f81d81994f96bfc6935b(this, new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(10800)));
			InstanceHolder101.c4f653922da54f81d81994f96bfc6935b(this, Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10804), EmbeddedResource.ReadInt32(10808), EmbeddedResource.ReadInt32(10812)));
			SingletonHolder100.c04e16e0f50954e4fe1f53b413f4fd7b7(this, new Size(EmbeddedResource.ReadInt32(10816), EmbeddedResource.ReadInt32(10820)));
			textAlignment = (StringAlignment)EmbeddedResource.ReadInt32(10824);
			normalPen = new Pen(Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10828), EmbeddedResource.ReadInt32(10832), EmbeddedResource.ReadInt32(10836)));
		}

		private static PointF GetImageLocation(StringFormat format, SizeF areaSize, SizeF contentSize)
		{
			PointF location = default(PointF);
			location = default(PointF);
			switch (format.Alignment)
			{
			case StringAlignment.Center:
				location.X = Math.Abs((areaSize.Width - contentSize.Width) / EmbeddedResource.ReadSingle(10380));
				break;
			case StringAlignment.Near:
				location.X = EmbeddedResource.ReadSingle(10384);
				break;
			case StringAlignment.Far:
				location.X = areaSize.Width - contentSize.Width - EmbeddedResource.ReadSingle(10388);
				break;
			}
			switch (format.LineAlignment)
			{
			case StringAlignment.Center:
				location.Y = Math.Abs((areaSize.Height - contentSize.Height) / EmbeddedResource.ReadSingle(10392));
				break;
			case StringAlignment.Near:
				location.Y = EmbeddedResource.ReadSingle(10396);
				break;
			case StringAlignment.Far:
				location.Y = areaSize.Height - contentSize.Height - EmbeddedResource.ReadSingle(10400);
				break;
			}
			return location;
		}

		private StringFormat GetStringFormat(ContentAlignment alignment)
		{
			StringFormat stringFormat = SingletonSlot03.c04e16e0f50954e4fe1f53b413f4fd7b7();
			int value = (int)alignment;
			if (value <= EmbeddedResource.ReadInt32(10404))
			{
				switch (value - EmbeddedResource.ReadInt32(10408))
				{
				case 0:
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10472));
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10476));
					return stringFormat;
				case 1:
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10464));
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10468));
					return stringFormat;
				case 2:
					return stringFormat;
				case 3:
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10480));
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10484));
					return stringFormat;
				}
				if (value == EmbeddedResource.ReadInt32(10412))
				{
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10448));
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10452));
				}
				else if (value == EmbeddedResource.ReadInt32(10416))
				{
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10440));
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10444));
				}
			}
			else if (value <= EmbeddedResource.ReadInt32(10420))
			{
				if (value == EmbeddedResource.ReadInt32(10424))
				{
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10456));
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10460));
				}
				else if (value == EmbeddedResource.ReadInt32(10428))
				{
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10496));
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10500));
				}
			}
			else if (value == EmbeddedResource.ReadInt32(10432))
			{
				SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10488));
				HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10492));
			}
			else if (value == EmbeddedResource.ReadInt32(10436))
			{
				SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10504));
				HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10508));
			}
			return stringFormat;
		}

		public Image Image
		{
			get
			{
				return image;
			}
			set
			{
				if (value == null)
				{
					imageSize = Size.Empty;
				}
				else
				{
					imageSize = value.Size;
				}
				image = value;
				SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			}
		}

		protected Size ImageSize
		{
			get
			{
				return imageSize;
			}
		}

		public ContentAlignment ImageAlign
		{
			get
			{
				return imageAlignment;
			}
			set
			{
				imageAlignment = value;
				SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			}
		}

		public StringAlignment TextAlignment
		{
			get
			{
				return textAlignment;
			}
			set
			{
				textAlignment = value;
				SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			}
		}

		public override Color ForeColor
		{
			get
			{
				return foreColor;
			}
			set
			{
				foreColor = value;
				SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			mouseState = EmbeddedResource.ReadInt32(10512);
			SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			base.OnMouseUp(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			mouseState = EmbeddedResource.ReadInt32(10516);
			SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			base.OnMouseDown(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			mouseState = EmbeddedResource.ReadInt32(10520);
			SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			base.OnMouseLeave(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			base.OnTextChanged(e);
		}

		protected override void OnResize(EventArgs e)
		{
			if (this.Width > EmbeddedResource.ReadInt32(10524))
			{
				if (this.Height > EmbeddedResource.ReadInt32(10528))
				{
					shapePath?.Dispose();
					normalBrush?.Dispose();
					pressedBrush?.Dispose();
					pressedBorderBrush?.Dispose();
					pressedPen?.Dispose();
					shapePath = new GraphicsPath();
					textRectangle = new Rectangle(EmbeddedResource.ReadInt32(10532), EmbeddedResource.ReadInt32(10536), this.Width, this.Height);
					normalBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(10540), EmbeddedResource.ReadInt32(10544), this.Width, this.Height), Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10548), EmbeddedResource.ReadInt32(10552), EmbeddedResource.ReadInt32(10556)), Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10560), EmbeddedResource.ReadInt32(10564), EmbeddedResource.ReadInt32(10568)), EmbeddedResource.ReadSingle(10572));
					pressedBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(10576), EmbeddedResource.ReadInt32(10580), this.Width, this.Height), Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10584), EmbeddedResource.ReadInt32(10588), EmbeddedResource.ReadInt32(10592)), Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10596), EmbeddedResource.ReadInt32(10600), EmbeddedResource.ReadInt32(10604)), EmbeddedResource.ReadSingle(10608));
					pressedBorderBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(10612), EmbeddedResource.ReadInt32(10616), this.Width, this.Height), Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10620), EmbeddedResource.ReadInt32(10624), EmbeddedResource.ReadInt32(10628)), Holder0872.c04e16e0f50954e4fe1f53b413f4fd7b7(EmbeddedResource.ReadInt32(10632), EmbeddedResource.ReadInt32(10636), EmbeddedResource.ReadInt32(10640)), EmbeddedResource.ReadSingle(10644));
					pressedPen = new Pen(pressedBorderBrush);
					GraphicsPath path = shapePath;
					path.AddArc(EmbeddedResource.ReadInt32(10648), EmbeddedResource.ReadInt32(10652), EmbeddedResource.ReadInt32(10656), EmbeddedResource.ReadInt32(10660), EmbeddedResource.ReadSingle(10664), EmbeddedResource.ReadSingle(10668));
					path.AddArc(this.Width - EmbeddedResource.ReadInt32(10672), EmbeddedResource.ReadInt32(10676), EmbeddedResource.ReadInt32(10680), EmbeddedResource.ReadInt32(10684), EmbeddedResource.ReadSingle(10688), EmbeddedResource.ReadSingle(10692));
					path.AddArc(this.Width - EmbeddedResource.ReadInt32(10696), this.Height - EmbeddedResource.ReadInt32(10700), EmbeddedResource.ReadInt32(10704), EmbeddedResource.ReadInt32(10708), EmbeddedResource.ReadSingle(10712), EmbeddedResource.ReadSingle(10716));
					path.AddArc(EmbeddedResource.ReadInt32(10720), this.Height - EmbeddedResource.ReadInt32(10724), EmbeddedResource.ReadInt32(10728), EmbeddedResource.ReadInt32(10732), EmbeddedResource.ReadSingle(10736), EmbeddedResource.ReadSingle(10740));
					path.CloseFigure();
				}
			}
			SingletonHolder144.c04e16e0f50954e4fe1f53b413f4fd7b7(this);
			base.OnResize(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics graphics = Holder0112.c4f653922da54f81d81994f96bfc6935b(e);
			Holder095.c4f653922da54f81d81994f96bfc6935b(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(10744));
			PointF pointF = GetImageLocation(GetStringFormat(ImageAlign), SingletonHolder119.c04e16e0f50954e4fe1f53b413f4fd7b7(this.Size), SingletonHolder119.c04e16e0f50954e4fe1f53b413f4fd7b7(ImageSize));
			int state = mouseState;
			if (state == 0)
			{
				graphics.FillPath(normalBrush, shapePath);
				graphics.DrawPath(normalPen, shapePath);
				if (Image == null)
				{
					string text = InstanceHolder1232.c4f653922da54f81d81994f96bfc6935b(this);
					Font font = this.Font;
					SolidBrush brush = DefaultHolder043.c04e16e0f50954e4fe1f53b413f4fd7b7(SingletonSlot01.c4f653922da54f81d81994f96bfc6935b(this));
					RectangleF layout = InstanceHolder003.c04e16e0f50954e4fe1f53b413f4fd7b7(textRectangle);
					StringFormat stringFormat = SingletonSlot03.c04e16e0f50954e4fe1f53b413f4fd7b7();
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, textAlignment);
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10752));
					Holder0312.c4f653922da54f81d81994f96bfc6935b(graphics, text, font, brush, layout, stringFormat);
				}
				else
				{
					Image drawnImage = image;
					float x = pointF.X;
					float y = pointF.Y;
					Size size = ImageSize;
					float width = size.Width;
					size = ImageSize;
					graphics.DrawImage(drawnImage, x, y, width, size.Height);
					string text = InstanceHolder1232.c4f653922da54f81d81994f96bfc6935b(this);
					Font font = this.Font;
					SolidBrush brush = DefaultHolder043.c04e16e0f50954e4fe1f53b413f4fd7b7(SingletonSlot01.c4f653922da54f81d81994f96bfc6935b(this));
					RectangleF layout = InstanceHolder003.c04e16e0f50954e4fe1f53b413f4fd7b7(textRectangle);
					StringFormat stringFormat = SingletonSlot03.c04e16e0f50954e4fe1f53b413f4fd7b7();
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, textAlignment);
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10756));
					Holder0312.c4f653922da54f81d81994f96bfc6935b(graphics, text, font, brush, layout, stringFormat);
				}
			}
			else if (state == EmbeddedResource.ReadInt32(10748))
			{
				graphics.FillPath(pressedBrush, shapePath);
				graphics.DrawPath(pressedPen, shapePath);
				if (Image == null)
				{
					string text = InstanceHolder1232.c4f653922da54f81d81994f96bfc6935b(this);
					Font font = this.Font;
					SolidBrush brush = DefaultHolder043.c04e16e0f50954e4fe1f53b413f4fd7b7(SingletonSlot01.c4f653922da54f81d81994f96bfc6935b(this));
					RectangleF layout = InstanceHolder003.c04e16e0f50954e4fe1f53b413f4fd7b7(textRectangle);
					StringFormat stringFormat = SingletonSlot03.c04e16e0f50954e4fe1f53b413f4fd7b7();
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, textAlignment);
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10760));
					Holder0312.c4f653922da54f81d81994f96bfc6935b(graphics, text, font, brush, layout, stringFormat);
				}
				else
				{
					Image drawnImage = image;
					float x = pointF.X;
					float y = pointF.Y;
					Size size = ImageSize;
					float width = size.Width;
					size = ImageSize;
					graphics.DrawImage(drawnImage, x, y, width, size.Height);
					string text = InstanceHolder1232.c4f653922da54f81d81994f96bfc6935b(this);
					Font font = this.Font;
					SolidBrush brush = DefaultHolder043.c04e16e0f50954e4fe1f53b413f4fd7b7(SingletonSlot01.c4f653922da54f81d81994f96bfc6935b(this));
					RectangleF layout = InstanceHolder003.c04e16e0f50954e4fe1f53b413f4fd7b7(textRectangle);
					StringFormat stringFormat = SingletonSlot03.c04e16e0f50954e4fe1f53b413f4fd7b7();
					HorizontalAlignmentSetter.c4f653922da54f81d81994f96bfc6935b(stringFormat, textAlignment);
					SingletonHolder134.c4f653922da54f81d81994f96bfc6935b(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10764));
					Holder0312.c4f653922da54f81d81994f96bfc6935b(graphics, text, font, brush, layout, stringFormat);
				}
			}
			base.OnPaint(e);
		}
	}
}
