/*
 * Three Windows Forms controls whose look comes from integers, floats and strings read from
 * embedded resources at fixed offsets instead of literals. The status strip installs a themed
 * renderer and reads a flag that decides whether the sizing grip shows. The two banner controls
 * follow the same sequence. The constructor sets colors, size and double buffering. Each paint
 * pass sets the rendering quality, fills a black ellipse and then a colored one, and draws a
 * resource string in a strip that is as wide as the control.
 */
using System.Windows.Forms;

namespace App.Controls
{
	public sealed class CustomStatusStrip : StatusStrip
	{
		public CustomStatusStrip()
		{
			// The renderer is assigned here so that ThemedRenderer has something to return as soon
			// as the strip exists.
			this.ThemedRenderer = new ThemedToolStripRenderer();
			// Any nonzero stored value shows the grip; zero hides it.
			this.SizingGrip = EmbeddedResource.ReadInt32(15752) != 0;
		}
		/// <summary>
		/// Typed view over the base Renderer: the getter passes whatever Renderer currently holds
		/// through StatusStateCaster.Cast, and the setter writes straight to Renderer.
		/// </summary>
		public ThemedToolStripRenderer ThemedRenderer
		{
			get
			{
				return StatusStateCaster.Cast(this.Renderer);
			}
			set
			{
				this.Renderer = value;
			}
		}
	}
	internal sealed class TitleBanner : Control
	{
		public TitleBanner()
		{
			ForeColorSetter.Set(this, WhiteColor.Get());
			// The three stored integers are passed as red, green and blue in that order.
			BackColorSetter.Set(this, RgbColorFactory.Create(EmbeddedResource.ReadInt32(15836), EmbeddedResource.ReadInt32(15840), EmbeddedResource.ReadInt32(15844)));
			SizeSetter.Set(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(15848), EmbeddedResource.ReadInt32(15852)));
			// A nonzero stored value turns double buffering on.
			DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(15856) != 0);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			// Smoothing mode and text hint are set before any drawing so that both ellipses and
			// the text use them.
			SmoothingModeSetter.Set(PaintGraphicsGetter.Get(e), (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(15756));
			PaintGraphicsGetter.Get(e).TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(15760);
			// The black ellipse is filled first, so the colored one filled next covers it wherever
			// they overlap.
			PaintGraphicsGetter.Get(e).FillEllipse(SolidBrushFactory.Create(BlackColor.Get()), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15764), EmbeddedResource.ReadInt32(15768), EmbeddedResource.ReadInt32(15772), EmbeddedResource.ReadInt32(15776)));
			PaintGraphicsGetter.Get(e).FillEllipse(SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(15780), EmbeddedResource.ReadInt32(15784), EmbeddedResource.ReadInt32(15788))), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15792), EmbeddedResource.ReadInt32(15796), EmbeddedResource.ReadInt32(15800), EmbeddedResource.ReadInt32(15804)));
			System.Drawing.Graphics graphics = PaintGraphicsGetter.Get(e);
			string text = StringResources.ReadString(397);
			System.Drawing.Font font = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(15808), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(15812));
			System.Drawing.SolidBrush brush = SolidBrushFactory.Create(BlackColor.Get());
			// Only x, y and height come from resources; the width follows this.Width, so the text
			// area tracks the control as it is resized.
			System.Drawing.RectangleF bounds = RectangleFConverter.Convert(new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15816), EmbeddedResource.ReadInt32(15820), this.Width, EmbeddedResource.ReadInt32(15824)));
			System.Drawing.StringFormat format = StringFormatFactory.Create();
			// The stored integers are cast straight to StringAlignment; for example, a stored 1
			// becomes Center.
			HorizontalAlignmentSetter.Set(format, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(15828));
			LineAlignmentSetter.Set(format, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(15832));
			StringDrawer.Draw(graphics, text, font, brush, bounds, format);
		}
	}
	/// <summary>
	/// Same structure as TitleBanner, reading its own block of resource offsets and its own string
	/// indices.
	/// </summary>
	internal sealed class FooterBanner : Control
	{
		public FooterBanner()
		{
			ForeColorSetter.Set(this, WhiteColor.Get());
			BackColorSetter.Set(this, RgbColorFactory.Create(EmbeddedResource.ReadInt32(15940), EmbeddedResource.ReadInt32(15944), EmbeddedResource.ReadInt32(15948)));
			SizeSetter.Set(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(15952), EmbeddedResource.ReadInt32(15956)));
			DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(15960) != 0);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			SmoothingModeSetter.Set(PaintGraphicsGetter.Get(e), (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(15860));
			PaintGraphicsGetter.Get(e).TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(15864);
			PaintGraphicsGetter.Get(e).FillEllipse(SolidBrushFactory.Create(BlackColor.Get()), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15868), EmbeddedResource.ReadInt32(15872), EmbeddedResource.ReadInt32(15876), EmbeddedResource.ReadInt32(15880)));
			PaintGraphicsGetter.Get(e).FillEllipse(SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(15884), EmbeddedResource.ReadInt32(15888), EmbeddedResource.ReadInt32(15892))), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15896), EmbeddedResource.ReadInt32(15900), EmbeddedResource.ReadInt32(15904), EmbeddedResource.ReadInt32(15908)));
			System.Drawing.Graphics graphics = PaintGraphicsGetter.Get(e);
			string text = StringResources.ReadString(372);
			System.Drawing.Font font = FontFactory.Create(StringResources.ReadString(375), EmbeddedResource.ReadSingle(15912), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(15916));
			System.Drawing.SolidBrush brush = SolidBrushFactory.Create(BlackColor.Get());
			// As in the title banner, the text area always spans the full current width of the
			// control.
			System.Drawing.RectangleF bounds = RectangleFConverter.Convert(new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15920), EmbeddedResource.ReadInt32(15924), this.Width, EmbeddedResource.ReadInt32(15928)));
			System.Drawing.StringFormat format = StringFormatFactory.Create();
			HorizontalAlignmentSetter.Set(format, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(15932));
			LineAlignmentSetter.Set(format, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(15936));
			// The text is drawn last, so it appears on top of both ellipses.
			StringDrawer.Draw(graphics, text, font, brush, bounds, format);
		}
	}
}
