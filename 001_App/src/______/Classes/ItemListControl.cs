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
            graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(24256);
            graphics.Clear(GdiFactory.ParseColor(StringResources.ReadString(1749)));
            int a = EmbeddedResource.ReadInt32(24260);
            while (a <= this.TabPages.Count - EmbeddedResource.ReadInt32(24404))
            {
                itemBounds = this.GetTabRect(a);
                if (this.SelectedIndex == a)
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
                                graphics.FillRectangle(b, new Rectangle(itemBounds.X - EmbeddedResource.ReadInt32(24268), itemBounds.Y + EmbeddedResource.ReadInt32(24272), itemBounds.Width + EmbeddedResource.ReadInt32(24276), itemBounds.Height - EmbeddedResource.ReadInt32(24280)));
                                InstanceHolder019.Invoke(graphics, InstanceHolder1232.Invoke(this.TabPages[a]), d, c, InstanceHolder002.Call(new Point(itemBounds.X + EmbeddedResource.ReadInt32(24284), itemBounds.Y + EmbeddedResource.ReadInt32(24288))));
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
                        graphics.FillRectangle(f, new Rectangle(itemBounds.X - EmbeddedResource.ReadInt32(24296), itemBounds.Y + EmbeddedResource.ReadInt32(24300), EmbeddedResource.ReadInt32(24304), itemBounds.Height - EmbeddedResource.ReadInt32(24308)));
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
                            InstanceHolder019.Invoke(graphics, InstanceHolder1232.Invoke(this.TabPages[a]), h, g, InstanceHolder002.Call(new Point(itemBounds.X + EmbeddedResource.ReadInt32(24316), itemBounds.Y + EmbeddedResource.ReadInt32(24320))));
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
                if (this.ImageList != null)
                {
                    if (this.TabPages[a].ImageIndex >= EmbeddedResource.ReadInt32(24324))
                    {
                        graphics.DrawImage(this.ImageList.Images[this.TabPages[a].ImageIndex], new Rectangle(itemBounds.X + EmbeddedResource.ReadInt32(24328), itemBounds.Y + (itemBounds.Height / EmbeddedResource.ReadInt32(24332) - EmbeddedResource.ReadInt32(24336)), EmbeddedResource.ReadInt32(24340), EmbeddedResource.ReadInt32(24344)));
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
                                graphics.FillRectangle(i, new Rectangle(hoverBounds.X - EmbeddedResource.ReadInt32(24352), hoverBounds.Y + EmbeddedResource.ReadInt32(24356), hoverBounds.Width + EmbeddedResource.ReadInt32(24360), hoverBounds.Height - EmbeddedResource.ReadInt32(24364)));
                                InstanceHolder019.Invoke(graphics, InstanceHolder1232.Invoke(this.TabPages[HoverIndex]), k, j, InstanceHolder002.Call(new Point(hoverBounds.X + EmbeddedResource.ReadInt32(24368), hoverBounds.Y + EmbeddedResource.ReadInt32(24372))));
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
                    if (this.ImageList != null)
                    {
                        if (this.TabPages[HoverIndex].ImageIndex >= EmbeddedResource.ReadInt32(24376))
                        {
                            graphics.DrawImage(this.ImageList.Images[this.TabPages[HoverIndex].ImageIndex], new Rectangle(hoverBounds.X + EmbeddedResource.ReadInt32(24380), hoverBounds.Y + (hoverBounds.Height / EmbeddedResource.ReadInt32(24384) - EmbeddedResource.ReadInt32(24388)), EmbeddedResource.ReadInt32(24392), EmbeddedResource.ReadInt32(24396)));
                        }
                    }
                }
                a += EmbeddedResource.ReadInt32(24400);
            }
            base.OnPaint(e);
        }
    }
}
