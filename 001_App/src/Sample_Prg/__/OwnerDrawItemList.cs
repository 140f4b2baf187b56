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
            InstanceHolder0222.Invoke(graphics, (TextRenderingHint)EmbeddedResource.ReadInt32(24412)
               );
            SingletonHolder083.Invoke(graphics, Holder048.Invoke(SingletonSlot28.Get(this)));
            int index = EmbeddedResource.ReadInt32(24416);
            while (index <= SingletonSlot21.Invoke(InstanceHolder0112.Get(this)) - EmbeddedResource.ReadInt32(24492))
            {
                itemBounds = ItemLookup.Get(this, index);
                if (SingletonHolder107.Get(this) == index)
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
                                RectangleFiller.Invoke(graphics, selectedBackBrush, new Rectangle(SingletonSlot59.Get(ref itemBounds
                                   )
                                   + EmbeddedResource.ReadInt32(24424)
                                   , Holder113.Get(ref itemBounds
                                   )
                                   - EmbeddedResource.ReadInt32(24428)
                                   , SingletonHolder128.Get(ref itemBounds
                                   )
                                   , Holder1102.Get(ref itemBounds
                                   )
                                   + EmbeddedResource.ReadInt32(24432)
                                   ));
                                GdiFactory.DrawText(graphics, InstanceHolder1232.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Get(this), index)), selectedFont, SingletonSlot65.Invoke(selectedTextBrush), new Rectangle(
                                   SingletonSlot59.Get(ref itemBounds)
                                   + EmbeddedResource.ReadInt32(24436)
                                   , Holder113.Get(ref itemBounds
                                   )
                                   , SingletonHolder128.Get(ref itemBounds
                                   )
                                   , Holder1102.Get(ref itemBounds
                               )));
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
                        RectangleFiller.Invoke(graphics, accentBrush, new Rectangle(SingletonSlot59.Get(ref itemBounds
                           )
                           + EmbeddedResource.ReadInt32(24444)
                           , Holder113.Get(ref itemBounds
                           )
                           + EmbeddedResource.ReadInt32(24448)
                           , SingletonHolder128.Get(ref itemBounds
                           )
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
                            GdiFactory.DrawText(graphics, InstanceHolder1232.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Get(this), index)), font, SingletonSlot65.Invoke(textBrush), new Rectangle(SingletonSlot59.Get(ref itemBounds
                               )
                               + EmbeddedResource.ReadInt32(24464)
                               , Holder113.Get(ref itemBounds
                               )
                               , SingletonHolder128.Get(ref itemBounds
                               )
                               , Holder1102.Get(ref itemBounds
                           )));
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
                                RectangleFiller.Invoke(graphics, hotBackBrush, new Rectangle(SingletonSlot59.Get(ref hotItemBounds
                                   )
                                   + EmbeddedResource.ReadInt32(24472)
                                   , Holder113.Get(ref hotItemBounds
                                   )
                                   - EmbeddedResource.ReadInt32(24476)
                                   , SingletonHolder128.Get(ref hotItemBounds
                                   )
                                   , Holder1102.Get(ref hotItemBounds
                                   )
                                   + EmbeddedResource.ReadInt32(24480)
                                   ));
                                GdiFactory.DrawText(graphics, InstanceHolder1232.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Get(this), HotItemIndex)), hotFont, SingletonSlot65.Invoke(hotTextBrush), new Rectangle(
                                   SingletonSlot59.Get(ref hotItemBounds)
                                   + EmbeddedResource.ReadInt32(24484)
                                   , Holder113.Get(ref hotItemBounds
                                   )
                                   , SingletonHolder128.Get(ref hotItemBounds
                                   )
                                   , Holder1102.Get(ref hotItemBounds
                               )));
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
            Pen borderPen = Holder106.Get(GdiFactory.ColorFromName(StringResources.ReadString(321)), EmbeddedResource.ReadSingle(24496)
               );
            try
            {
                Holder0542.Invoke(graphics, borderPen, EmbeddedResource.ReadInt32(24500), EmbeddedResource.ReadInt32(24504), PairHolder025.Get(this) - EmbeddedResource.ReadInt32(24508), EmbeddedResource.ReadInt32(24512)
                   );
            }
            finally
            {
                if (borderPen != null)
                {
                    Holder1132.Invoke(borderPen);
                }
            }
            InstanceHolder0342.Get(this, e);
        }
    }
}
