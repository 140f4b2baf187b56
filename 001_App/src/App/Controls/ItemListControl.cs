/*
 * Paints a tab control's headers itself. It clears the surface, then walks the tab pages by index
 * and takes each tab's rectangle from GetTabRect. The selected tab gets a filled background, its
 * caption and a narrow marker strip; the other tabs get only their caption. Each tab can also get
 * an ImageList icon. A hover highlight is drawn from the inherited IsHovering, HoverIndex and
 * hoverBounds state. Every color, offset, size, smoothing mode and loop bound is read again from
 * resources on each paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
namespace App.Controls
{
    public sealed class ItemListControl : ItemListControlBase
    {
        /// <summary>
        /// Holds the surface of the current OnPaint call; it is reassigned at the start of every
        /// paint and only used during that call.
        /// </summary>
        private Graphics graphics;
        protected override void OnPaint(PaintEventArgs e)
        {
            graphics = PaintGraphicsGetter.Get(e);
            // Smoothing and text hint are applied before Clear and before any tab is drawn, so the
            // first tab uses these settings.
            SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(24252));
            graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(24256);
            // Clears the whole surface to a resource color; header areas that nothing paints below
            // show this color.
            graphics.Clear(GdiFactory.ParseColor(StringResources.ReadString(1749)));
            int a = EmbeddedResource.ReadInt32(24260);
            // The index starts at a resource value and runs while it is at most TabPages.Count
            // minus another resource value, advancing by a third resource value at the end of each
            // pass.
            while (a <= this.TabPages.Count - EmbeddedResource.ReadInt32(24404))
            {
                // Writes the inherited itemBounds, which the selected-tab drawing and the icon
                // placement below read for this tab.
                itemBounds = this.GetTabRect(a);
                if (this.SelectedIndex == a)
                {
                    SolidBrush b = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1764)));
                    // The brushes and font are created per tab and disposed in nested finally
                    // blocks in reverse order of creation, so each is released even if drawing
                    // throws.
                    try
                    {
                        SolidBrush c = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1779)));
                        try
                        {
                            Font d = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24264));
                            try
                            {
                                // The background is the tab rectangle moved and resized by
                                // resource offsets, and the caption is drawn over it afterwards.
                                graphics.FillRectangle(b, new Rectangle(itemBounds.X - EmbeddedResource.ReadInt32(24268), itemBounds.Y + EmbeddedResource.ReadInt32(24272), itemBounds.Width + EmbeddedResource.ReadInt32(24276), itemBounds.Height - EmbeddedResource.ReadInt32(24280)));
                                StringDrawer.Draw(graphics, TextGetter.Get(this.TabPages[a]), d, c, PointFConverter.Convert(new Point(itemBounds.X + EmbeddedResource.ReadInt32(24284), itemBounds.Y + EmbeddedResource.ReadInt32(24288))));
                            }
                            finally
                            {
                                if (d != null)
                                {
                                    Disposer.Dispose(d);
                                }
                            }
                        }
                        finally
                        {
                            if (c != null)
                            {
                                Disposer.Dispose(c);
                            }
                        }
                    }
                    finally
                    {
                        if (b != null)
                        {
                            Disposer.Dispose(b);
                        }
                    }
                    // The smoothing mode changes here and is not restored, so every tab drawn
                    // later in this paint uses this mode instead of the one set at the start.
                    SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(24292));
                    SolidBrush f = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1794)));
                    try
                    {
                        // Unlike the background, this strip has a fixed width from resources and
                        // follows only the tab's X, Y and height.
                        graphics.FillRectangle(f, new Rectangle(itemBounds.X - EmbeddedResource.ReadInt32(24296), itemBounds.Y + EmbeddedResource.ReadInt32(24300), EmbeddedResource.ReadInt32(24304), itemBounds.Height - EmbeddedResource.ReadInt32(24308)));
                    }
                    finally
                    {
                        if (f != null)
                        {
                            Disposer.Dispose(f);
                        }
                    }
                }
                else
                {
                    // Unselected tabs get only a caption in another resource color and font size;
                    // no background fill, so the cleared color stays behind them.
                    SolidBrush g = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1809)));
                    try
                    {
                        Font h = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24312));
                        try
                        {
                            StringDrawer.Draw(graphics, TextGetter.Get(this.TabPages[a]), h, g, PointFConverter.Convert(new Point(itemBounds.X + EmbeddedResource.ReadInt32(24316), itemBounds.Y + EmbeddedResource.ReadInt32(24320))));
                        }
                        finally
                        {
                            if (h != null)
                            {
                                Disposer.Dispose(h);
                            }
                        }
                    }
                    finally
                    {
                        if (g != null)
                        {
                            Disposer.Dispose(g);
                        }
                    }
                }
                if (this.ImageList != null)
                {
                    // The icon is drawn only when the tab's ImageIndex reaches a resource
                    // threshold. Its top is Y plus Height divided by one resource value minus
                    // another, using integer division, and its size is fixed from resources.
                    if (this.TabPages[a].ImageIndex >= EmbeddedResource.ReadInt32(24324))
                    {
                        graphics.DrawImage(this.ImageList.Images[this.TabPages[a].ImageIndex], new Rectangle(itemBounds.X + EmbeddedResource.ReadInt32(24328), itemBounds.Y + (itemBounds.Height / EmbeddedResource.ReadInt32(24332) - EmbeddedResource.ReadInt32(24336)), EmbeddedResource.ReadInt32(24340), EmbeddedResource.ReadInt32(24344)));
                    }
                }
                // This block sits inside the loop, so the hover highlight is drawn again after
                // each tab and covers whatever earlier tabs drew in that area.
                if (IsHovering)
                {
                    SolidBrush i = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1824)));
                    try
                    {
                        SolidBrush j = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1809)));
                        try
                        {
                            Font k = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24348));
                            try
                            {
                                graphics.FillRectangle(i, new Rectangle(hoverBounds.X - EmbeddedResource.ReadInt32(24352), hoverBounds.Y + EmbeddedResource.ReadInt32(24356), hoverBounds.Width + EmbeddedResource.ReadInt32(24360), hoverBounds.Height - EmbeddedResource.ReadInt32(24364)));
                                // Reads HoverIndex, not the loop index, so the caption is always
                                // the hovered tab's, whichever tab this pass is drawing.
                                StringDrawer.Draw(graphics, TextGetter.Get(this.TabPages[HoverIndex]), k, j, PointFConverter.Convert(new Point(hoverBounds.X + EmbeddedResource.ReadInt32(24368), hoverBounds.Y + EmbeddedResource.ReadInt32(24372))));
                            }
                            finally
                            {
                                if (k != null)
                                {
                                    Disposer.Dispose(k);
                                }
                            }
                        }
                        finally
                        {
                            if (j != null)
                            {
                                Disposer.Dispose(j);
                            }
                        }
                    }
                    finally
                    {
                        if (i != null)
                        {
                            Disposer.Dispose(i);
                        }
                    }
                    if (this.ImageList != null)
                    {
                        // Uses the same threshold rule as the per-tab icon, but with hoverBounds
                        // and the hovered tab's ImageIndex.
                        if (this.TabPages[HoverIndex].ImageIndex >= EmbeddedResource.ReadInt32(24376))
                        {
                            graphics.DrawImage(this.ImageList.Images[this.TabPages[HoverIndex].ImageIndex], new Rectangle(hoverBounds.X + EmbeddedResource.ReadInt32(24380), hoverBounds.Y + (hoverBounds.Height / EmbeddedResource.ReadInt32(24384) - EmbeddedResource.ReadInt32(24388)), EmbeddedResource.ReadInt32(24392), EmbeddedResource.ReadInt32(24396)));
                        }
                    }
                }
                a += EmbeddedResource.ReadInt32(24400);
            }
            // The base OnPaint runs after all custom drawing, so Paint event handlers draw on top
            // of it.
            base.OnPaint(e);
        }
    }
}
