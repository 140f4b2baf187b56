using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed class OwnerDrawItemList : ItemListControlBase
    {
        private Graphics graphics;
        public OwnerDrawItemList()
        {
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            graphics = Holder0112.Invoke(e);
            Holder095.Invoke(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(24408)
               );
            graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(24412);
            graphics.Clear(this.Parent.BackColor);
            int index = EmbeddedResource.ReadInt32(24416);
            while (index <= this.TabPages.Count - EmbeddedResource.ReadInt32(24492))
            {
                itemBounds = this.GetTabRect(index);
                if (this.SelectedIndex == index)
                {
                    Brush selectedBackBrush = DefaultHolder043.Get(GdiFactory.ColorFromName(StringResources.ReadString(1839)));
                    try
                    {
                        Brush selectedTextBrush = DefaultHolder043.Get(GdiFactory.ColorFromName(StringResources.ReadString(1749)));
                        try
                        {
                            Font selectedFont = SingletonHolder058.Get(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24420)
                               );
                            try
                            {
                                graphics.FillRectangle(selectedBackBrush, new Rectangle(itemBounds.X
                                   + EmbeddedResource.ReadInt32(24424)
                                   , itemBounds.Y
                                   - EmbeddedResource.ReadInt32(24428)
                                   , itemBounds.Width
                                   , itemBounds.Height
                                   + EmbeddedResource.ReadInt32(24432)
                                   ));
                                GdiFactory.DrawText(graphics, InstanceHolder1232.Invoke(this.TabPages[index]), selectedFont, ((SolidBrush)selectedTextBrush).Color, new Rectangle(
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
                                    Holder1132.Invoke(selectedFont);
                                }
                            }
                        }
                        finally
                        {
                            if (selectedTextBrush != null)
                            {
                                Holder1132.Invoke(selectedTextBrush);
                            }
                        }
                    }
                    finally
                    {
                        if (selectedBackBrush != null)
                        {
                            Holder1132.Invoke(selectedBackBrush);
                        }
                    }
                    Holder095.Invoke(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(24440)
                       );
                    Brush accentBrush = DefaultHolder043.Get(GdiFactory.ColorFromName(StringResources.ReadString(1794)));
                    try
                    {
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
                            Holder1132.Invoke(accentBrush);
                        }
                    }
                }
                else
                {
                    Brush textBrush = DefaultHolder043.Get(GdiFactory.ColorFromName(StringResources.ReadString(1749)));
                    try
                    {
                        Font font = SingletonHolder058.Get(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24460)
                           );
                        try
                        {
                            GdiFactory.DrawText(graphics, InstanceHolder1232.Invoke(this.TabPages[index]), font, ((SolidBrush)textBrush).Color, new Rectangle(itemBounds.X
                               + EmbeddedResource.ReadInt32(24464)
                               , itemBounds.Y
                               , itemBounds.Width
                               , itemBounds.Height));
                        }
                        finally
                        {
                            if (font != null)
                            {
                                Holder1132.Invoke(font);
                            }
                        }
                    }
                    finally
                    {
                        if (textBrush != null)
                        {
                            Holder1132.Invoke(textBrush);
                        }
                    }
                }
                if (HotTrackEnabled)
                {
                    Brush hotBackBrush = DefaultHolder043.Get(GdiFactory.ColorFromName(StringResources.ReadString(1839)));
                    try
                    {
                        Brush hotTextBrush = DefaultHolder043.Get(GdiFactory.ColorFromName(StringResources.ReadString(1809)));
                        try
                        {
                            Font hotFont = SingletonHolder058.Get(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24468)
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
                                GdiFactory.DrawText(graphics, InstanceHolder1232.Invoke(this.TabPages[HotItemIndex]), hotFont, ((SolidBrush)hotTextBrush).Color, new Rectangle(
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
                                    Holder1132.Invoke(hotFont);
                                }
                            }
                        }
                        finally
                        {
                            if (hotTextBrush != null)
                            {
                                Holder1132.Invoke(hotTextBrush);
                            }
                        }
                    }
                    finally
                    {
                        if (hotBackBrush != null)
                        {
                            Holder1132.Invoke(hotBackBrush);
                        }
                    }
                }
                index += EmbeddedResource.ReadInt32(24488);
            }
            Pen borderPen = new Pen(GdiFactory.ColorFromName(StringResources.ReadString(321)), EmbeddedResource.ReadSingle(24496));
            try
            {
                graphics.DrawLine(borderPen, EmbeddedResource.ReadInt32(24500), EmbeddedResource.ReadInt32(24504), this.Width - EmbeddedResource.ReadInt32(24508), EmbeddedResource.ReadInt32(24512));
            }
            finally
            {
                if (borderPen != null)
                {
                    Holder1132.Invoke(borderPen);
                }
            }
            base.OnPaint(e);
        }
    }
}
