/*
 * Draws a custom-painted button: a closed outline filled with a linear gradient, plus either text
 * alone or an image followed by text. OnResize builds the outline path and gradient brushes for
 * the current size, and OnPaint chooses a brush and pen pair from the state field. The mouse
 * handlers set that state. ImageAlign is turned into a StringFormat by CreateAlignedFormat, and
 * GetContentLocation turns that format into the image's top-left point. Sizes, colours, alignments
 * and state codes are all read from EmbeddedResource by offset.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace App.Controls {
	internal sealed class GradientButton : Control {
		/// <summary>
		/// Paint selector: OnPaint draws its first look when this is 0 and its second when it
		/// equals the value at 11208; any other value draws neither.
		/// </summary>
		private int state;
		/// <summary>
		/// Rounded outline rebuilt by OnResize and both filled and stroked by OnPaint; it is only
		/// assigned inside OnResize's size check.
		/// </summary>
		private GraphicsPath borderPath;
		private LinearGradientBrush normalBrush;
		private LinearGradientBrush pressedBrush;
		private LinearGradientBrush pressedBorderBrush;
		/// <summary>
		/// Text layout rectangle, with origin from resources and the control's width and height at
		/// the last qualifying resize; OnPaint lays out text in it in both states.
		/// </summary>
		private Rectangle bounds;
		private Pen normalPen;
		private Pen pressedPen;
		private Image image;
		/// <summary>
		/// Cached natural size of the image, kept in step by the Image setter; it is Size.Empty
		/// when there is no image.
		/// </summary>
		private Size imageSize;
		private StringAlignment textAlign;
		private ContentAlignment imageAlign;
		/// <summary>
		/// Sets style flags, transparent back colour, double buffering, font, white fore colour,
		/// default size and the outline pen used by OnPaint's first look.
		/// </summary>
		public GradientButton() {
			textAlign = (StringAlignment)EmbeddedResource.ReadInt32(11228);
			imageAlign = (ContentAlignment)EmbeddedResource.ReadInt32(11232);
			ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(11236), EmbeddedResource.ReadInt32(11240) != 0);
			BackColorSetter.Set(this, TransparentColor.Get());
			DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(11244) != 0);
			FontSetter.Set(this, new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(11248)));
			ForeColorSetter.Set(this, WhiteColor.Get());
			SizeSetter.Set(this, new Size(EmbeddedResource.ReadInt32(11252), EmbeddedResource.ReadInt32(11256)));
			// textAlign is assigned a second time here, so the value at 11260 is the one in effect
			// after construction, not the one at 11228.
			textAlign = (StringAlignment)EmbeddedResource.ReadInt32(11260);
			normalPen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(11264), EmbeddedResource.ReadInt32(11268), EmbeddedResource.ReadInt32(11272)));
		}
		/// <summary>
		/// Places content of contentSize inside containerSize per axis from format.Alignment and
		/// format.LineAlignment; an axis whose value matches no case stays 0.
		/// </summary>
		private static PointF GetContentLocation(StringFormat format, SizeF containerSize, SizeF contentSize) {
			PointF location = default(PointF);
			location = default(PointF);
			switch (format.Alignment) {
				case StringAlignment.Center: {
					// Math.Abs keeps the offset non-negative even when content is larger than the
					// container; e.g. width 100 with content 140 gives 40 divided by the resource
					// divisor, not -40.
					location.X = Math.Abs((containerSize.Width - contentSize.Width) / EmbeddedResource.ReadSingle(10840));
					break; 
				}

				case StringAlignment.Near: {
					location.X = EmbeddedResource.ReadSingle(10844);
					break; 
				}

				case StringAlignment.Far: {
					// Far offset is measured back from the right edge and can go negative when
					// content is wider than the container, e.g. 100 minus 140 minus the margin.
					location.X = (containerSize.Width - contentSize.Width) - EmbeddedResource.ReadSingle(10848);
					break; 
				}
			}
			// The vertical axis repeats the horizontal logic on heights, with its own divisor and
			// margins.
			switch (format.LineAlignment) {
				case StringAlignment.Center: {
					location.Y = Math.Abs((containerSize.Height - contentSize.Height) / EmbeddedResource.ReadSingle(10852));
					break; 
				}

				case StringAlignment.Near: {
					location.Y = EmbeddedResource.ReadSingle(10856);
					break; 
				}

				case StringAlignment.Far: {
					location.Y = (containerSize.Height - contentSize.Height) - EmbeddedResource.ReadSingle(10860);
					break; 
				}
			}
			return location;
		}
		/// <summary>
		/// Maps a ContentAlignment value to a StringFormat by comparing its integer value with
		/// thresholds and codes read from resources; values that match no branch return a
		/// StringFormat with its default alignments.
		/// </summary>
		private StringFormat CreateAlignedFormat(ContentAlignment alignment) {
			StringFormat format = new StringFormat();
			int value = (int)alignment;
			if (value <= EmbeddedResource.ReadInt32(10864)) {
				// The switch works on the value minus a resource offset, so cases 0 to 3 cover
				// four consecutive values at or below the first threshold.
				switch (value - EmbeddedResource.ReadInt32(10868)) {
					case 0: {
						LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10932));
						HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10936));
						break; 
					}

					case 1: {
						LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10924));
						HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10928));
						break; 
					}

					// Offset 2 leaves both alignments at the StringFormat defaults.
					case 2: {
						break; 
					}

					case 3: {
						LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10940));
						HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10944));
						break; 
					}

					// Other values at or below the first threshold are matched by exact
					// comparison, and unmatched ones keep the defaults.
					default: {
						if (value == EmbeddedResource.ReadInt32(10872)) {
							LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10908));
							HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10912));
						}
						else if (value == EmbeddedResource.ReadInt32(10876)) {
							LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10900));
							HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10904));
						}
						break; 
					}
				}
			}
			else if (value <= EmbeddedResource.ReadInt32(10880)) {
				if (value == EmbeddedResource.ReadInt32(10884)) {
					LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10916));
					HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10920));
				}
				else if (value == EmbeddedResource.ReadInt32(10888)) {
					LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10956));
					HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10960));
				}
			}
			else if (value == EmbeddedResource.ReadInt32(10892)) {
				LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10948));
				HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10952));
			}
			else if (value == EmbeddedResource.ReadInt32(10896)) {
				LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10964));
				HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(10968));
			}
			return format;
		}
		public Image Image {
			get {
				return image;
			}
			// Caches the size at assignment, so GetContentLocation and DrawImage use the size the
			// image had when set; null gives a zero size.
			set {
				if (value == null) {
					imageSize = Size.Empty;
				}
				else {
					imageSize = value.Size;
				}
				image = value;
				ControlInvalidator.Invalidate(this);
			}
		}
		public StringAlignment TextAlign {
			get {
				return textAlign;
			}
			set {
				textAlign = value;
				ControlInvalidator.Invalidate(this);
			}
		}
		protected Size ImageSize {
			get {
				return imageSize;
			}
		}
		public ContentAlignment ImageAlign {
			get {
				return imageAlign;
			}
			set {
				imageAlign = value;
				ControlInvalidator.Invalidate(this);
			}
		}
		/// <summary>
		/// Each of the three mouse overrides stores a resource-defined state code and invalidates,
		/// so the next paint picks the matching look.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e) {
			state = EmbeddedResource.ReadInt32(10972);
			ControlInvalidator.Invalidate(this);
			base.OnMouseUp(e);
		}
		protected override void OnMouseDown(MouseEventArgs e) {
			state = EmbeddedResource.ReadInt32(10976);
			ControlInvalidator.Invalidate(this);
			base.OnMouseDown(e);
		}
		protected override void OnMouseLeave(EventArgs e) {
			state = EmbeddedResource.ReadInt32(10980);
			ControlInvalidator.Invalidate(this);
			base.OnMouseLeave(e);
		}
		protected override void OnTextChanged(EventArgs e) {
			ControlInvalidator.Invalidate(this);
			base.OnTextChanged(e);
		}
		/// <summary>
		/// base.OnResize runs first, then the path, bounds, brushes and pressedPen are rebuilt only
		/// when both dimensions exceed their resource thresholds; smaller sizes keep the objects
		/// from the last qualifying resize.
		/// </summary>
		protected override void OnResize(EventArgs e) {
			base.OnResize(e);
			if (this.Width > EmbeddedResource.ReadInt32(10984)) {
				if (this.Height > EmbeddedResource.ReadInt32(10988)) {
					borderPath = new GraphicsPath();
					// The gradient rectangles below and these bounds all span the full control
					// size, so the gradients stretch across the current button.
					bounds = new Rectangle(EmbeddedResource.ReadInt32(10992), EmbeddedResource.ReadInt32(10996), this.Width, this.Height);
					normalBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(11000), EmbeddedResource.ReadInt32(11004), this.Width, this.Height), RgbColorFactory.Create(EmbeddedResource.ReadInt32(11008), EmbeddedResource.ReadInt32(11012), EmbeddedResource.ReadInt32(11016)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(11020), EmbeddedResource.ReadInt32(11024), EmbeddedResource.ReadInt32(11028)), EmbeddedResource.ReadSingle(11032));
					pressedBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(11036), EmbeddedResource.ReadInt32(11040), this.Width, this.Height), RgbColorFactory.Create(EmbeddedResource.ReadInt32(11044), EmbeddedResource.ReadInt32(11048), EmbeddedResource.ReadInt32(11052)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(11056), EmbeddedResource.ReadInt32(11060), EmbeddedResource.ReadInt32(11064)), EmbeddedResource.ReadSingle(11068));
					pressedBorderBrush = new LinearGradientBrush(new Rectangle(EmbeddedResource.ReadInt32(11072), EmbeddedResource.ReadInt32(11076), this.Width, this.Height), RgbColorFactory.Create(EmbeddedResource.ReadInt32(11080), EmbeddedResource.ReadInt32(11084), EmbeddedResource.ReadInt32(11088)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(11092), EmbeddedResource.ReadInt32(11096), EmbeddedResource.ReadInt32(11100)), EmbeddedResource.ReadSingle(11104));
					// Unlike normalPen, which is set once in the constructor, this pen is rebuilt
					// on every qualifying resize because it strokes with the size-dependent
					// gradient.
					pressedPen = new Pen(pressedBorderBrush);
					GraphicsPath path = borderPath;
					// The four arcs are anchored at the top-left, top-right (offset from Width),
					// bottom-right (offset from Width and Height) and bottom-left (offset from
					// Height), in that order.
					path.AddArc(EmbeddedResource.ReadInt32(11108), EmbeddedResource.ReadInt32(11112), EmbeddedResource.ReadInt32(11116), EmbeddedResource.ReadInt32(11120), EmbeddedResource.ReadSingle(11124), EmbeddedResource.ReadSingle(11128));
					path.AddArc(this.Width - EmbeddedResource.ReadInt32(11132), EmbeddedResource.ReadInt32(11136), EmbeddedResource.ReadInt32(11140), EmbeddedResource.ReadInt32(11144), EmbeddedResource.ReadSingle(11148), EmbeddedResource.ReadSingle(11152));
					path.AddArc(this.Width - EmbeddedResource.ReadInt32(11156), this.Height - EmbeddedResource.ReadInt32(11160), EmbeddedResource.ReadInt32(11164), EmbeddedResource.ReadInt32(11168), EmbeddedResource.ReadSingle(11172), EmbeddedResource.ReadSingle(11176));
					path.AddArc(EmbeddedResource.ReadInt32(11180), this.Height - EmbeddedResource.ReadInt32(11184), EmbeddedResource.ReadInt32(11188), EmbeddedResource.ReadInt32(11192), EmbeddedResource.ReadSingle(11196), EmbeddedResource.ReadSingle(11200));
					// CloseFigure joins the last arc back to the first, so the outline is closed
					// before filling.
					path.CloseFigure();
				}
			}
			ControlInvalidator.Invalidate(this);
		}
		/// <summary>
		/// Computes the image position once, then fills and strokes the outline, draws the image if
		/// one is set, and draws the text over bounds with textAlign horizontally.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e) {
			Graphics graphics = PaintGraphicsGetter.Get(e);
			SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(11204));
			// The image position comes from ImageAlign and the whole control size, not from
			// bounds.
			PointF location = GetContentLocation(CreateAlignedFormat(ImageAlign), SizeFConverter.Convert(this.Size), SizeFConverter.Convert(ImageSize));
			int currentState = state;
			if (currentState == 0) {
				graphics.FillPath(normalBrush, borderPath);
				graphics.DrawPath(normalPen, borderPath);
				// Without an image only the text is drawn; with one, the image is drawn at its
				// cached size at the computed point before the text.
				if (Image == null) {
					string text = TextGetter.Get(this);
					Font font = this.Font;
					SolidBrush brush = SolidBrushFactory.Create(ForeColorGetter.Get(this));
					RectangleF layout = RectangleFConverter.Convert(bounds);
					StringFormat format = new StringFormat();
					HorizontalAlignmentSetter.Set(format, textAlign);
					LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(11212));
					StringDrawer.Draw(graphics, text, font, brush, layout, format);
				}
				else {
					Image picture = image;
					float x = location.X;
					float y = location.Y;
					Size size = ImageSize;
					float width = size.Width;
					size = ImageSize;
					graphics.DrawImage(picture, x, y, width, size.Height);
					string text = TextGetter.Get(this);
					Font font = this.Font;
					SolidBrush brush = SolidBrushFactory.Create(ForeColorGetter.Get(this));
					// The text uses the full bounds even when an image is present, so text and
					// image share the same area and can overlap.
					RectangleF layout = RectangleFConverter.Convert(bounds);
					StringFormat format = new StringFormat();
					HorizontalAlignmentSetter.Set(format, textAlign);
					LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(11216));
					StringDrawer.Draw(graphics, text, font, brush, layout, format);
				}
			}
			else if (currentState == EmbeddedResource.ReadInt32(11208)) {
				// This look uses pressedBrush and the resize-built pressedPen, with its own
				// line-alignment code for the text.
				graphics.FillPath(pressedBrush, borderPath);
				graphics.DrawPath(pressedPen, borderPath);
				if (Image == null) {
					string text = TextGetter.Get(this);
					Font font = this.Font;
					SolidBrush brush = SolidBrushFactory.Create(ForeColorGetter.Get(this));
					RectangleF layout = RectangleFConverter.Convert(bounds);
					StringFormat format = new StringFormat();
					HorizontalAlignmentSetter.Set(format, textAlign);
					LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(11220));
					StringDrawer.Draw(graphics, text, font, brush, layout, format);
				}
				else {
					Image picture = image;
					float x = location.X;
					float y = location.Y;
					Size size = ImageSize;
					float width = size.Width;
					size = ImageSize;
					graphics.DrawImage(picture, x, y, width, size.Height);
					string text = TextGetter.Get(this);
					Font font = this.Font;
					SolidBrush brush = SolidBrushFactory.Create(ForeColorGetter.Get(this));
					RectangleF layout = RectangleFConverter.Convert(bounds);
					StringFormat format = new StringFormat();
					HorizontalAlignmentSetter.Set(format, textAlign);
					LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(11224));
					StringDrawer.Draw(graphics, text, font, brush, layout, format);
				}
			}
			// base.OnPaint runs after the custom drawing, so Paint event handlers draw on top of
			// the button.
			base.OnPaint(e);
		}
	}
}
