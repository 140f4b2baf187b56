using System.Windows.Forms;

namespace App.Controls
{
	public sealed class CustomStatusStrip : StatusStrip
	{
		public CustomStatusStrip()
		{
			this.ThemedRenderer = new ThemedToolStripRenderer();
			this.SizingGrip = EmbeddedResource.ReadInt32(15752) != 0;
		}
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
			InstanceHolder101.Run(this, Holder037.Invoke());
			Holder073.Run(this, Holder0872.Invoke(EmbeddedResource.ReadInt32(15836), EmbeddedResource.ReadInt32(15840), EmbeddedResource.ReadInt32(15844)));
			SingletonHolder100.Invoke(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(15848), EmbeddedResource.ReadInt32(15852)));
			DoubleBufferSetter.Run(this, EmbeddedResource.ReadInt32(15856) != 0);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			Holder095.Run(Holder0112.Run(e), (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(15756));
			Holder0112.Run(e).TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(15760);
			Holder0112.Run(e).FillEllipse(DefaultHolder043.Invoke(SingletonHolder001.Invoke()), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15764), EmbeddedResource.ReadInt32(15768), EmbeddedResource.ReadInt32(15772), EmbeddedResource.ReadInt32(15776)));
			Holder0112.Run(e).FillEllipse(DefaultHolder043.Invoke(Holder0872.Invoke(EmbeddedResource.ReadInt32(15780), EmbeddedResource.ReadInt32(15784), EmbeddedResource.ReadInt32(15788))), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15792), EmbeddedResource.ReadInt32(15796), EmbeddedResource.ReadInt32(15800), EmbeddedResource.ReadInt32(15804)));
			System.Drawing.Graphics graphics = Holder0112.Run(e);
			string text = StringResources.ReadString(397);
			System.Drawing.Font font = SingletonHolder016.Invoke(StringResources.ReadString(400), EmbeddedResource.ReadSingle(15808), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(15812));
			System.Drawing.SolidBrush brush = DefaultHolder043.Invoke(SingletonHolder001.Invoke());
			System.Drawing.RectangleF bounds = InstanceHolder003.Invoke(new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15816), EmbeddedResource.ReadInt32(15820), this.Width, EmbeddedResource.ReadInt32(15824)));
			System.Drawing.StringFormat format = SingletonSlot03.Invoke();
			HorizontalAlignmentSetter.Run(format, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(15828));
			SingletonHolder134.Run(format, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(15832));
			Holder0312.Run(graphics, text, font, brush, bounds, format);
		}
	}
	internal sealed class FooterBanner : Control
	{
		public FooterBanner()
		{
			InstanceHolder101.Run(this, Holder037.Invoke());
			Holder073.Run(this, Holder0872.Invoke(EmbeddedResource.ReadInt32(15940), EmbeddedResource.ReadInt32(15944), EmbeddedResource.ReadInt32(15948)));
			SingletonHolder100.Invoke(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(15952), EmbeddedResource.ReadInt32(15956)));
			DoubleBufferSetter.Run(this, EmbeddedResource.ReadInt32(15960) != 0);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			Holder095.Run(Holder0112.Run(e), (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(15860));
			Holder0112.Run(e).TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(15864);
			Holder0112.Run(e).FillEllipse(DefaultHolder043.Invoke(SingletonHolder001.Invoke()), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15868), EmbeddedResource.ReadInt32(15872), EmbeddedResource.ReadInt32(15876), EmbeddedResource.ReadInt32(15880)));
			Holder0112.Run(e).FillEllipse(DefaultHolder043.Invoke(Holder0872.Invoke(EmbeddedResource.ReadInt32(15884), EmbeddedResource.ReadInt32(15888), EmbeddedResource.ReadInt32(15892))), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15896), EmbeddedResource.ReadInt32(15900), EmbeddedResource.ReadInt32(15904), EmbeddedResource.ReadInt32(15908)));
			System.Drawing.Graphics graphics = Holder0112.Run(e);
			string text = StringResources.ReadString(372);
			System.Drawing.Font font = SingletonHolder016.Invoke(StringResources.ReadString(375), EmbeddedResource.ReadSingle(15912), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(15916));
			System.Drawing.SolidBrush brush = DefaultHolder043.Invoke(SingletonHolder001.Invoke());
			System.Drawing.RectangleF bounds = InstanceHolder003.Invoke(new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(15920), EmbeddedResource.ReadInt32(15924), this.Width, EmbeddedResource.ReadInt32(15928)));
			System.Drawing.StringFormat format = SingletonSlot03.Invoke();
			HorizontalAlignmentSetter.Run(format, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(15932));
			SingletonHolder134.Run(format, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(15936));
			Holder0312.Run(graphics, text, font, brush, bounds, format);
		}
	}
}
