/*
 * Draws a clickable control whose face is a rounded-corner shape filled with a gradient, with an
 * optional image and a text caption on top. OnResize builds the shape path, gradient brushes and
 * pressed pen for the current size, and OnPaint reuses them. The mouse handlers set mouseState and
 * invalidate, and OnPaint picks the normal or pressed look from it. GetStringFormat turns
 * ImageAlign into a pair of string alignments, and GetImageLocation turns that pair into the point
 * where the image is drawn.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Controls
{
	internal sealed class GradientButton2 : Control
	{
		/// <summary>
		/// Read by OnPaint: 0 selects the normal look, one stored value selects the pressed look,
		/// and any other value paints neither.
		/// </summary>
		private int mouseState;
		/// <summary>
		/// Rebuilt by OnResize whenever the control is larger than the stored minimum size; OnPaint
		/// fills and outlines it, so OnPaint needs a resize that built it first.
		/// </summary>
		private GraphicsPath shapePath;
		private LinearGradientBrush normalBrush;
		private LinearGradientBrush pressedBrush;
		private LinearGradientBrush pressedBorderBrush;
		private Rectangle textRectangle;
		private Pen normalPen;
		private Pen pressedPen;
		private Image image;
		/// <summary>
		/// Cached in the Image setter so OnPaint can draw the image at its own size; it is
		/// Size.Empty when there is no image.
		/// </summary>
		private Size imageSize;
		private StringAlignment textAlignment;
		private Color foreColor;
		private ContentAlignment imageAlignment;

		/// <summary>
		/// Sets the control styles, a transparent background, double buffering, font, caption
		/// color, starting size and the normal border pen, all from stored values. The normal pen
		/// is created only here because its color does not depend on the control's size.
		/// </summary>
		public GradientButton2()
		{
			textAlignment = (StringAlignment)EmbeddedResource.ReadInt32(10768);
			foreColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(10772), EmbeddedResource.ReadInt32(10776), EmbeddedResource.ReadInt32(10780));
			imageAlignment = (ContentAlignment)EmbeddedResource.ReadInt32(10784);
			ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(10788), EmbeddedResource.ReadInt32(10792) != 0);
			BackColorSetter.Set(this, TransparentColor.Get());
			DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(10796) != 0);
			FontSetter.Set(this, new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(10800)));
			ForeColorSetter.Set(this, RgbColorFactory.Create(EmbeddedResource.ReadInt32(10804), EmbeddedResource.ReadInt32(10808), EmbeddedResource.ReadInt32(10812)));
			SizeSetter.Set(this, new Size(EmbeddedResource.ReadInt32(10816), EmbeddedResource.ReadInt32(10820)));
			textAlignment = (StringAlignment)EmbeddedResource.ReadInt32(10824);
			normalPen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(10828), EmbeddedResource.ReadInt32(10832), EmbeddedResource.ReadInt32(10836)));
		}

		/// <summary>
		/// Places content of contentSize inside areaSize from the alignment pair in format: Near
		/// uses a fixed margin, Far subtracts the content size and a margin from the area size, and
		/// Center divides the leftover space by a stored divisor. Example for Far: an area 120 wide
		/// and an image 32 wide give X = 88 minus the stored margin. An alignment outside these
		/// three cases leaves that coordinate at 0.
		/// </summary>
		private static PointF GetImageLocation(StringFormat format, SizeF areaSize, SizeF contentSize)
		{
			PointF location = default(PointF);
			location = default(PointF);
			switch (format.Alignment)
			{
			case StringAlignment.Center:
				// Math.Abs keeps the offset non-negative when the content is larger than the area.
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

		/// <summary>
		/// Maps a ContentAlignment to a line alignment and a horizontal alignment by checking it
		/// against stored thresholds and exact values. The first branch subtracts a stored base and
		/// uses the result as a small index, with offsets 0 to 3 choosing a pair. A value that
		/// matches no case returns the format exactly as the factory created it.
		/// </summary>
		private StringFormat GetStringFormat(ContentAlignment alignment)
		{
			StringFormat stringFormat = StringFormatFactory.Create();
			int value = (int)alignment;
			if (value <= EmbeddedResource.ReadInt32(10404))
			{
				switch (value - EmbeddedResource.ReadInt32(10408))
				{
				case 0:
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10472));
					HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10476));
					return stringFormat;
				case 1:
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10464));
					HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10468));
					return stringFormat;
				case 2:
					// Offset 2 keeps the factory defaults.
					return stringFormat;
				case 3:
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10480));
					HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10484));
					return stringFormat;
				}
				if (value == EmbeddedResource.ReadInt32(10412))
				{
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10448));
					HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10452));
				}
				else if (value == EmbeddedResource.ReadInt32(10416))
				{
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10440));
					HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10444));
				}
			}
			else if (value <= EmbeddedResource.ReadInt32(10420))
			{
				if (value == EmbeddedResource.ReadInt32(10424))
				{
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10456));
					HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10460));
				}
				else if (value == EmbeddedResource.ReadInt32(10428))
				{
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10496));
					HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10500));
				}
			}
			else if (value == EmbeddedResource.ReadInt32(10432))
			{
				LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10488));
				HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10492));
			}
			else if (value == EmbeddedResource.ReadInt32(10436))
			{
				LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10504));
				HorizontalAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10508));
			}
			return stringFormat;
		}

		public Image Image
		{
			get
			{
				return image;
			}
			// Storing the size together with the image lets OnPaint and GetImageLocation handle a
			// null image through a zero size.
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
				ControlInvalidator.Invalidate(this);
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
				ControlInvalidator.Invalidate(this);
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
				ControlInvalidator.Invalidate(this);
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
				ControlInvalidator.Invalidate(this);
			}
		}

		/// <summary>
		/// Each mouse handler records a new state and then invalidates, so the next OnPaint draws
		/// the matching look.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			mouseState = EmbeddedResource.ReadInt32(10512);
			ControlInvalidator.Invalidate(this);
			base.OnMouseUp(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			mouseState = EmbeddedResource.ReadInt32(10516);
			ControlInvalidator.Invalidate(this);
			base.OnMouseDown(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			mouseState = EmbeddedResource.ReadInt32(10520);
			ControlInvalidator.Invalidate(this);
			base.OnMouseLeave(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			ControlInvalidator.Invalidate(this);
			base.OnTextChanged(e);
		}

		/// <summary>
		/// Rebuilds the drawing objects only when both width and height are above the stored
		/// minimums. Below that size the previous path and brushes stay in use, but the control is
		/// still invalidated.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			if (this.Width > EmbeddedResource.ReadInt32(10524))
			{
				if (this.Height > EmbeddedResource.ReadInt32(10528))
				{
					// The old path, brushes and pen are disposed before they are replaced, so
					// repeated resizes do not keep extra GDI objects alive.
					shapePath?.Dispose();
					normalBrush?.Dispose();
					pressedBrush?.Dispose();
					pressedBorderBrush?.Dispose();
					pressedPen?.Dispose();
					shapePath = new GraphicsPath();
					// The text rectangle and the gradient rectangles span the whole control, so
					// the caption layout and the gradients scale with the size.
					textRectangle = new Rectangle(EmbeddedResource.ReadInt32(10532), EmbeddedResource.ReadInt32(10536), this.Width, this.Height);
					normalBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(10540), EmbeddedResource.ReadInt32(10544), this.Width, this.Height), RgbColorFactory.Create(EmbeddedResource.ReadInt32(10548), EmbeddedResource.ReadInt32(10552), EmbeddedResource.ReadInt32(10556)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(10560), EmbeddedResource.ReadInt32(10564), EmbeddedResource.ReadInt32(10568)), EmbeddedResource.ReadSingle(10572));
					pressedBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(10576), EmbeddedResource.ReadInt32(10580), this.Width, this.Height), RgbColorFactory.Create(EmbeddedResource.ReadInt32(10584), EmbeddedResource.ReadInt32(10588), EmbeddedResource.ReadInt32(10592)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(10596), EmbeddedResource.ReadInt32(10600), EmbeddedResource.ReadInt32(10604)), EmbeddedResource.ReadSingle(10608));
					pressedBorderBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(10612), EmbeddedResource.ReadInt32(10616), this.Width, this.Height), RgbColorFactory.Create(EmbeddedResource.ReadInt32(10620), EmbeddedResource.ReadInt32(10624), EmbeddedResource.ReadInt32(10628)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(10632), EmbeddedResource.ReadInt32(10636), EmbeddedResource.ReadInt32(10640)), EmbeddedResource.ReadSingle(10644));
					// The pressed border is drawn with the pressed border gradient, not a solid
					// color.
					pressedPen = new Pen(pressedBorderBrush);
					GraphicsPath path = shapePath;
					// Each arc sits at one corner: top-left at a fixed offset, then top-right,
					// bottom-right and bottom-left, each offset from the right or bottom edge. The
					// path joins consecutive arcs with straight segments, which form the edges.
					path.AddArc(EmbeddedResource.ReadInt32(10648), EmbeddedResource.ReadInt32(10652), EmbeddedResource.ReadInt32(10656), EmbeddedResource.ReadInt32(10660), EmbeddedResource.ReadSingle(10664), EmbeddedResource.ReadSingle(10668));
					path.AddArc(this.Width - EmbeddedResource.ReadInt32(10672), EmbeddedResource.ReadInt32(10676), EmbeddedResource.ReadInt32(10680), EmbeddedResource.ReadInt32(10684), EmbeddedResource.ReadSingle(10688), EmbeddedResource.ReadSingle(10692));
					path.AddArc(this.Width - EmbeddedResource.ReadInt32(10696), this.Height - EmbeddedResource.ReadInt32(10700), EmbeddedResource.ReadInt32(10704), EmbeddedResource.ReadInt32(10708), EmbeddedResource.ReadSingle(10712), EmbeddedResource.ReadSingle(10716));
					path.AddArc(EmbeddedResource.ReadInt32(10720), this.Height - EmbeddedResource.ReadInt32(10724), EmbeddedResource.ReadInt32(10728), EmbeddedResource.ReadInt32(10732), EmbeddedResource.ReadSingle(10736), EmbeddedResource.ReadSingle(10740));
					// CloseFigure joins the bottom-left arc back to the top-left arc, which
					// finishes the outline so FillPath covers the whole shape.
					path.CloseFigure();
				}
			}
			ControlInvalidator.Invalidate(this);
			base.OnResize(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics graphics = PaintGraphicsGetter.Get(e);
			SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(10744));
			// The image position is computed on every paint, even with no image, where ImageSize
			// is empty.
			PointF pointF = GetImageLocation(GetStringFormat(ImageAlign), SizeFConverter.Convert(this.Size), SizeFConverter.Convert(ImageSize));
			int state = mouseState;
			if (state == 0)
			{
				// In the normal state the face is filled with the normal gradient and outlined
				// with the solid normal pen.
				graphics.FillPath(normalBrush, shapePath);
				graphics.DrawPath(normalPen, shapePath);
				// Without an image only the caption is drawn, aligned horizontally by
				// TextAlignment inside the full-size text rectangle.
				if (Image == null)
				{
					string text = TextGetter.Get(this);
					Font font = this.Font;
					SolidBrush brush = SolidBrushFactory.Create(ForeColorGetter.Get(this));
					RectangleF layout = RectangleFConverter.Convert(textRectangle);
					StringFormat stringFormat = StringFormatFactory.Create();
					HorizontalAlignmentSetter.Set(stringFormat, textAlignment);
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10752));
					StringDrawer.Draw(graphics, text, font, brush, layout, stringFormat);
				}
				else
				{
					Image drawnImage = image;
					float x = pointF.X;
					float y = pointF.Y;
					Size size = ImageSize;
					float width = size.Width;
					size = ImageSize;
					// The image is drawn at its own size, not stretched, and the caption is then
					// drawn over the same area.
					graphics.DrawImage(drawnImage, x, y, width, size.Height);
					string text = TextGetter.Get(this);
					Font font = this.Font;
					SolidBrush brush = SolidBrushFactory.Create(ForeColorGetter.Get(this));
					RectangleF layout = RectangleFConverter.Convert(textRectangle);
					StringFormat stringFormat = StringFormatFactory.Create();
					HorizontalAlignmentSetter.Set(stringFormat, textAlignment);
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10756));
					StringDrawer.Draw(graphics, text, font, brush, layout, stringFormat);
				}
			}
			else if (state == EmbeddedResource.ReadInt32(10748))
			{
				// The pressed state uses the same layout as the normal state but with the pressed
				// fill gradient and the gradient border pen.
				graphics.FillPath(pressedBrush, shapePath);
				graphics.DrawPath(pressedPen, shapePath);
				if (Image == null)
				{
					string text = TextGetter.Get(this);
					Font font = this.Font;
					SolidBrush brush = SolidBrushFactory.Create(ForeColorGetter.Get(this));
					RectangleF layout = RectangleFConverter.Convert(textRectangle);
					StringFormat stringFormat = StringFormatFactory.Create();
					HorizontalAlignmentSetter.Set(stringFormat, textAlignment);
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10760));
					StringDrawer.Draw(graphics, text, font, brush, layout, stringFormat);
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
					string text = TextGetter.Get(this);
					Font font = this.Font;
					SolidBrush brush = SolidBrushFactory.Create(ForeColorGetter.Get(this));
					RectangleF layout = RectangleFConverter.Convert(textRectangle);
					StringFormat stringFormat = StringFormatFactory.Create();
					HorizontalAlignmentSetter.Set(stringFormat, textAlignment);
					LineAlignmentSetter.Set(stringFormat, (StringAlignment)EmbeddedResource.ReadInt32(10764));
					StringDrawer.Draw(graphics, text, font, brush, layout, stringFormat);
				}
			}
			base.OnPaint(e);
		}
	}
}
