using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed class PaintedTabControl : System.Windows.Forms.TabControl
	{
		private int innerWidth;

		private int innerHeight;

		private Color selectedPageColor;

		private Color tabColor;

		private Color highlightColor;

		public PaintedTabControl()
		{
			this.selectedPageColor = Holder0872.Invoke(EmbeddedResource.ReadInt32(6304), EmbeddedResource.ReadInt32(6308), EmbeddedResource.ReadInt32(6312));
			this.tabColor = Holder0872.Invoke(EmbeddedResource.ReadInt32(6316), EmbeddedResource.ReadInt32(6320), EmbeddedResource.ReadInt32(6324));
			this.highlightColor = ShapeStyles.BorderColor;
			SingletonHolder008.Invoke(this, (ControlStyles)EmbeddedResource.ReadInt32(6328), EmbeddedResource.ReadInt32(6332) != 0);
			DoubleBufferSetter.Execute(this, EmbeddedResource.ReadInt32(6336) != 0);
			Holder073.Execute(this, Holder0872.Invoke(EmbeddedResource.ReadInt32(6340), EmbeddedResource.ReadInt32(6344), EmbeddedResource.ReadInt32(6348)));
			SingletonHolder005.Execute(this, new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(6352)));
			InstanceHolder0692.Invoke(this, (TabSizeMode)EmbeddedResource.ReadInt32(6356));
			ControlSizeSetter.Invoke(this, new Size(EmbeddedResource.ReadInt32(6360), EmbeddedResource.ReadInt32(6364)));
		}

		protected override void CreateHandle()
		{
			InstanceHolder063.Invoke(this);
			InstanceHolder0982.Invoke(this, (TabAlignment)EmbeddedResource.ReadInt32(6208));
		}

		[Category("Colors")]
		public Color TabColor
		{
			get
			{
				return tabColor;
			}
			set
			{
				tabColor = value;
			}
		}

		[Category("Colors")]
		public Color HighlightColor
		{
			get
			{
				return highlightColor;
			}
			set
			{
				highlightColor = value;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			LoadControlInfo();
			if (PairHolder025.Invoke(this) < EmbeddedResource.ReadInt32(6212))
			{
				return;
			}
			var bitmap = BitmapFactory.Invoke(PairHolder025.Invoke(this), Holder079.Invoke(this));
			Graphics graphics = InstanceHolder099.Invoke(bitmap);
			innerWidth = PairHolder025.Invoke(this) - EmbeddedResource.ReadInt32(6216);
			innerHeight = Holder079.Invoke(this) - EmbeddedResource.ReadInt32(6220);
			Holder095.Execute(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(6224));
			InstanceHolder043.Execute(graphics, (PixelOffsetMode)EmbeddedResource.ReadInt32(6228));
			InstanceHolder0222.Execute(graphics, (TextRenderingHint)EmbeddedResource.ReadInt32(6232));
			SingletonHolder083.Execute(graphics, tabColor);
			try
			{
				Holder073.Execute(PairHolder118.Invoke(this), selectedPageColor);
			}
			catch
			{
			}
			var tabIndex = EmbeddedResource.ReadInt32(6236);
			Rectangle tabArea = default(Rectangle), textArea = default(Rectangle);
			while (tabIndex <= Holder1282.Invoke(this) - EmbeddedResource.ReadInt32(6288))
			{
				var tabRect = ItemLookup.Invoke(this, tabIndex);
				var location = InstanceHolder102.Invoke(ref tabRect);
				int left = InstanceHolder0752.Invoke(ref location) + EmbeddedResource.ReadInt32(6240);
				tabRect = ItemLookup.Invoke(this, tabIndex);
				location = InstanceHolder102.Invoke(ref tabRect);
				Point origin = new System.Drawing.Point(left, InstanceHolder0642.Invoke(ref location));
				tabRect = ItemLookup.Invoke(this, tabIndex);
				int width = SingletonHolder128.Invoke(ref tabRect);
				tabRect = ItemLookup.Invoke(this, tabIndex);
				RectangleSetter.Invoke(ref tabArea, origin, new Size(width, Holder1102.Invoke(ref tabRect)));
				RectangleSetter.Invoke(ref textArea, InstanceHolder102.Invoke(ref tabArea), new System.Drawing.Size(SingletonHolder128.Invoke(ref tabArea), Holder1102.Invoke(ref tabArea)));
				if (tabIndex == SingletonHolder107.Invoke(this))
				{
					using System.Drawing.SolidBrush tabBrush = DefaultHolder043.Invoke(tabColor);
					using System.Drawing.SolidBrush highlightBrush = DefaultHolder043.Invoke(highlightColor);
					RectangleFiller.Execute(graphics, tabBrush, textArea);
					RectangleFiller.Execute(graphics, highlightBrush, textArea);
					if (InstanceHolder008.Invoke(this) != null)
					{
						try {
							if (ImageFetcher.Execute(Holder1372.Execute(InstanceHolder008.Invoke(this)), InstanceHolder0113.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex))) != null)
							{
								var iconTarget = graphics;
								var icon = ImageFetcher.Execute(Holder1372.Execute(InstanceHolder008.Invoke(this)), InstanceHolder0113.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex)));
								location = InstanceHolder102.Invoke(ref textArea);
								int iconLeft = InstanceHolder0752.Invoke(ref location) + EmbeddedResource.ReadInt32(6244);
								location = InstanceHolder102.Invoke(ref textArea);
								InstanceHolder0742.Execute(iconTarget, icon, new Point(iconLeft, InstanceHolder0642.Invoke(ref location) + EmbeddedResource.ReadInt32(6248)));
								Holder0312.Execute(graphics, SingletonHolder133.Concat(StringResources.ReadString(495), InstanceHolder1232.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex))), PairHolder004.Execute(this), DefaultHolder125.Invoke(), InstanceHolder003.Invoke(textArea), ShapeStyles.EndFormat);
							}
							else
							{
								Holder0312.Execute(graphics, InstanceHolder1232.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex)), PairHolder004.Execute(this), DefaultHolder125.Invoke(), InstanceHolder003.Invoke(textArea), ShapeStyles.EndFormat);
							}
						}
						catch (Exception ex) {
							throw InstanceHolder119.Invoke(ExceptionWrapper.Execute(ex));
						}
					}
					else
					{
						Holder0312.Execute(graphics, InstanceHolder1232.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex)), PairHolder004.Execute(this), DefaultHolder125.Invoke(), InstanceHolder003.Invoke(textArea), ShapeStyles.EndFormat);
					}
				}
				else
				{
					RectangleFiller.Execute(graphics, DefaultHolder043.Invoke(tabColor), textArea);
					if (InstanceHolder008.Invoke(this) != null)
					{
						try {
							if (ImageFetcher.Execute(Holder1372.Execute(InstanceHolder008.Invoke(this)), InstanceHolder0113.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex))) != null)
							{
								var iconTarget = graphics;
								var icon = ImageFetcher.Execute(Holder1372.Execute(InstanceHolder008.Invoke(this)), InstanceHolder0113.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex)));
								location = InstanceHolder102.Invoke(ref textArea);
								int iconLeft = InstanceHolder0752.Invoke(ref location) + EmbeddedResource.ReadInt32(6252);
								location = InstanceHolder102.Invoke(ref textArea);
								InstanceHolder0742.Execute(iconTarget, icon, new Point(iconLeft, InstanceHolder0642.Invoke(ref location) + EmbeddedResource.ReadInt32(6256)));
								var target = graphics;
								var caption = SingletonHolder133.Concat(StringResources.ReadString(495), InstanceHolder1232.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex)));
								Font font = PairHolder004.Execute(this);
								var brush = DefaultHolder043.Invoke(SingletonHolder045.Invoke());
								RectangleF layout = InstanceHolder003.Invoke(textArea);
								var format = SingletonSlot03.Invoke();
								SingletonHolder134.Execute(format, (StringAlignment)EmbeddedResource.ReadInt32(6260));
								HorizontalAlignmentSetter.Execute(format, (StringAlignment)EmbeddedResource.ReadInt32(6264));
								Holder0312.Execute(target, caption, font, brush, layout, format);
							}
							else
							{
								var target = graphics;
								var caption = InstanceHolder1232.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex));
								System.Drawing.Font font = PairHolder004.Execute(this);
								var brush = DefaultHolder043.Invoke(SingletonHolder045.Invoke());
								RectangleF layout = InstanceHolder003.Invoke(textArea);
								var format = SingletonSlot03.Invoke();
								SingletonHolder134.Execute(format, (StringAlignment)EmbeddedResource.ReadInt32(6268));
								HorizontalAlignmentSetter.Execute(format, (StringAlignment)EmbeddedResource.ReadInt32(6272));
								Holder0312.Execute(target, caption, font, brush, layout, format);
							}
						}
						catch (Exception ex) {
							throw InstanceHolder119.Invoke(ExceptionWrapper.Execute(ex));
						}
					}
					else
					{
						var target = graphics;
						var caption = InstanceHolder1232.Execute(ItemAccessor.Execute(InstanceHolder0112.Invoke(this), tabIndex));
						Font font = PairHolder004.Execute(this);
						var brush = DefaultHolder043.Invoke(SingletonHolder045.Invoke());
						RectangleF layout = InstanceHolder003.Invoke(textArea);
						var format = SingletonSlot03.Invoke();
						SingletonHolder134.Execute(format, (StringAlignment)EmbeddedResource.ReadInt32(6276));
						HorizontalAlignmentSetter.Execute(format, (StringAlignment)EmbeddedResource.ReadInt32(6280));
						Holder0312.Execute(target, caption, font, brush, layout, format);
					}
				}
				tabIndex += EmbeddedResource.ReadInt32(6284);
			}
			InstanceHolder0342.Invoke(this, e);
			GraphicsDisposer.Execute(graphics);
			InterpolationModeSetter.Execute(Holder0112.Execute(e), (InterpolationMode)EmbeddedResource.ReadInt32(6292));
			Holder052.Execute(Holder0112.Execute(e), bitmap, EmbeddedResource.ReadInt32(6296), EmbeddedResource.ReadInt32(6300));
			Holder089.Execute(bitmap);
		}

		private void LoadControlInfo()
		{
			ControlInfo info = ShapeStyles.GetControlInfo(this);
		}
	}
}
