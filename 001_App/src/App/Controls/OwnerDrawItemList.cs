/*
 * Paints a tab-style control by hand instead of using the default renderer. OnPaint takes the
 * paint Graphics, applies smoothing and text-rendering modes read from embedded resources, and
 * clears to the parent's background. It then walks the pages by index. The selected page gets a
 * filled background, its text and an accent bar, while other pages get only text. When hot
 * tracking is on, the hot item is drawn again over them. A border line is drawn after the loop,
 * and the base paint runs last. Every colour, font name, size and offset is looked up by a fixed
 * key in StringResources or EmbeddedResource.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace App.Controls
{
    /// <summary>
    /// Sealed, so painting changes belong in this class; the page list, selection, hot-item state
    /// and tab rectangles used below are inherited members.
    /// </summary>
    public sealed class OwnerDrawItemList : ItemListControlBase
    {
        /// <summary>
        /// Reassigned at the start of every OnPaint call from the paint event arguments, so it is
        /// meaningful only while a paint is in progress.
        /// </summary>
        private Graphics graphics;
        public OwnerDrawItemList()
        {
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // The modes are set before any drawing so that every later fill and text call uses
            // them.
            graphics = PaintGraphicsGetter.Get(e);
            SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(24408)
               );
            graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(24412);
            // Clearing with the parent's BackColor makes the area outside the headers match the
            // surrounding container.
            graphics.Clear(this.Parent.BackColor);
            // The start index, the amount subtracted from TabPages.Count and the step are all
            // resource values; the bound is inclusive and re-read on every pass, so the pages
            // visited depend on all three together with the page count.
            int index = EmbeddedResource.ReadInt32(24416);
            while (index <= this.TabPages.Count - EmbeddedResource.ReadInt32(24492))
            {
                // itemBounds is a field overwritten for each page, so after the loop it holds the
                // rectangle of the last page visited.
                itemBounds = this.GetTabRect(index);
                if (this.SelectedIndex == index)
                {
                    // The two brushes and the font are nested in try/finally blocks so they are
                    // released in reverse order of creation even if drawing throws.
                    Brush selectedBackBrush = SolidBrushFactory.Create(GdiFactory.ColorFromName(StringResources.ReadString(1839)));
                    try
                    {
                        Brush selectedTextBrush = SolidBrushFactory.Create(GdiFactory.ColorFromName(StringResources.ReadString(1749)));
                        try
                        {
                            Font selectedFont = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24420)
                               );
                            try
                            {
                                // The fill keeps the tab width but shifts X and adjusts Y and
                                // height by separate resource offsets, so the background can
                                // extend beyond the rectangle GetTabRect reports.
                                graphics.FillRectangle(selectedBackBrush, new Rectangle(itemBounds.X
                                   + EmbeddedResource.ReadInt32(24424)
                                   , itemBounds.Y
                                   - EmbeddedResource.ReadInt32(24428)
                                   , itemBounds.Width
                                   , itemBounds.Height
                                   + EmbeddedResource.ReadInt32(24432)
                                   ));
                                // DrawText takes a Color rather than a brush, so the brush is cast
                                // to SolidBrush only to read its colour; any other Brush type from
                                // the factory would throw InvalidCastException here.
                                GdiFactory.DrawText(graphics, TextGetter.Get(this.TabPages[index]), selectedFont, ((SolidBrush)selectedTextBrush).Color, new Rectangle(
                                   itemBounds.X
                                   + EmbeddedResource.ReadInt32(24436)
                                   , itemBounds.Y
                                   , itemBounds.Width
                                   , itemBounds.Height));
                            }
                            finally
                            {
                                if (selectedFont != null)
                                {
                                    Disposer.Dispose(selectedFont);
                                }
                            }
                        }
                        finally
                        {
                            if (selectedTextBrush != null)
                            {
                                Disposer.Dispose(selectedTextBrush);
                            }
                        }
                    }
                    finally
                    {
                        if (selectedBackBrush != null)
                        {
                            Disposer.Dispose(selectedBackBrush);
                        }
                    }
                    // This replaces the smoothing mode set at the top and is never restored, so it
                    // stays in effect for every page drawn after the selected one, for the hot
                    // item and for the border line.
                    SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(24440)
                       );
                    Brush accentBrush = SolidBrushFactory.Create(GdiFactory.ColorFromName(StringResources.ReadString(1794)));
                    try
                    {
                        // The accent bar has a fixed resource height instead of the tab height,
                        // and its width is the tab width minus a resource amount.
                        graphics.FillRectangle(accentBrush, new Rectangle(itemBounds.X
                           + EmbeddedResource.ReadInt32(24444)
                           , itemBounds.Y
                           + EmbeddedResource.ReadInt32(24448)
                           , itemBounds.Width
                           - EmbeddedResource.ReadInt32(24452)
                           , EmbeddedResource.ReadInt32(24456)
                           ));
                    }
                    finally
                    {
                        if (accentBrush != null)
                        {
                            Disposer.Dispose(accentBrush);
                        }
                    }
                }
                else
                {
                    // Unselected pages get text only and no fill, so the cleared parent colour
                    // shows behind them; the text colour uses the same key as selected text, but
                    // the font size has its own key.
                    Brush textBrush = SolidBrushFactory.Create(GdiFactory.ColorFromName(StringResources.ReadString(1749)));
                    try
                    {
                        Font font = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24460)
                           );
                        try
                        {
                            GdiFactory.DrawText(graphics, TextGetter.Get(this.TabPages[index]), font, ((SolidBrush)textBrush).Color, new Rectangle(itemBounds.X
                               + EmbeddedResource.ReadInt32(24464)
                               , itemBounds.Y
                               , itemBounds.Width
                               , itemBounds.Height));
                        }
                        finally
                        {
                            if (font != null)
                            {
                                Disposer.Dispose(font);
                            }
                        }
                    }
                    finally
                    {
                        if (textBrush != null)
                        {
                            Disposer.Dispose(textBrush);
                        }
                    }
                }
                // This check sits inside the loop, so when enabled the hot item is painted on each
                // pass, over whatever was drawn before; it reads hotItemBounds and HotItemIndex,
                // which this method never sets.
                if (HotTrackEnabled)
                {
                    Brush hotBackBrush = SolidBrushFactory.Create(GdiFactory.ColorFromName(StringResources.ReadString(1839)));
                    try
                    {
                        Brush hotTextBrush = SolidBrushFactory.Create(GdiFactory.ColorFromName(StringResources.ReadString(1809)));
                        try
                        {
                            Font hotFont = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24468)
                               );
                            try
                            {
                                graphics.FillRectangle(hotBackBrush, new Rectangle(hotItemBounds.X
                                   + EmbeddedResource.ReadInt32(24472)
                                   , hotItemBounds.Y
                                   - EmbeddedResource.ReadInt32(24476)
                                   , hotItemBounds.Width
                                   , hotItemBounds.Height
                                   + EmbeddedResource.ReadInt32(24480)
                                   ));
                                // HotItemIndex indexes TabPages directly, so it must be a valid
                                // page index whenever HotTrackEnabled is true, or the indexer
                                // throws.
                                GdiFactory.DrawText(graphics, TextGetter.Get(this.TabPages[HotItemIndex]), hotFont, ((SolidBrush)hotTextBrush).Color, new Rectangle(
                                   hotItemBounds.X
                                   + EmbeddedResource.ReadInt32(24484)
                                   , hotItemBounds.Y
                                   , hotItemBounds.Width
                                   , hotItemBounds.Height));
                            }
                            finally
                            {
                                if (hotFont != null)
                                {
                                    Disposer.Dispose(hotFont);
                                }
                            }
                        }
                        finally
                        {
                            if (hotTextBrush != null)
                            {
                                Disposer.Dispose(hotTextBrush);
                            }
                        }
                    }
                    finally
                    {
                        if (hotBackBrush != null)
                        {
                            Disposer.Dispose(hotBackBrush);
                        }
                    }
                }
                // The step is a resource value; it must be positive for the loop to end.
                index += EmbeddedResource.ReadInt32(24488);
            }
            // The pen is created directly rather than through a factory, but it is disposed the
            // same way as the brushes.
            Pen borderPen = new Pen(GdiFactory.ColorFromName(StringResources.ReadString(321)), EmbeddedResource.ReadSingle(24496));
            try
            {
                // Every coordinate comes from a resource except the end X, which is derived from
                // the control width, so the line follows resizing.
                graphics.DrawLine(borderPen, EmbeddedResource.ReadInt32(24500), EmbeddedResource.ReadInt32(24504), this.Width - EmbeddedResource.ReadInt32(24508), EmbeddedResource.ReadInt32(24512));
            }
            finally
            {
                if (borderPen != null)
                {
                    Disposer.Dispose(borderPen);
                }
            }
            // base.OnPaint runs last, so any Paint event handlers draw over the custom headers.
            base.OnPaint(e);
        }
    }
}
