/*
 * Draws a tab control by hand. The constructor takes colours, style flags, font and tab size from
 * integers and floats read at fixed offsets in an embedded resource. CreateHandle sets the tab
 * alignment once the window handle exists. OnPaint draws every tab onto an offscreen bitmap and
 * then copies that bitmap to the paint surface in one call. The selected tab gets the tab colour
 * and then the highlight colour, other tabs get only the tab colour, and all captions are drawn in
 * white. TabColor and HighlightColor only change the fields that the next paint reads.
 */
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
			// Each colour is built from three resource integers in a row, used as red, green and
			// blue. selectedPageColor is not applied here; OnPaint sets it on whichever page is
			// selected at that time.
			this.selectedPageColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(6304), EmbeddedResource.ReadInt32(6308), EmbeddedResource.ReadInt32(6312));
			this.tabColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(6316), EmbeddedResource.ReadInt32(6320), EmbeddedResource.ReadInt32(6324));
			this.highlightColor = ShapeStyles.BorderColor;
			// Both the style flags and their on/off value come from resource integers, and any
			// nonzero value means on.
			ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(6328), EmbeddedResource.ReadInt32(6332) != 0);
			DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(6336) != 0);
			BackColorSetter.Set(this, RgbColorFactory.Create(EmbeddedResource.ReadInt32(6340), EmbeddedResource.ReadInt32(6344), EmbeddedResource.ReadInt32(6348)));
			FontSetter.Set(this, new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(6352)));
			this.SizeMode = (TabSizeMode)EmbeddedResource.ReadInt32(6356);
			this.ItemSize = new Size(EmbeddedResource.ReadInt32(6360), EmbeddedResource.ReadInt32(6364));
		}

		protected override void CreateHandle()
		{
			base.CreateHandle();
			// The alignment is set after base.CreateHandle has returned, so it applies to a
			// control that already has a window handle.
			this.Alignment = (TabAlignment)EmbeddedResource.ReadInt32(6208);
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
			// When the control is narrower than this resource threshold, the method returns before
			// drawing anything and before base.OnPaint runs.
			if (this.Width < EmbeddedResource.ReadInt32(6212))
			{
				return;
			}
			// All tabs are drawn on this bitmap first, and it reaches the screen in a single
			// DrawImage at the end of the method.
			var bitmap = new Bitmap(this.Width, this.Height);
			Graphics graphics = Graphics.FromImage(bitmap);
			// These fields are worked out again on every paint from the current size minus
			// resource offsets.
			innerWidth = this.Width - EmbeddedResource.ReadInt32(6216);
			innerHeight = this.Height - EmbeddedResource.ReadInt32(6220);
			SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(6224));
			graphics.PixelOffsetMode = (PixelOffsetMode)EmbeddedResource.ReadInt32(6228);
			graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(6232);
			// The whole bitmap is filled with the tab colour first, so any area outside the tab
			// rectangles also shows the tab colour.
			graphics.Clear(tabColor);
			try
			{
				// Any exception from setting the selected page's colour is swallowed, so the tabs
				// are still drawn.
				BackColorSetter.Set(this.SelectedTab, selectedPageColor);
			}
			catch
			{
			}
			var tabIndex = EmbeddedResource.ReadInt32(6236);
			Rectangle tabArea = default(Rectangle), textArea = default(Rectangle);
			// The start index, the bound subtracted from TabCount and the step at the end of the
			// loop all come from resource values.
			while (tabIndex <= this.TabCount - EmbeddedResource.ReadInt32(6288))
			{
				var tabRect = this.GetTabRect(tabIndex);
				var location = tabRect.Location;
				// Only the left edge is moved by a resource offset. The top, width and height are
				// taken directly from GetTabRect.
				int left = PointXGetter.Get(ref location) + EmbeddedResource.ReadInt32(6240);
				tabRect = this.GetTabRect(tabIndex);
				location = tabRect.Location;
				Point origin = new System.Drawing.Point(left, location.Y);
				tabRect = this.GetTabRect(tabIndex);
				int width = tabRect.Width;
				tabRect = this.GetTabRect(tabIndex);
				tabArea = new Rectangle(origin, new Size(width, tabRect.Height));
				// textArea is an exact copy of tabArea, and it is the rectangle used for both
				// filling and text.
				textArea = new Rectangle(tabArea.Location, new System.Drawing.Size(tabArea.Width, tabArea.Height));
				if (tabIndex == this.SelectedIndex)
				{
					using System.Drawing.SolidBrush tabBrush = SolidBrushFactory.Create(tabColor);
					using System.Drawing.SolidBrush highlightBrush = SolidBrushFactory.Create(highlightColor);
					graphics.FillRectangle(tabBrush, textArea);
					// The highlight fill is drawn over the tab fill in the same rectangle, so
					// where the highlight colour is opaque it hides the tab colour completely.
					graphics.FillRectangle(highlightBrush, textArea);
					if (this.ImageList != null)
					{
						try {
							// The page's ImageIndex selects the icon. The icon and caption branch
							// runs only when that image is not null.
							if (this.ImageList.Images[this.TabPages[tabIndex].ImageIndex] != null)
							{
								var iconTarget = graphics;
								var icon = this.ImageList.Images[this.TabPages[tabIndex].ImageIndex];
								location = textArea.Location;
								int iconLeft = PointXGetter.Get(ref location) + EmbeddedResource.ReadInt32(6244);
								location = textArea.Location;
								iconTarget.DrawImage(icon, new Point(iconLeft, location.Y + EmbeddedResource.ReadInt32(6248)));
								// When an icon is drawn, the caption starts with a resource
								// string, while the branches without an icon draw the bare page
								// text.
								StringDrawer.Draw(graphics, string.Concat(StringResources.ReadString(495), TextGetter.Get(this.TabPages[tabIndex])), this.Font, Brushes.White, RectangleFConverter.Convert(textArea), ShapeStyles.EndFormat);
							}
							else
							{
								StringDrawer.Draw(graphics, TextGetter.Get(this.TabPages[tabIndex]), this.Font, Brushes.White, RectangleFConverter.Convert(textArea), ShapeStyles.EndFormat);
							}
						}
						catch (Exception ex) {
							// The new exception carries only the message, so the original
							// exception type and stack trace are lost.
							throw new Exception(ex.Message);
						}
					}
					else
					{
						StringDrawer.Draw(graphics, TextGetter.Get(this.TabPages[tabIndex]), this.Font, Brushes.White, RectangleFConverter.Convert(textArea), ShapeStyles.EndFormat);
					}
				}
				else
				{
					// A tab that is not selected is filled with the tab colour only.
					graphics.FillRectangle(SolidBrushFactory.Create(tabColor), textArea);
					if (this.ImageList != null)
					{
						try {
							if (this.ImageList.Images[this.TabPages[tabIndex].ImageIndex] != null)
							{
								var iconTarget = graphics;
								var icon = this.ImageList.Images[this.TabPages[tabIndex].ImageIndex];
								location = textArea.Location;
								int iconLeft = PointXGetter.Get(ref location) + EmbeddedResource.ReadInt32(6252);
								location = textArea.Location;
								iconTarget.DrawImage(icon, new Point(iconLeft, location.Y + EmbeddedResource.ReadInt32(6256)));
								var target = graphics;
								var caption = string.Concat(StringResources.ReadString(495), TextGetter.Get(this.TabPages[tabIndex]));
								Font font = this.Font;
								var brush = SolidBrushFactory.Create(WhiteColor.Get());
								RectangleF layout = RectangleFConverter.Convert(textArea);
								var format = StringFormatFactory.Create();
								// Each branch for an unselected tab builds its own StringFormat,
								// with line and horizontal alignment taken from its own pair of
								// resource values.
								LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(6260));
								HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(6264));
								StringDrawer.Draw(target, caption, font, brush, layout, format);
							}
							else
							{
								var target = graphics;
								var caption = TextGetter.Get(this.TabPages[tabIndex]);
								System.Drawing.Font font = this.Font;
								var brush = SolidBrushFactory.Create(WhiteColor.Get());
								RectangleF layout = RectangleFConverter.Convert(textArea);
								var format = StringFormatFactory.Create();
								LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(6268));
								HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(6272));
								StringDrawer.Draw(target, caption, font, brush, layout, format);
							}
						}
						catch (Exception ex) {
							throw new Exception(ex.Message);
						}
					}
					else
					{
						var target = graphics;
						var caption = TextGetter.Get(this.TabPages[tabIndex]);
						Font font = this.Font;
						var brush = SolidBrushFactory.Create(WhiteColor.Get());
						RectangleF layout = RectangleFConverter.Convert(textArea);
						var format = StringFormatFactory.Create();
						LineAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(6276));
						HorizontalAlignmentSetter.Set(format, (StringAlignment)EmbeddedResource.ReadInt32(6280));
						StringDrawer.Draw(target, caption, font, brush, layout, format);
					}
				}
				// The step comes from a resource value.
				tabIndex += EmbeddedResource.ReadInt32(6284);
			}
			// The Paint handlers that base.OnPaint raises draw on e.Graphics before the bitmap is
			// copied, so the bitmap covers their drawing wherever the two overlap.
			base.OnPaint(e);
			graphics.Dispose();
			PaintGraphicsGetter.Get(e).InterpolationMode = (InterpolationMode)EmbeddedResource.ReadInt32(6292);
			// The bitmap is drawn at a resource-defined offset, after its Graphics object has
			// already been disposed.
			PaintGraphicsGetter.Get(e).DrawImage(bitmap, EmbeddedResource.ReadInt32(6296), EmbeddedResource.ReadInt32(6300));
			bitmap.Dispose();
		}

		/// <summary>
		/// Called at the start of every paint, before the width check. It asks ShapeStyles for this
		/// control's ControlInfo.
		/// </summary>
		private void LoadControlInfo()
		{
			ControlInfo info = ShapeStyles.GetControlInfo(this);
		}
	}
}
