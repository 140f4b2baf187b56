/*
 * A WinForms tab control that paints its own tab strip, with its styles, sizes, colours, offsets
 * and drawing modes read as integers from EmbeddedResource at fixed offsets. The constructor
 * applies the initial settings. CreateHandle then pins the draw mode, size mode and alignment once
 * the window exists. OnControlAdded colours each page as it is added. OnPaint draws the whole
 * strip into an offscreen bitmap and copies that bitmap onto the control in a single call.
 */
namespace App.Controls
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    internal sealed class OwnerDrawTabControl : TabControl
    {
        public OwnerDrawTabControl()
        {
            // ControlStyles is a flags enum, so the single integer read here can switch several
            // styles on or off together, according to the second read value.
            this.SetStyle((ControlStyles)EmbeddedResource.ReadInt32(15492), EmbeddedResource.ReadInt32(15496) != 0);
            this.DoubleBuffered = EmbeddedResource.ReadInt32(15500) != 0;
            this.SizeMode = (TabSizeMode)EmbeddedResource.ReadInt32(15504);
            this.ItemSize = new Size(EmbeddedResource.ReadInt32(15508), EmbeddedResource.ReadInt32(15512));
            this.DrawMode = (TabDrawMode)EmbeddedResource.ReadInt32(15516);

            // Only pages already present when the constructor runs are coloured here; pages added
            // later get their colour in OnControlAdded.
            foreach (TabPage item in this.TabPages)
            {
                item.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(15520), EmbeddedResource.ReadInt32(15524), EmbeddedResource.ReadInt32(15528));
            }
        }

        protected override void CreateHandle()
        {
            // The base handle is created first. The properties below are then set on the live
            // control, overriding the draw mode and size mode the constructor read, so tabs end up
            // owner-drawn, fixed-size and on top.
            base.CreateHandle();
            this.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.SizeMode = TabSizeMode.Fixed;
            this.Appearance = (TabAppearance)EmbeddedResource.ReadInt32(15180);
            this.Alignment = TabAlignment.Top;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);

            if (e.Control is TabPage)
            {
                // The page colour is set in a finally block, so it is applied to the added page
                // even if enumerating Controls throws.
                try
                {
                    foreach (TabPage item in this.Controls)
                    {
                        var page = new TabPage();
                    }
                }
                finally
                {
                    e.Control.BackColor = Color.FromArgb(EmbeddedResource.ReadInt32(15188), EmbeddedResource.ReadInt32(15192), EmbeddedResource.ReadInt32(15196));
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Everything after the base paint is drawn into a bitmap sized to the control, so the
            // screen receives the finished frame in one DrawImage.
            base.OnPaint(e);

            var background = new Bitmap(this.Width, this.Height);
            var graphics = Graphics.FromImage(background);
            var gfx = graphics;

            // The clear colour fills the whole bitmap; the band, line and tabs below are layered
            // over it in order.
            gfx.Clear(Color.FromArgb(EmbeddedResource.ReadInt32(15200), EmbeddedResource.ReadInt32(15204), EmbeddedResource.ReadInt32(15208)));
            gfx.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(15212);
            gfx.CompositingQuality = (CompositingQuality)EmbeddedResource.ReadInt32(15216);
            gfx.CompositingMode = (CompositingMode)EmbeddedResource.ReadInt32(15220);

            // The band's width is ItemSize.Height plus a read offset, and it runs the full control
            // height. For example, with ItemSize.Height 40 and an offset of 4 the band is 44
            // pixels wide.
            gfx.FillRectangle(new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(15224), EmbeddedResource.ReadInt32(15228), EmbeddedResource.ReadInt32(15232))), new Rectangle(EmbeddedResource.ReadInt32(15236), EmbeddedResource.ReadInt32(15240), this.ItemSize.Height + EmbeddedResource.ReadInt32(15244), this.Height));
            // A vertical line drawn at x = ItemSize.Height minus a read offset, from a read y down
            // to the bottom edge, separating the band from the rest.
            gfx.DrawLine(new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(15248), EmbeddedResource.ReadInt32(15252), EmbeddedResource.ReadInt32(15256))), this.ItemSize.Height - EmbeddedResource.ReadInt32(15260), EmbeddedResource.ReadInt32(15264), this.ItemSize.Height - EmbeddedResource.ReadInt32(15268), this.Height);

            // The start index, step and end of this loop all come from resource values. The bound
            // is inclusive and is TabCount minus a read value.
            for (int i = EmbeddedResource.ReadInt32(15272); i <= this.TabCount - EmbeddedResource.ReadInt32(15468); i += EmbeddedResource.ReadInt32(15464))
            {
                // Only the selected tab gets a filled background and a marker bar; both branches
                // draw the text and the optional image.
                if (i == this.SelectedIndex)
                {
                    // The tab rectangle is GetTabRect(i) shifted and resized by read offsets;
                    // later steps position everything relative to it.
                    Point a = new Point(this.GetTabRect(i).Location.X - EmbeddedResource.ReadInt32(15276), this.GetTabRect(i).Location.Y - EmbeddedResource.ReadInt32(15280));
                    var tabRect = new Rectangle(a, new Size(this.GetTabRect(i).Width + EmbeddedResource.ReadInt32(15284), this.GetTabRect(i).Height - EmbeddedResource.ReadInt32(15288)));
                    gfx.FillRectangle(new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(15292), EmbeddedResource.ReadInt32(15296), EmbeddedResource.ReadInt32(15300))), tabRect.X, tabRect.Y, tabRect.Width - EmbeddedResource.ReadInt32(15304), tabRect.Height + EmbeddedResource.ReadInt32(15308));

                    // The marker's vertical offset uses a separate resource value for the first
                    // tab (index 0).
                    Point b = new Point(this.GetTabRect(i).X - EmbeddedResource.ReadInt32(15312), this.GetTabRect(i).Location.Y - (i == 0 ? EmbeddedResource.ReadInt32(15320) : EmbeddedResource.ReadInt32(15316)));
                    var markerRect = new Rectangle(b, new Size(EmbeddedResource.ReadInt32(15324), this.GetTabRect(i).Height - EmbeddedResource.ReadInt32(15328)));
                    gfx.FillRectangle(new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(15332), EmbeddedResource.ReadInt32(15336), EmbeddedResource.ReadInt32(15340))), markerRect);

                    // The text rectangle is inset from tabRect; the Rectangle converts implicitly
                    // to RectangleF for DrawString.
                    RectangleF stringRect = new Rectangle(tabRect.Left + EmbeddedResource.ReadInt32(15360), tabRect.Top + EmbeddedResource.ReadInt32(15364), tabRect.Width - EmbeddedResource.ReadInt32(15368), tabRect.Height);
                    var stringFormat = new StringFormat();
                    stringFormat.Alignment = (StringAlignment)EmbeddedResource.ReadInt32(15372);
                    gfx.DrawString(this.TabPages[i].Text, new Font(this.Font.FontFamily, this.Font.Size, (FontStyle)EmbeddedResource.ReadInt32(15344)), new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(15348), EmbeddedResource.ReadInt32(15352), EmbeddedResource.ReadInt32(15356))), stringRect, stringFormat);

                    if (this.ImageList != null)
                    {
                        // An image is drawn only when the page's ImageIndex differs from a read
                        // value. The index then selects from ImageList.Images at a size read from
                        // resources.
                        if (this.TabPages[i].ImageIndex != EmbeddedResource.ReadInt32(15376))
                        {
                            gfx.DrawImage(this.ImageList.Images[this.TabPages[i].ImageIndex], tabRect.X + EmbeddedResource.ReadInt32(15380), tabRect.Y + EmbeddedResource.ReadInt32(15384), EmbeddedResource.ReadInt32(15388), EmbeddedResource.ReadInt32(15392));
                        }
                    }
                }
                else
                {
                    // The unselected branch reads its own set of offsets, font style and colour,
                    // so its geometry and look can differ from the selected tab.
                    Point a = new Point(this.GetTabRect(i).Location.X - EmbeddedResource.ReadInt32(15396), this.GetTabRect(i).Location.Y - EmbeddedResource.ReadInt32(15400));
                    var tabRect = new Rectangle(a, new Size(this.GetTabRect(i).Width + EmbeddedResource.ReadInt32(15404), this.GetTabRect(i).Height - EmbeddedResource.ReadInt32(15408)));
                    RectangleF stringRect = new Rectangle(tabRect.Left + EmbeddedResource.ReadInt32(15428), tabRect.Top + EmbeddedResource.ReadInt32(15432), tabRect.Width - EmbeddedResource.ReadInt32(15436), tabRect.Height);
                    var stringFormat = new StringFormat();
                    stringFormat.Alignment = (StringAlignment)EmbeddedResource.ReadInt32(15440);
                    gfx.DrawString(this.TabPages[i].Text, new Font(this.Font.FontFamily, this.Font.Size, (FontStyle)EmbeddedResource.ReadInt32(15412)), new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(15416), EmbeddedResource.ReadInt32(15420), EmbeddedResource.ReadInt32(15424))), stringRect, stringFormat);

                    if (this.ImageList != null)
                    {
                        if (this.TabPages[i].ImageIndex != EmbeddedResource.ReadInt32(15444))
                        {
                            gfx.DrawImage(this.ImageList.Images[this.TabPages[i].ImageIndex], tabRect.X + EmbeddedResource.ReadInt32(15448), tabRect.Y + EmbeddedResource.ReadInt32(15452), EmbeddedResource.ReadInt32(15456), EmbeddedResource.ReadInt32(15460));
                        }
                    }
                }
            }

            // These quality settings apply to the on-screen Graphics and govern how the finished
            // bitmap is copied onto the control.
            e.Graphics.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(15472);
            e.Graphics.InterpolationMode = (InterpolationMode)EmbeddedResource.ReadInt32(15476);
            e.Graphics.CompositingQuality = (CompositingQuality)EmbeddedResource.ReadInt32(15480);

            e.Graphics.DrawImage(background, EmbeddedResource.ReadInt32(15484), EmbeddedResource.ReadInt32(15488));

            // The Graphics that draws into the bitmap is released before the bitmap itself; both
            // are created anew on every paint.
            graphics.Dispose();

            background.Dispose();
        }
    }
}
