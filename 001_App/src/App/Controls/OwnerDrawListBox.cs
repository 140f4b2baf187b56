using System.Windows.Forms;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Controls {
    public sealed class OwnerDrawListBox : System.Windows.Forms.ListBox {
        public OwnerDrawListBox() {
            ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(23148), EmbeddedResource.ReadInt32(23152) != 0);
            this.DrawMode = (DrawMode)EmbeddedResource.ReadInt32(23156);
            this.IntegralHeight = EmbeddedResource.ReadInt32(23160) != 0;
            this.ItemHeight = EmbeddedResource.ReadInt32(23164);
            FontSetter.Set(this, new System.Drawing.Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(23168), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(23172)));
        }
        protected override void OnDrawItem(DrawItemEventArgs e) {
            base.OnDrawItem(e);
            e.DrawBackground();
            var fill = new LinearGradientBrush(e.Bounds, RgbColorFactory.Create(EmbeddedResource.ReadInt32(23064), EmbeddedResource.ReadInt32(23068), EmbeddedResource.ReadInt32(23072)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(23076), EmbeddedResource.ReadInt32(23080), EmbeddedResource.ReadInt32(23084)), EmbeddedResource.ReadSingle(23088));
            if (Convert.ToInt32((object)(DrawItemState)((int)e.State & EmbeddedResource.ReadInt32(23092))) == EmbeddedResource.ReadInt32(23096)) {
                e.Graphics.FillRectangle(fill, e.Bounds);
            }
            var brush = SolidBrushFactory.Create(e.ForeColor);
            try {
                if (this.Items.Count == 0)
                    return;
                e.Graphics.DrawString(this.GetItemText(this.Items[e.Index]), e.Font, brush, RectangleFConverter.Convert(e.Bounds));
            }
            finally {
                if (brush != null)
                    Disposer.Dispose(brush);
            }
            fill.Dispose();
        }
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            using System.Drawing.Region region = new Region(e.ClipRectangle);
            using System.Drawing.SolidBrush background = SolidBrushFactory.Create(this.BackColor);
            PaintGraphicsGetter.Get(e).FillRegion(background, region);
            if (this.Items.Count > EmbeddedResource.ReadInt32(23100)) {
                int index = EmbeddedResource.ReadInt32(23104);
                while (index <= this.Items.Count - EmbeddedResource.ReadInt32(23144)) {
                    System.Drawing.Rectangle itemRect = this.GetItemRectangle(index);
                    System.Drawing.Rectangle clipRect = e.ClipRectangle;
                    if (clipRect.IntersectsWith(itemRect)) {
                        if ((int)this.SelectionMode == EmbeddedResource.ReadInt32(23108) && this.SelectedIndex == index || ((int)this.SelectionMode == EmbeddedResource.ReadInt32(23112) && this.SelectedIndices.Contains(index) || (int)this.SelectionMode == EmbeddedResource.ReadInt32(23116) && this.SelectedIndices.Contains(index)))
                            this.OnDrawItem(new DrawItemEventArgs(PaintGraphicsGetter.Get(e), this.Font, itemRect, index, (DrawItemState)EmbeddedResource.ReadInt32(23120), ForeColorGetter.Get(this), this.BackColor));
                        else
                            this.OnDrawItem(new DrawItemEventArgs(PaintGraphicsGetter.Get(e), this.Font, itemRect, index, (DrawItemState)EmbeddedResource.ReadInt32(23124), RgbColorFactory.Create(EmbeddedResource.ReadInt32(23128), EmbeddedResource.ReadInt32(23132), EmbeddedResource.ReadInt32(23136)), this.BackColor));
                        region.Complement(itemRect);
                    }
                    index += EmbeddedResource.ReadInt32(23140);
                }
            }
        }
    }
    public sealed class OwnerDrawTabControl2 : System.Windows.Forms.TabControl {
        public OwnerDrawTabControl2() {
            ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(23400), EmbeddedResource.ReadInt32(23404) != 0);
        }
        protected override void CreateHandle() {
            base.CreateHandle();
            this.ItemSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(23176), EmbeddedResource.ReadInt32(23180));
            this.Alignment = (TabAlignment)EmbeddedResource.ReadInt32(23184);
        }
        protected override void OnPaint(PaintEventArgs e) {
            System.Drawing.Graphics graphics = PaintGraphicsGetter.Get(e);
            System.Drawing.Rectangle clientRectangle = new System.Drawing.Rectangle();
            RectangleHelper.Clear(ref clientRectangle);
            graphics.Clear(this.Parent.BackColor);
            int index = EmbeddedResource.ReadInt32(23188);
            System.Drawing.Rectangle rectangle;
            while (index <= this.TabCount - EmbeddedResource.ReadInt32(23224)) {
                rectangle = this.GetTabRect(index);
                if (index != this.SelectedIndex) {
                    System.Drawing.Graphics textGraphics = graphics;
                    string text = TextGetter.Get(this.TabPages[index]);
                    using System.Drawing.Font font = FontFactory.Create(this.Font.Name, this.Font.Size - EmbeddedResource.ReadSingle(23192), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(23196));
                    using System.Drawing.SolidBrush solidBrush = SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(23200), EmbeddedResource.ReadInt32(23204), EmbeddedResource.ReadInt32(23208)));
                    rectangle = this.GetTabRect(index);
                    System.Drawing.Point location = rectangle.Location;
                    rectangle = this.GetTabRect(index);
                    System.Drawing.Size size = rectangle.Size;
                    System.Drawing.RectangleF layoutRectangle = RectangleFConverter.Convert(new System.Drawing.Rectangle(location, size));
                    using System.Drawing.StringFormat stringFormat = StringFormatFactory.Create();
                    LineAlignmentSetter.Set(stringFormat, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(23212));
                    HorizontalAlignmentSetter.Set(stringFormat, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(23216));
                    StringDrawer.Draw(textGraphics, text, font, solidBrush, layoutRectangle, stringFormat);
                }
                index += EmbeddedResource.ReadInt32(23220);
            }
            using System.Drawing.SolidBrush fill = SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(23228), EmbeddedResource.ReadInt32(23232), EmbeddedResource.ReadInt32(23236)));
            using System.Drawing.Drawing2D.GraphicsPath fillPath = global::RectangleFiller.CreatePath(EmbeddedResource.ReadInt32(23240), EmbeddedResource.ReadInt32(23244), this.Width - EmbeddedResource.ReadInt32(23248), this.Height - EmbeddedResource.ReadInt32(23252), EmbeddedResource.ReadInt32(23256));
            graphics.FillPath(fill, fillPath);
            using System.Drawing.Pen frame = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(23260), EmbeddedResource.ReadInt32(23264), EmbeddedResource.ReadInt32(23268)));
            using System.Drawing.Drawing2D.GraphicsPath framePath = global::RectangleFiller.CreatePath(EmbeddedResource.ReadInt32(23272), EmbeddedResource.ReadInt32(23276), this.Width - EmbeddedResource.ReadInt32(23280), this.Height - EmbeddedResource.ReadInt32(23284), EmbeddedResource.ReadInt32(23288));
            graphics.DrawPath(frame, framePath);
            int tabIndex = EmbeddedResource.ReadInt32(23292);
            while (tabIndex <= this.TabCount - EmbeddedResource.ReadInt32(23396)) {
                rectangle = this.GetTabRect(tabIndex);
                if (tabIndex == this.SelectedIndex) {
                    using System.Drawing.Pen tabFrame = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(23296), EmbeddedResource.ReadInt32(23300), EmbeddedResource.ReadInt32(23304)));
                    using System.Drawing.Drawing2D.GraphicsPath tabFramePath = global::RectangleFiller.CreatePathFromRectangle(new System.Drawing.Rectangle(new System.Drawing.Point(rectangle.X - EmbeddedResource.ReadInt32(23308), rectangle.Y - EmbeddedResource.ReadInt32(23312)), new System.Drawing.Size(rectangle.Width + EmbeddedResource.ReadInt32(23316), rectangle.Height)), EmbeddedResource.ReadInt32(23320));
                    graphics.DrawPath(tabFrame, tabFramePath);
                    using System.Drawing.SolidBrush tabFill = SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(23324), EmbeddedResource.ReadInt32(23328), EmbeddedResource.ReadInt32(23332)));
                    using System.Drawing.Drawing2D.GraphicsPath tabFillPath = global::RectangleFiller.CreatePathFromRectangle(new System.Drawing.Rectangle(new System.Drawing.Point(rectangle.X - EmbeddedResource.ReadInt32(23336), rectangle.Y - EmbeddedResource.ReadInt32(23340)), new System.Drawing.Size(rectangle.Width + EmbeddedResource.ReadInt32(23344), rectangle.Height)), EmbeddedResource.ReadInt32(23348));
                    graphics.FillPath(tabFill, tabFillPath);
                    try {
                        System.Drawing.Graphics textGraphics = graphics;
                        string text = TextGetter.Get(this.TabPages[tabIndex]);
                        using System.Drawing.Font font = FontFactory.Create(this.Font.Name, this.Font.Size - EmbeddedResource.ReadSingle(23352), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(23356));
                        using System.Drawing.SolidBrush solidBrush = SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(23360), EmbeddedResource.ReadInt32(23364), EmbeddedResource.ReadInt32(23368)));
                        rectangle = this.GetTabRect(tabIndex);
                        System.Drawing.Point location = rectangle.Location;
                        rectangle = this.GetTabRect(tabIndex);
                        System.Drawing.Size size = rectangle.Size;
                        System.Drawing.RectangleF layoutRectangle = RectangleFConverter.Convert(new System.Drawing.Rectangle(location, size));
                        using System.Drawing.StringFormat stringFormat = StringFormatFactory.Create();
                        LineAlignmentSetter.Set(stringFormat, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(23372));
                        HorizontalAlignmentSetter.Set(stringFormat, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(23376));
                        StringDrawer.Draw(textGraphics, text, font, solidBrush, layoutRectangle, stringFormat);
                        BackColorSetter.Set(this.TabPages[tabIndex], RgbColorFactory.Create(EmbeddedResource.ReadInt32(23380), EmbeddedResource.ReadInt32(23384), EmbeddedResource.ReadInt32(23388)));
                    }
                    catch {
                    }
                }
                tabIndex += EmbeddedResource.ReadInt32(23392);
            }
        }
    }
}
