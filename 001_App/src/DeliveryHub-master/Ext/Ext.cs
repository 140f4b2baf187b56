using System.Windows.Forms;

namespace App.Controls {
    public sealed class OwnerDrawListBox : System.Windows.Forms.ListBox {
        public OwnerDrawListBox() {
            SingletonHolder008.Call(this, (ControlStyles)EmbeddedResource.ReadInt32(23148), EmbeddedResource.ReadInt32(23152) != 0);
            InstanceHolder0582.CallVirtual(this, (DrawMode)EmbeddedResource.ReadInt32(23156));
            SingletonHolder081.Call(this, EmbeddedResource.ReadInt32(23160) != 0);
            InstanceHolder049.CallVirtual(this, EmbeddedResource.ReadInt32(23164));
            SingletonHolder005.CallVirtual(this, new System.Drawing.Font(StringResources.ReadString(272), EmbeddedResource.ReadSingle(23168), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(23172)));
        }
        protected override void OnDrawItem(DrawItemEventArgs e) {
            SingletonHolder010.Call(this, e);
            SingletonHolder052.CallVirtual(e);
            var fill = Holder030.Call(InstanceHolder0663.CallVirtual(e), Holder0872.Call(EmbeddedResource.ReadInt32(23064), EmbeddedResource.ReadInt32(23068), EmbeddedResource.ReadInt32(23072)), Holder0872.Call(EmbeddedResource.ReadInt32(23076), EmbeddedResource.ReadInt32(23080), EmbeddedResource.ReadInt32(23084)), EmbeddedResource.ReadSingle(23088));
            if (InstanceHolder111.Call((object)(DrawItemState)((int)Holder102.CallVirtual(e) & EmbeddedResource.ReadInt32(23092))) == EmbeddedResource.ReadInt32(23096)) {
                RectangleFiller.CallVirtual(InstanceHolder0893.CallVirtual(e), fill, InstanceHolder0663.CallVirtual(e));
            }
            var brush = DefaultHolder043.Call(SingletonHolder093.CallVirtual(e));
            try {
                if (SingletonHolder087.CallVirtual(InstanceHolder028.Call(this)) == 0)
                    return;
                InstanceHolder131.CallVirtual(InstanceHolder0893.CallVirtual(e), InstanceHolder082.Call(this, InstanceHolder007.CallVirtual(InstanceHolder028.Call(this), Holder0362.CallVirtual(e))), SingletonSlot73.CallVirtual(e), brush, InstanceHolder003.Call(InstanceHolder0663.CallVirtual(e)));
            }
            finally {
                if (brush != null)
                    Holder1132.CallVirtual(brush);
            }
            SentinelFirst.CallVirtual(fill);
        }
        protected override void OnPaint(PaintEventArgs e) {
            InstanceHolder0342.Call(this, e);
            using System.Drawing.Region region = SingletonSlot50.Call(InstanceHolder0203.CallVirtual(e));
            using System.Drawing.SolidBrush background = DefaultHolder043.Call(Holder048.CallVirtual(this));
            SingletonHolder066.CallVirtual(Holder0112.CallVirtual(e), background, region);
            if (SingletonHolder087.CallVirtual(InstanceHolder028.Call(this)) > EmbeddedResource.ReadInt32(23100)) {
                int index = EmbeddedResource.ReadInt32(23104);
                while (index <= SingletonHolder087.CallVirtual(InstanceHolder028.Call(this)) - EmbeddedResource.ReadInt32(23144)) {
                    System.Drawing.Rectangle itemRect = InstanceHolder0392.Call(this, index);
                    System.Drawing.Rectangle clipRect = InstanceHolder0203.CallVirtual(e);
                    if (SingletonHolder074.Call(ref clipRect, itemRect)) {
                        if ((int)InstanceHolder1302.CallVirtual(this) == EmbeddedResource.ReadInt32(23108) && Holder090.CallVirtual(this) == index || ((int)InstanceHolder1302.CallVirtual(this) == EmbeddedResource.ReadInt32(23112) && Holder0732.CallVirtual(InstanceHolder0822.Call(this), index) || (int)InstanceHolder1302.CallVirtual(this) == EmbeddedResource.ReadInt32(23116) && Holder0732.CallVirtual(InstanceHolder0822.Call(this), index)))
                            SingletonHolder010.CallVirtual(this, InstanceHolder118.Call(Holder0112.CallVirtual(e), PairHolder004.CallVirtual(this), itemRect, index, (DrawItemState)EmbeddedResource.ReadInt32(23120), SingletonSlot01.CallVirtual(this), Holder048.CallVirtual(this)));
                        else
                            SingletonHolder010.CallVirtual(this, InstanceHolder118.Call(Holder0112.CallVirtual(e), PairHolder004.CallVirtual(this), itemRect, index, (DrawItemState)EmbeddedResource.ReadInt32(23124), Holder0872.Call(EmbeddedResource.ReadInt32(23128), EmbeddedResource.ReadInt32(23132), EmbeddedResource.ReadInt32(23136)), Holder048.CallVirtual(this)));
                        Holder001.CallVirtual(region, itemRect);
                    }
                    index += EmbeddedResource.ReadInt32(23140);
                }
            }
        }
    }
    public sealed class OwnerDrawTabControl2 : System.Windows.Forms.TabControl {
        public OwnerDrawTabControl2() {
            SingletonHolder008.Call(this, (ControlStyles)EmbeddedResource.ReadInt32(23400), EmbeddedResource.ReadInt32(23404) != 0);
        }
        protected override void CreateHandle() {
            InstanceHolder063.Call(this);
            ControlSizeSetter.Call(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(23176), EmbeddedResource.ReadInt32(23180)));
            InstanceHolder0982.Call(this, (TabAlignment)EmbeddedResource.ReadInt32(23184));
        }
        protected override void OnPaint(PaintEventArgs e) {
            System.Drawing.Graphics graphics = Holder0112.CallVirtual(e);
            System.Drawing.Rectangle clientRectangle = new System.Drawing.Rectangle();
            RectangleHelper.Clear(ref clientRectangle);
            SingletonHolder083.CallVirtual(graphics, Holder048.CallVirtual(SingletonSlot28.Call(this)));
            int index = EmbeddedResource.ReadInt32(23188);
            System.Drawing.Rectangle rectangle;
            while (index <= Holder1282.Call(this) - EmbeddedResource.ReadInt32(23224)) {
                rectangle = ItemLookup.Call(this, index);
                if (index != SingletonHolder107.Call(this)) {
                    System.Drawing.Graphics textGraphics = graphics;
                    string text = InstanceHolder1232.CallVirtual(ItemAccessor.CallVirtual(InstanceHolder0112.Call(this), index));
                    using System.Drawing.Font font = SingletonHolder016.Call(InstanceHolder0012.CallVirtual(PairHolder004.CallVirtual(this)), InstanceHolder035.CallVirtual(PairHolder004.CallVirtual(this)) - EmbeddedResource.ReadSingle(23192), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(23196));
                    using System.Drawing.SolidBrush solidBrush = DefaultHolder043.Call(Holder0872.Call(EmbeddedResource.ReadInt32(23200), EmbeddedResource.ReadInt32(23204), EmbeddedResource.ReadInt32(23208)));
                    rectangle = ItemLookup.Call(this, index);
                    System.Drawing.Point location = InstanceHolder102.Call(ref rectangle);
                    rectangle = ItemLookup.Call(this, index);
                    System.Drawing.Size size = Holder081.Call(ref rectangle);
                    System.Drawing.RectangleF layoutRectangle = InstanceHolder003.Call(new System.Drawing.Rectangle(location, size));
                    using System.Drawing.StringFormat stringFormat = SingletonSlot03.Call();
                    SingletonHolder134.CallVirtual(stringFormat, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(23212));
                    HorizontalAlignmentSetter.CallVirtual(stringFormat, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(23216));
                    Holder0312.CallVirtual(textGraphics, text, font, solidBrush, layoutRectangle, stringFormat);
                }
                index += EmbeddedResource.ReadInt32(23220);
            }
            using System.Drawing.SolidBrush fill = DefaultHolder043.Call(Holder0872.Call(EmbeddedResource.ReadInt32(23228), EmbeddedResource.ReadInt32(23232), EmbeddedResource.ReadInt32(23236)));
            using System.Drawing.Drawing2D.GraphicsPath fillPath = global::RectangleFiller.CreatePath(EmbeddedResource.ReadInt32(23240), EmbeddedResource.ReadInt32(23244), PairHolder025.Call(this) - EmbeddedResource.ReadInt32(23248), Holder079.Call(this) - EmbeddedResource.ReadInt32(23252), EmbeddedResource.ReadInt32(23256));
            InstanceHolder069.CallVirtual(graphics, fill, fillPath);
            using System.Drawing.Pen frame = DefaultHolder052.Call(Holder0872.Call(EmbeddedResource.ReadInt32(23260), EmbeddedResource.ReadInt32(23264), EmbeddedResource.ReadInt32(23268)));
            using System.Drawing.Drawing2D.GraphicsPath framePath = global::RectangleFiller.CreatePath(EmbeddedResource.ReadInt32(23272), EmbeddedResource.ReadInt32(23276), PairHolder025.Call(this) - EmbeddedResource.ReadInt32(23280), Holder079.Call(this) - EmbeddedResource.ReadInt32(23284), EmbeddedResource.ReadInt32(23288));
            InstanceHolder020.CallVirtual(graphics, frame, framePath);
            int tabIndex = EmbeddedResource.ReadInt32(23292);
            while (tabIndex <= Holder1282.Call(this) - EmbeddedResource.ReadInt32(23396)) {
                rectangle = ItemLookup.Call(this, tabIndex);
                if (tabIndex == SingletonHolder107.Call(this)) {
                    using System.Drawing.Pen tabFrame = DefaultHolder052.Call(Holder0872.Call(EmbeddedResource.ReadInt32(23296), EmbeddedResource.ReadInt32(23300), EmbeddedResource.ReadInt32(23304)));
                    using System.Drawing.Drawing2D.GraphicsPath tabFramePath = global::RectangleFiller.CreatePathFromRectangle(new System.Drawing.Rectangle(new System.Drawing.Point(SingletonSlot59.Call(ref rectangle) - EmbeddedResource.ReadInt32(23308), Holder113.Call(ref rectangle) - EmbeddedResource.ReadInt32(23312)), new System.Drawing.Size(SingletonHolder128.Call(ref rectangle) + EmbeddedResource.ReadInt32(23316), Holder1102.Call(ref rectangle))), EmbeddedResource.ReadInt32(23320));
                    InstanceHolder020.CallVirtual(graphics, tabFrame, tabFramePath);
                    using System.Drawing.SolidBrush tabFill = DefaultHolder043.Call(Holder0872.Call(EmbeddedResource.ReadInt32(23324), EmbeddedResource.ReadInt32(23328), EmbeddedResource.ReadInt32(23332)));
                    using System.Drawing.Drawing2D.GraphicsPath tabFillPath = global::RectangleFiller.CreatePathFromRectangle(new System.Drawing.Rectangle(new System.Drawing.Point(SingletonSlot59.Call(ref rectangle) - EmbeddedResource.ReadInt32(23336), Holder113.Call(ref rectangle) - EmbeddedResource.ReadInt32(23340)), new System.Drawing.Size(SingletonHolder128.Call(ref rectangle) + EmbeddedResource.ReadInt32(23344), Holder1102.Call(ref rectangle))), EmbeddedResource.ReadInt32(23348));
                    InstanceHolder069.CallVirtual(graphics, tabFill, tabFillPath);
                    try {
                        System.Drawing.Graphics textGraphics = graphics;
                        string text = InstanceHolder1232.CallVirtual(ItemAccessor.CallVirtual(InstanceHolder0112.Call(this), tabIndex));
                        using System.Drawing.Font font = SingletonHolder016.Call(InstanceHolder0012.CallVirtual(PairHolder004.CallVirtual(this)), InstanceHolder035.CallVirtual(PairHolder004.CallVirtual(this)) - EmbeddedResource.ReadSingle(23352), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(23356));
                        using System.Drawing.SolidBrush solidBrush = DefaultHolder043.Call(Holder0872.Call(EmbeddedResource.ReadInt32(23360), EmbeddedResource.ReadInt32(23364), EmbeddedResource.ReadInt32(23368)));
                        rectangle = ItemLookup.Call(this, tabIndex);
                        System.Drawing.Point location = InstanceHolder102.Call(ref rectangle);
                        rectangle = ItemLookup.Call(this, tabIndex);
                        System.Drawing.Size size = Holder081.Call(ref rectangle);
                        System.Drawing.RectangleF layoutRectangle = InstanceHolder003.Call(new System.Drawing.Rectangle(location, size));
                        using System.Drawing.StringFormat stringFormat = SingletonSlot03.Call();
                        SingletonHolder134.CallVirtual(stringFormat, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(23372));
                        HorizontalAlignmentSetter.CallVirtual(stringFormat, (System.Drawing.StringAlignment)EmbeddedResource.ReadInt32(23376));
                        Holder0312.CallVirtual(textGraphics, text, font, solidBrush, layoutRectangle, stringFormat);
                        Holder073.CallVirtual(ItemAccessor.CallVirtual(InstanceHolder0112.Call(this), tabIndex), Holder0872.Call(EmbeddedResource.ReadInt32(23380), EmbeddedResource.ReadInt32(23384), EmbeddedResource.ReadInt32(23388)));
                    }
                    catch {
                    }
                }
                tabIndex += EmbeddedResource.ReadInt32(23392);
            }
        }
    }
}
