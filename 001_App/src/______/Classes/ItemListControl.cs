using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
namespace App.Controls
{
    public sealed class ItemListControl : ItemListControlBase
    {
        private Graphics graphics;
        protected override void OnPaint(PaintEventArgs e)
        {
            graphics = Holder0112.Invoke(e);
            Holder095.Invoke(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(24252));
            InstanceHolder0222.Invoke(graphics, (TextRenderingHint)EmbeddedResource.ReadInt32(24256));
            SingletonHolder083.Invoke(graphics, GdiFactory.ParseColor(StringResources.ReadString(1749)));
            int a = EmbeddedResource.ReadInt32(24260);
            while (a <= SingletonSlot21.Invoke(InstanceHolder0112.Call(this)) - EmbeddedResource.ReadInt32(24404))
            {
                itemBounds = ItemLookup.Call(this, a);
                if (SingletonHolder107.Call(this) == a)
                {
                    SolidBrush b = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1764)));
                    try
                    {
                        SolidBrush c = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1779)));
                        try
                        {
                            Font d = SingletonHolder058.Call(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24264));
                            try
                            {
                                RectangleFiller.Invoke(graphics, b, new Rectangle(SingletonSlot59.Call(ref itemBounds) - EmbeddedResource.ReadInt32(24268), Holder113.Call(ref itemBounds) + EmbeddedResource.ReadInt32(24272), SingletonHolder128.Call(ref itemBounds) + EmbeddedResource.ReadInt32(24276), Holder1102.Call(ref itemBounds) - EmbeddedResource.ReadInt32(24280)));
                                InstanceHolder019.Invoke(graphics, InstanceHolder1232.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Call(this), a)), d, c, InstanceHolder002.Call(new Point(SingletonSlot59.Call(ref itemBounds) + EmbeddedResource.ReadInt32(24284), Holder113.Call(ref itemBounds) + EmbeddedResource.ReadInt32(24288))));
                            }
                            finally
                            {
                                if (d != null)
                                {
                                    Holder1132.Invoke(d);
                                }
                            }
                        }
                        finally
                        {
                            if (c != null)
                            {
                                Holder1132.Invoke(c);
                            }
                        }
                    }
                    finally
                    {
                        if (b != null)
                        {
                            Holder1132.Invoke(b);
                        }
                    }
                    Holder095.Invoke(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(24292));
                    SolidBrush f = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1794)));
                    try
                    {
                        RectangleFiller.Invoke(graphics, f, new Rectangle(SingletonSlot59.Call(ref itemBounds) - EmbeddedResource.ReadInt32(24296), Holder113.Call(ref itemBounds) + EmbeddedResource.ReadInt32(24300), EmbeddedResource.ReadInt32(24304), Holder1102.Call(ref itemBounds) - EmbeddedResource.ReadInt32(24308)));
                    }
                    finally
                    {
                        if (f != null)
                        {
                            Holder1132.Invoke(f);
                        }
                    }
                }
                else
                {
                    SolidBrush g = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1809)));
                    try
                    {
                        Font h = SingletonHolder058.Call(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24312));
                        try
                        {
                            InstanceHolder019.Invoke(graphics, InstanceHolder1232.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Call(this), a)), h, g, InstanceHolder002.Call(new Point(SingletonSlot59.Call(ref itemBounds) + EmbeddedResource.ReadInt32(24316), Holder113.Call(ref itemBounds) + EmbeddedResource.ReadInt32(24320))));
                        }
                        finally
                        {
                            if (h != null)
                            {
                                Holder1132.Invoke(h);
                            }
                        }
                    }
                    finally
                    {
                        if (g != null)
                        {
                            Holder1132.Invoke(g);
                        }
                    }
                }
                if (InstanceHolder008.Call(this) != null)
                {
                    if (InstanceHolder0113.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Call(this), a)) >= EmbeddedResource.ReadInt32(24324))
                    {
                        SingletonSlot30.Invoke(graphics, ImageFetcher.Invoke(Holder1372.Invoke(InstanceHolder008.Call(this)), InstanceHolder0113.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Call(this), a))), new Rectangle(SingletonSlot59.Call(ref itemBounds) + EmbeddedResource.ReadInt32(24328), Holder113.Call(ref itemBounds) + (Holder1102.Call(ref itemBounds) / EmbeddedResource.ReadInt32(24332) - EmbeddedResource.ReadInt32(24336)), EmbeddedResource.ReadInt32(24340), EmbeddedResource.ReadInt32(24344)));
                    }
                }
                if (IsHovering)
                {
                    SolidBrush i = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1824)));
                    try
                    {
                        SolidBrush j = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1809)));
                        try
                        {
                            Font k = SingletonHolder058.Call(StringResources.ReadString(400), EmbeddedResource.ReadSingle(24348));
                            try
                            {
                                RectangleFiller.Invoke(graphics, i, new Rectangle(SingletonSlot59.Call(ref hoverBounds) - EmbeddedResource.ReadInt32(24352), Holder113.Call(ref hoverBounds) + EmbeddedResource.ReadInt32(24356), SingletonHolder128.Call(ref hoverBounds) + EmbeddedResource.ReadInt32(24360), Holder1102.Call(ref hoverBounds) - EmbeddedResource.ReadInt32(24364)));
                                InstanceHolder019.Invoke(graphics, InstanceHolder1232.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Call(this), HoverIndex)), k, j, InstanceHolder002.Call(new Point(SingletonSlot59.Call(ref hoverBounds) + EmbeddedResource.ReadInt32(24368), Holder113.Call(ref hoverBounds) + EmbeddedResource.ReadInt32(24372))));
                            }
                            finally
                            {
                                if (k != null)
                                {
                                    Holder1132.Invoke(k);
                                }
                            }
                        }
                        finally
                        {
                            if (j != null)
                            {
                                Holder1132.Invoke(j);
                            }
                        }
                    }
                    finally
                    {
                        if (i != null)
                        {
                            Holder1132.Invoke(i);
                        }
                    }
                    if (InstanceHolder008.Call(this) != null)
                    {
                        if (InstanceHolder0113.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Call(this), HoverIndex)) >= EmbeddedResource.ReadInt32(24376))
                        {
                            SingletonSlot30.Invoke(graphics, ImageFetcher.Invoke(Holder1372.Invoke(InstanceHolder008.Call(this)), InstanceHolder0113.Invoke(ItemAccessor.Invoke(InstanceHolder0112.Call(this), HoverIndex))), new Rectangle(SingletonSlot59.Call(ref hoverBounds) + EmbeddedResource.ReadInt32(24380), Holder113.Call(ref hoverBounds) + (Holder1102.Call(ref hoverBounds) / EmbeddedResource.ReadInt32(24384) - EmbeddedResource.ReadInt32(24388)), EmbeddedResource.ReadInt32(24392), EmbeddedResource.ReadInt32(24396)));
                        }
                    }
                }
                a += EmbeddedResource.ReadInt32(24400);
            }
            InstanceHolder0342.Call(this, e);
        }
    }
}
