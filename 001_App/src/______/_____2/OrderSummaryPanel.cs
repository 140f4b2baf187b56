using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed partial class OrderSummaryPanel : System.Windows.Forms.UserControl
    {
        public delegate void PickedHandler(object sender);
        public delegate void ResetHandler(object sender, System.EventArgs e);
        public delegate void DeselectedHandler(object sender, System.EventArgs e);
        public delegate void ActionHandler(object sender, System.EventArgs e);

        private PickedHandler pickedHandler;
        private DeselectedHandler deselectedHandler;
        private ResetHandler resetHandler;
        private ActionHandler actionHandler;

        private enum PressState
        {
            Normal,
            Pressed,
            Released,
        }

        private Image image;
        private string titleText;
        private string subTitleText;
        private string status;
        private string detailText;
        private string memo;
        private string buttonMode;
        private bool selected;
        private string delivryCost;
        private string orderPlaceType;
        private string shopMemberSeq;

        private enum HoverState
        {
            Inactive,
            Active,
        }

        private PressState pressState;
        private HoverState hoverState;

        internal ImageList imageList;
        private Timer hoverTimer;
        private IContainer components;
        private PictureBox statusPicture;
        internal Label headerLabel;
        internal Label dateLabel;
        internal Label shopNameLabel;
        internal Label customerLabel;
        internal Label addressLabel;
        internal Label totalLabel;
        internal Label itemCountLabel;
        internal Label deliveryLabel;
        internal Label paymentLabel;
        internal Label footerLabel;
        private Button actionButton;

        public string DelivryCost
        {
            get
            {
                return this.delivryCost;
            }
            internal set
            {
                this.delivryCost = value;
            }
        }
        public string OrderPlaceType
        {
            get
            {
                return this.orderPlaceType;
            }
            internal set
            {
                this.orderPlaceType = value;
            }
        }
        public string Shop_member_seq
        {
            get
            {
                return this.shopMemberSeq;
            }
            internal set
            {
                this.shopMemberSeq = value;
            }
        }

        public OrderSummaryPanel()
            : base()
        {
            this.memo = "";
            this.buttonMode = "";
            DoubleBufferSetter.Call(this, EmbeddedResource.ReadInt32(44200) != 0);
            this.InitializeComponent();
            SingletonHolder008.Invoke(this, (ControlStyles)EmbeddedResource.ReadInt32(44204), EmbeddedResource.ReadInt32(44208) != 0);
        }

        public event PickedHandler Picked
        {
            add
            {
                this.pickedHandler = (PickedHandler)SingletonSlot46.Combine(this.pickedHandler, value);
            }
            remove
            {
                this.pickedHandler = (PickedHandler)DelegateRemover.Remove(this.pickedHandler, value);
            }
        }

        public event DeselectedHandler Deselected
        {
            add
            {
                this.deselectedHandler = (DeselectedHandler)SingletonSlot46.Combine(this.deselectedHandler, value);
            }
            remove
            {
                this.deselectedHandler = (DeselectedHandler)DelegateRemover.Remove(this.deselectedHandler, value);
            }
        }

        public event ResetHandler Reset
        {
            add
            {
                this.resetHandler = (ResetHandler)SingletonSlot46.Combine(this.resetHandler, value);
            }
            remove
            {
                this.resetHandler = (ResetHandler)DelegateRemover.Remove(this.resetHandler, value);
            }
        }

        public event ActionHandler ActionRequested
        {
            add
            {
                this.actionHandler = (ActionHandler)SingletonSlot46.Combine(this.actionHandler, value);
            }
            remove
            {
                this.actionHandler = (ActionHandler)DelegateRemover.Remove(this.actionHandler, value);
            }
        }

        public Image Picture
        {
            get
            {
                return this.image;
            }
            set
            {
                this.image = value;
                SingletonSlot12.Call(this);
            }
        }

        public string TotalText
        {
            get
            {
                return InstanceHolder1232.Call(this.totalLabel);
            }
            set
            {
                PairHolder010.Write(this.totalLabel, value);
                SingletonSlot12.Call(this);
            }
        }

        public string PaymentText
        {
            get
            {
                return InstanceHolder1232.Call(this.paymentLabel);
            }
            set
            {
                PairHolder010.Write(this.paymentLabel, value);
                SingletonSlot12.Call(this);
            }
        }

        public string Title
        {
            get
            {
                return this.titleText;
            }
            set
            {
                this.titleText = value;
                SingletonSlot12.Call(this);
            }
        }

        public string SubTitle
        {
            get
            {
                return this.subTitleText;
            }
            set
            {
                this.subTitleText = value;
                SingletonSlot12.Call(this);
            }
        }

        public string DateText
        {
            get
            {
                return InstanceHolder1232.Call(this.dateLabel);
            }
            set
            {
                PairHolder010.Write(this.dateLabel, value);
                SingletonSlot12.Call(this);
            }
        }

        public string ShopName
        {
            get
            {
                return InstanceHolder1232.Call(this.shopNameLabel);
            }
            set
            {
                PairHolder010.Write(this.shopNameLabel, value);
                SingletonSlot12.Call(this);
            }
        }

        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
                Holder100.Call(this.actionButton, EmbeddedResource.ReadInt32(42996) != 0);

                if (Holder042.Invoke(value, StringResources.ReadString(16)))
                {
                    Holder100.Call(this.actionButton, EmbeddedResource.ReadInt32(43000) != 0);
                    InstanceHolder0373.Call(this.actionButton, EmbeddedResource.ReadInt32(43004) != 0);
                    Holder0342.Call(this.statusPicture, PendingImageProvider.Invoke());
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(25)))
                {
                    Holder0342.Call(this.statusPicture, InstanceHolder0842.Invoke());
                    InstanceHolder0373.Call(this.actionButton, EmbeddedResource.ReadInt32(43008) != 0);
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(34)))
                {
                    InstanceHolder0373.Call(this.actionButton, EmbeddedResource.ReadInt32(43012) != 0);
                    Holder0342.Call(this.statusPicture, InstanceHolder0842.Invoke());
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(41)))
                {
                    InstanceHolder0373.Call(this.actionButton, EmbeddedResource.ReadInt32(43016) != 0);
                    Holder0342.Call(this.statusPicture, InstanceHolder0842.Invoke());
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(50)))
                {
                    InstanceHolder0373.Call(this.actionButton, EmbeddedResource.ReadInt32(43020) != 0);
                    Holder0342.Call(this.statusPicture, Holder002.Invoke());
                }
                SingletonSlot12.Call(this);
            }
        }

        public string Detail
        {
            get
            {
                return this.detailText;
            }
            set
            {
                this.detailText = value;
                SingletonSlot12.Call(this);
            }
        }

        public string Address
        {
            get
            {
                return InstanceHolder1232.Call(this.addressLabel);
            }
            set
            {
                PairHolder010.Write(this.addressLabel, value);
                SingletonSlot12.Call(this);
            }
        }

        public string ItemCount
        {
            get
            {
                return InstanceHolder1232.Call(this.itemCountLabel);
            }
            set
            {
                PairHolder010.Write(this.itemCountLabel, value);
                SingletonSlot12.Call(this);
            }
        }

        public string CustomerName
        {
            get
            {
                return InstanceHolder1232.Call(this.customerLabel);
            }
            set
            {
                PairHolder010.Write(this.customerLabel, value);
            }
        }

        public string HeaderText
        {
            get
            {
                return InstanceHolder1232.Call(this.headerLabel);
            }
            set
            {
                PairHolder010.Write(this.headerLabel, value);
            }
        }

        public string DeliveryText
        {
            get
            {
                return InstanceHolder1232.Call(this.deliveryLabel);
            }
            set
            {
                PairHolder010.Write(this.deliveryLabel, value);
            }
        }

        public string Memo
        {
            get
            {
                return this.memo;
            }
            set
            {
                this.memo = value;
            }
        }

        public string ButtonMode
        {
            get
            {
                return this.buttonMode;
            }
            set
            {
                this.buttonMode = value;

                if (Holder042.Invoke(value, StringResources.ReadString(1)))
                {
                    PairHolder010.Write(this.actionButton, StringResources.ReadString(39797));
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(4)))
                {
                    PairHolder010.Write(this.actionButton, StringResources.ReadString(47836));
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(7)))
                {
                    PairHolder010.Write(this.actionButton, StringResources.ReadString(47845));
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(10)))
                {
                    PairHolder010.Write(this.actionButton, StringResources.ReadString(47854));
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(12375)))
                {
                    PairHolder010.Write(this.actionButton, StringResources.ReadString(47863));
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(47831)))
                {
                    PairHolder010.Write(this.actionButton, StringResources.ReadString(47872));
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(41430)))
                {
                    PairHolder010.Write(this.actionButton, StringResources.ReadString(10027));
                }
                else if (Holder042.Invoke(value, StringResources.ReadString(41466)))
                {
                    Holder100.Call(this.actionButton, EmbeddedResource.ReadInt32(43068) != 0);
                }
                else
                {
                    PairHolder010.Write(this.actionButton, StringResources.ReadString(10027));
                }
            }
        }

        public bool Selected
        {
            get
            {
                return this.selected;
            }
            set
            {
                this.selected = value;
                SingletonSlot12.Call(this);
            }
        }

        public string Source
        {
            get
            {
                return this.TotalText;
            }
            set
            {
                this.TotalText = value;
            }
        }

        public string Branch
        {
            get
            {
                return this.ShopName;
            }
            set
            {
                this.ShopName = value;
            }
        }

        public string Date
        {
            get
            {
                return this.Title;
            }
            set
            {
                this.Title = value;
            }
        }

        public string Number
        {
            get
            {
                return this.SubTitle;
            }
            set
            {
                this.SubTitle = value;
            }
        }

        public string Reference
        {
            get
            {
                return this.DateText;
            }
            set
            {
                this.DateText = value;
            }
        }

        public string Detail1
        {
            get
            {
                return this.PaymentText;
            }
            set
            {
                this.PaymentText = value;
            }
        }

        public string Detail2
        {
            get
            {
                return this.Detail;
            }
            set
            {
                this.Detail = value;
            }
        }

        public string Detail3
        {
            get
            {
                return this.CustomerName;
            }
            set
            {
                this.CustomerName = value;
            }
        }

        public string Detail4
        {
            get
            {
                return this.ItemCount;
            }
            set
            {
                this.ItemCount = value;
            }
        }

        public string Detail5
        {
            get
            {
                return this.Address;
            }
            set
            {
                this.Address = value;
            }
        }

        public string Detail6
        {
            get
            {
                return this.HeaderText;
            }
            set
            {
                this.HeaderText = value;
            }
        }

        public string Detail7
        {
            get
            {
                return this.DeliveryText;
            }
            set
            {
                this.DeliveryText = value;
            }
        }

        public string Detail8
        {
            get
            {
                return this.Memo;
            }
            set
            {
                this.Memo = value;
            }
        }

        public string Detail9
        {
            get
            {
                return this.ButtonMode;
            }
            set
            {
                this.ButtonMode = value;
            }
        }

        public bool Unselected
        {
            get
            {
                return !this.selected;
            }
            set
            {
                this.Selected = !value;
            }
        }

        public string Command
        {
            get
            {
                return this.TotalText;
            }
        }

        public string Platform
        {
            get
            {
                return this.TotalText;
            }
        }

        public string OrderType
        {
            get
            {
                return this.TotalText;
            }
        }

        public string OrderKind
        {
            get
            {
                return this.status;
            }
        }

        public string OrderJson
        {
            get
            {
                return this.memo;
            }
        }

        public string ItemsJson
        {
            get
            {
                return this.memo;
            }
        }

        public string OrderNumber
        {
            get
            {
                return this.Text;
            }
        }

        public string OrderTitle
        {
            get
            {
                return this.TotalText;
            }
        }

        public string HeaderLeft
        {
            get
            {
                return this.ShopName;
            }
        }

        public string HeaderRight
        {
            get
            {
                return this.TotalText;
            }
        }

        public string Contact
        {
            get
            {
                return this.CustomerName;
            }
        }

        public string FirstDetail
        {
            get
            {
                return this.CustomerName;
            }
        }

        public string ContactPhone
        {
            get
            {
                return this.CustomerName;
            }
        }

        public string Request
        {
            get
            {
                return this.DeliveryText;
            }
        }

        public string SecondDetail
        {
            get
            {
                return this.DeliveryText;
            }
        }

        public string RequestMemo
        {
            get
            {
                return this.DeliveryText;
            }
        }

        public string DeliveryAddress
        {
            get
            {
                return this.Address;
            }
        }

        public string TotalAmount
        {
            get
            {
                return this.ItemCount;
            }
        }

        public string Remark
        {
            get
            {
                return this.ItemCount;
            }
        }

        public string Payment
        {
            get
            {
                return this.detailText;
            }
        }

        public string FooterFirst
        {
            get
            {
                return this.detailText;
            }
        }

        public string PaymentType
        {
            get
            {
                return this.detailText;
            }
        }

        public string FooterSecond
        {
            get
            {
                return this.subTitleText;
            }
        }

        public string DeliveryNote
        {
            get
            {
                return this.subTitleText;
            }
        }

        public string OrderDate
        {
            get
            {
                return this.DateText;
            }
        }

        public string FooterThird
        {
            get
            {
                return this.DateText;
            }
        }

        public string OrderTime
        {
            get
            {
                return this.PaymentText;
            }
        }

        public string FooterFourth
        {
            get
            {
                return this.PaymentText;
            }
        }

        public string OrderedAt
        {
            get
            {
                return this.DateText + " " + this.PaymentText;
            }
        }

        public string FooterFifth
        {
            get
            {
                return this.titleText;
            }
        }

        public string ShopPhone
        {
            get
            {
                return this.HeaderText;
            }
        }

        public string PrintTime
        {
            get
            {
                return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        private void DrawBackground(Graphics graphics)
        {
            Rectangle bounds = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            Color backColor = Color.White;
            if (this.pressState == PressState.Pressed)
            {
                backColor = Color.FromArgb(232, 236, 242);
            }
            else if (this.selected)
            {
                backColor = Color.FromArgb(255, 246, 226);
            }
            else if (this.hoverState == HoverState.Active)
            {
                backColor = Color.FromArgb(245, 247, 250);
            }
            using (SolidBrush brush = new SolidBrush(backColor))
            {
                graphics.FillRectangle(brush, bounds);
            }
            if (this.image != null)
            {
                graphics.DrawImage(this.image, bounds);
            }
            using (Pen pen = new Pen(this.selected ? Color.FromArgb(255, 140, 0) : Color.FromArgb(200, 200, 200), this.selected ? 2f : 1f))
            {
                graphics.DrawRectangle(pen, bounds);
            }
        }

        public void HandleClick(object sender, MouseEventArgs e)
        {
            if (!this.Selected)
            {
                this.Selected = EmbeddedResource.ReadInt32(43072) != 0;
                if (this.pickedHandler != null)
                {
                    Holder119.Call(this.pickedHandler, this);
                }
            }
        }

        public void HandleMouseDown(object sender, MouseEventArgs e)
        {
            this.pressState = (PressState)EmbeddedResource.ReadInt32(43076);
            SingletonSlot12.Call(this);
        }

        public void HandleMouseEnter(object sender, EventArgs e)
        {
            this.hoverState = (HoverState)EmbeddedResource.ReadInt32(43080);
            Holder1252.Call(this.hoverTimer);
            SingletonSlot12.Call(this);
        }

        public void HandleMouseUp(object sender, MouseEventArgs e)
        {
            this.pressState = (PressState)EmbeddedResource.ReadInt32(43084);
            SingletonSlot12.Call(this);
        }

        private void DrawContent(Graphics graphics)
        {
            RectangleF recF = default(RectangleF);
            Color color = default(Color);

            RectangleFDefaulter.SetDefault(ref recF);
            InstanceHolder0712.Call(SingletonSlot03.Invoke(), (StringTrimming)EmbeddedResource.ReadInt32(43360));
            int inset = EmbeddedResource.ReadInt32(43364);

            Holder075.Invoke(ref recF,
                EmbeddedResource.ReadSingle(43368), EmbeddedResource.ReadSingle(43372),
                EmbeddedResource.ReadSingle(43376), EmbeddedResource.ReadSingle(43380));
            SingletonHolder085.Call(graphics, SingletonHolder120.Invoke(), recF);
            SingletonHolder085.Call(graphics, DefaultHolder125.Invoke(),
                new RectangleF(
                    SingletonHolder102.Invoke(ref recF) + inset,
                    SingletonHolder113.Invoke(ref recF) + inset,
                    RectangleWidthGetter.Invoke(ref recF) - inset * EmbeddedResource.ReadInt32(43384),
                    RectangleHeightGetter.Invoke(ref recF) - inset * EmbeddedResource.ReadInt32(43388)));
            Font font1 = InstanceHolder1082.Invoke(
                StringResources.ReadString(36476),
                EmbeddedResource.ReadSingle(43392),
                (FontStyle)EmbeddedResource.ReadInt32(43396),
                (GraphicsUnit)EmbeddedResource.ReadInt32(43400),
                (byte)EmbeddedResource.ReadInt32(43404));

            if (Holder105.Call(this.TotalText, StringResources.ReadString(12567)))
            {
                this.DrawAlignedText(
                    InstanceHolder112.Format(StringResources.ReadString(40694), this.titleText, StringResources.ReadString(486), this.subTitleText),
                    graphics,
                    (HorizontalAlignment)EmbeddedResource.ReadInt32(43408),
                    Holder135.Invoke(),
                    recF,
                    EmbeddedResource.ReadInt32(43412),
                    font1);
            }
            else
            {
                this.DrawAlignedText(
                    SingletonHolder133.Concat(StringResources.ReadString(40694), this.titleText),
                    graphics,
                    (HorizontalAlignment)EmbeddedResource.ReadInt32(43416),
                    Holder135.Invoke(),
                    recF,
                    EmbeddedResource.ReadInt32(43420),
                    font1);
            }

            ColorDefaulter.SetDefault(ref color);
            string currentStatus = this.Status;
            if (Holder042.Invoke(currentStatus, StringResources.ReadString(16)))
            {
                color = DefaultHolder033.Invoke();
            }
            else if (Holder042.Invoke(currentStatus, StringResources.ReadString(25)))
            {
                color = SingletonSlot11.Invoke();
            }
            else if (Holder042.Invoke(currentStatus, StringResources.ReadString(34)))
            {
                color = SingletonSlot43.Invoke();
            }
            else if (Holder042.Invoke(currentStatus, StringResources.ReadString(41)))
            {
                color = DefaultHolder033.Invoke();
            }
            else if (Holder042.Invoke(currentStatus, StringResources.ReadString(50)))
            {
                color = SingletonSlot43.Invoke();
            }

            SolidBrush solidBrush = DefaultHolder043.Invoke(color);

            Holder075.Invoke(ref recF,
                EmbeddedResource.ReadSingle(43424), EmbeddedResource.ReadSingle(43428),
                EmbeddedResource.ReadSingle(43432), EmbeddedResource.ReadSingle(43436));
            SingletonHolder085.Call(graphics, SingletonHolder120.Invoke(), recF);
            SingletonHolder085.Call(graphics, solidBrush,
                new RectangleF(
                    SingletonHolder102.Invoke(ref recF) + inset,
                    SingletonHolder113.Invoke(ref recF) + inset,
                    RectangleWidthGetter.Invoke(ref recF) - inset * EmbeddedResource.ReadInt32(43440),
                    RectangleHeightGetter.Invoke(ref recF) - inset * EmbeddedResource.ReadInt32(43444)));
            font1 = InstanceHolder1082.Invoke(
                StringResources.ReadString(36476),
                EmbeddedResource.ReadSingle(43448),
                (FontStyle)EmbeddedResource.ReadInt32(43452),
                (GraphicsUnit)EmbeddedResource.ReadInt32(43456),
                (byte)EmbeddedResource.ReadInt32(43460));
            this.DrawAlignedText(
                this.status,
                graphics,
                (HorizontalAlignment)EmbeddedResource.ReadInt32(43464),
                SingletonHolder045.Invoke(),
                recF,
                EmbeddedResource.ReadInt32(43468),
                font1);

            Holder075.Invoke(ref recF,
                EmbeddedResource.ReadSingle(43472), EmbeddedResource.ReadSingle(43476),
                EmbeddedResource.ReadSingle(43480), EmbeddedResource.ReadSingle(43484));
            SingletonHolder085.Call(graphics, SingletonHolder120.Invoke(), recF);
            SingletonHolder085.Call(graphics, DefaultHolder043.Invoke(DefaultHolder033.Invoke()),
                new RectangleF(
                    SingletonHolder102.Invoke(ref recF) + inset,
                    SingletonHolder113.Invoke(ref recF) + inset,
                    RectangleWidthGetter.Invoke(ref recF) - inset * EmbeddedResource.ReadInt32(43488),
                    RectangleHeightGetter.Invoke(ref recF) - inset * EmbeddedResource.ReadInt32(43492)));
            font1 = InstanceHolder1082.Invoke(
                StringResources.ReadString(36476),
                EmbeddedResource.ReadSingle(43496),
                (FontStyle)EmbeddedResource.ReadInt32(43500),
                (GraphicsUnit)EmbeddedResource.ReadInt32(43504),
                (byte)EmbeddedResource.ReadInt32(43508));
            this.DrawAlignedText(
                this.detailText,
                graphics,
                (HorizontalAlignment)EmbeddedResource.ReadInt32(43512),
                SingletonHolder045.Invoke(),
                recF,
                EmbeddedResource.ReadInt32(43516),
                font1);

            Holder075.Invoke(ref recF,
                EmbeddedResource.ReadSingle(43520), EmbeddedResource.ReadSingle(43524),
                EmbeddedResource.ReadSingle(43528), EmbeddedResource.ReadSingle(43532));
            SingletonHolder085.Call(graphics, SingletonHolder120.Invoke(), recF);
            SingletonHolder085.Call(graphics, DefaultHolder043.Invoke(SingletonHolder045.Invoke()),
                new RectangleF(
                    SingletonHolder102.Invoke(ref recF) + inset,
                    SingletonHolder113.Invoke(ref recF) + inset,
                    RectangleWidthGetter.Invoke(ref recF) - inset * EmbeddedResource.ReadInt32(43536),
                    RectangleHeightGetter.Invoke(ref recF) - inset * EmbeddedResource.ReadInt32(43540)));
            font1 = InstanceHolder1082.Invoke(
                StringResources.ReadString(36476),
                EmbeddedResource.ReadSingle(43544),
                (FontStyle)EmbeddedResource.ReadInt32(43548),
                (GraphicsUnit)EmbeddedResource.ReadInt32(43552),
                (byte)EmbeddedResource.ReadInt32(43556));
            this.DrawAlignedText(
                Holder0532.Invoke(this),
                graphics,
                (HorizontalAlignment)EmbeddedResource.ReadInt32(43560),
                DefaultHolder093.Invoke(),
                recF,
                EmbeddedResource.ReadInt32(43564),
                font1);
        }

        protected void DrawAlignedText(
                        string text,
                        Graphics graphics,
                        HorizontalAlignment alignment,
                        Color color,
                        RectangleF bounds,
                        int offsetX,
                        Font font)
        {
            this.DrawAlignedText(
                text,
                graphics,
                alignment,
                color,
                bounds,
                offsetX,
                EmbeddedResource.ReadInt32(43568),
                font);
        }

        protected void DrawAlignedText(
                        string text,
                        Graphics graphics,
                        HorizontalAlignment alignment,
                        Color color,
                        RectangleF bounds,
                        int offsetX,
                        int offsetY,
                        Font font)
        {
            StringFormat stringFormat = SingletonSlot03.Invoke();
            InstanceHolder0712.Call(stringFormat, (StringTrimming)EmbeddedResource.ReadInt32(43572));
            StringFormat stringFormat2 = stringFormat;
            Size size;
            SizeF preferredSize = Holder025.Call(graphics, text, font);
            size = InstanceHolder080.Invoke(ref preferredSize);
            SolidBrush solidBrush = DefaultHolder043.Invoke(color);

            switch (alignment)
            {
                case HorizontalAlignment.Left:
                    Holder1092.Call(
                        graphics,
                        text,
                        font,
                        solidBrush,
                        offsetX,
                        Holder079.Invoke(this) / EmbeddedResource.ReadInt32(43576)
                            - Holder103.Invoke(ref size) / EmbeddedResource.ReadInt32(43580) + offsetY);
                    break;
                case HorizontalAlignment.Right:
                    Holder1092.Call(
                        graphics,
                        text,
                        font,
                        solidBrush,
                        PairHolder025.Invoke(this) - DefaultHolder138.Invoke(ref size) - offsetX,
                        Holder079.Invoke(this) / EmbeddedResource.ReadInt32(43584)
                            - Holder103.Invoke(ref size) / EmbeddedResource.ReadInt32(43588) + offsetY);
                    break;
                case HorizontalAlignment.Center:
                    InstanceHolder109.Call(
                        graphics,
                        text,
                        font,
                        solidBrush,
                        SingletonHolder102.Invoke(ref bounds)
                            + RectangleWidthGetter.Invoke(ref bounds) / EmbeddedResource.ReadSingle(43592)
                            - DefaultHolder138.Invoke(ref size) / EmbeddedResource.ReadInt32(43596) + offsetX,
                        SingletonHolder113.Invoke(ref bounds)
                            + RectangleHeightGetter.Invoke(ref bounds) / EmbeddedResource.ReadSingle(43600)
                            - Holder103.Invoke(ref size) / EmbeddedResource.ReadInt32(43604) + offsetY,
                        stringFormat2);
                    break;
            }
        }

        public void HandlePaint(object sender, PaintEventArgs e)
        {
            Graphics graphics = Holder0112.Call(e);
            this.DrawBackground(graphics);
            this.DrawContent(graphics);
        }

        private void HandleTimerTick(object sender, EventArgs e)
        {
            Point location = SingletonHolder039.Invoke();
            Point value = InstanceHolder136.Invoke(this, location);

            if (InstanceHolder0752.Invoke(ref value) < EmbeddedResource.ReadInt32(43608)
                | InstanceHolder0642.Invoke(ref value) < EmbeddedResource.ReadInt32(43612)
                | InstanceHolder0752.Invoke(ref value) > PairHolder025.Invoke(this)
                | InstanceHolder0642.Invoke(ref value) > Holder079.Invoke(this))
            {
                SingletonSlot76.Call(this.hoverTimer);
                this.hoverState = (HoverState)EmbeddedResource.ReadInt32(43616);
                SingletonSlot12.Call(this);

                return;
            }

            this.hoverState = (HoverState)EmbeddedResource.ReadInt32(43620);
        }

        public void HandleLabelClick(object sender, EventArgs e)
        {
            this.Selected = EmbeddedResource.ReadInt32(43624) != 0;
            if (this.deselectedHandler != null)
            {
                Holder013.Call(this.deselectedHandler, this, e);
            }
        }

        private void HandlePictureClick(object sender, EventArgs e)
        {
            this.Selected = EmbeddedResource.ReadInt32(43628) != 0;
            if (this.resetHandler != null)
            {
                Holder012.Call(this.resetHandler, this, e);
            }
        }

        private void HandleActionButtonClick(object sender, EventArgs e)
        {
            this.Selected = EmbeddedResource.ReadInt32(43632) != 0;
            if (Holder105.Call(
                InstanceHolder1232.Call(this.actionButton),
                StringResources.ReadString(10027)))
            {
                if (this.actionHandler != null)
                {
                    Holder115.Call(this.actionHandler, this, e);
                }
            }
        }

        private void HandleLoad(object sender, EventArgs e)
        {
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    if (this.components != null)
                    {
                        Holder1132.Call(this.components);
                    }
                }
            }
            finally
            {
                SingletonHolder123.Invoke(this, disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = Holder080.Invoke();
            ComponentResourceManager resources = DefaultHolder035.Invoke(
                InstanceHolder1052.Invoke(DeviceItemTypeHandleProvider.GetTypeHandle()));
            this.imageList = SingletonSlot52.Invoke(this.components);
            this.hoverTimer = DefaultHolder088.Invoke(this.components);
            this.headerLabel = Holder110.Invoke();
            this.dateLabel = Holder110.Invoke();
            this.shopNameLabel = Holder110.Invoke();
            this.customerLabel = Holder110.Invoke();
            this.addressLabel = Holder110.Invoke();
            this.totalLabel = Holder110.Invoke();
            this.itemCountLabel = Holder110.Invoke();
            this.deliveryLabel = Holder110.Invoke();
            this.paymentLabel = Holder110.Invoke();
            this.footerLabel = Holder110.Invoke();
            this.statusPicture = DefaultHolder005.Invoke();
            this.actionButton = InstanceHolder120.Invoke();
            InstanceHolder0912.Call(this.statusPicture);
            Holder065.Invoke(this);

            // imageList
            InstanceHolder128.Call(this.imageList,
                ImageListStreamerCaster.Cast(SingletonHolder084.Call(resources, StringResources.ReadString(47881))));
            InstanceHolder1342.Call(this.imageList, DefaultColorProvider.Invoke());
            InstanceHolder1283.Call(Holder1372.Call(this.imageList),
                EmbeddedResource.ReadInt32(43636), StringResources.ReadString(47926));

            // hoverTimer
            SingletonHolder046.Call(this.hoverTimer, EmbeddedResource.ReadInt32(43640));
            InstanceHolder0592.Call(this.hoverTimer, new EventHandler(this.HandleTimerTick));

            // headerLabel
            Holder072.Call(this.headerLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43644));
            Holder073.Call(this.headerLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.headerLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43648),
                (FontStyle)EmbeddedResource.ReadInt32(43652), (GraphicsUnit)EmbeddedResource.ReadInt32(43656),
                (byte)EmbeddedResource.ReadInt32(43660)));
            InstanceHolder101.Call(this.headerLabel, Holder135.Invoke());
            LocationSetter.Call(this.headerLabel,
                new Point(EmbeddedResource.ReadInt32(43664), EmbeddedResource.ReadInt32(43668)));
            PairHolder139.Call(this.headerLabel, StringResources.ReadString(47941));
            SingletonHolder100.Call(this.headerLabel,
                new Size(EmbeddedResource.ReadInt32(43672), EmbeddedResource.ReadInt32(43676)));
            InstanceHolder077.Call(this.headerLabel, EmbeddedResource.ReadInt32(43680));
            PairHolder010.Write(this.headerLabel, StringResources.ReadString(47970));
            InstanceHolder0922.Call(this.headerLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43684));
            SingletonSlot63.Call(this.headerLabel, new EventHandler(this.HandleLabelClick));

            // dateLabel
            Holder073.Call(this.dateLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.dateLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43688),
                (FontStyle)EmbeddedResource.ReadInt32(43692), (GraphicsUnit)EmbeddedResource.ReadInt32(43696),
                (byte)EmbeddedResource.ReadInt32(43700)));
            InstanceHolder101.Call(this.dateLabel, Holder135.Invoke());
            LocationSetter.Call(this.dateLabel,
                new Point(EmbeddedResource.ReadInt32(43704), EmbeddedResource.ReadInt32(43708)));
            PairHolder139.Call(this.dateLabel, StringResources.ReadString(47997));
            SingletonHolder100.Call(this.dateLabel,
                new Size(EmbeddedResource.ReadInt32(43712), EmbeddedResource.ReadInt32(43716)));
            InstanceHolder077.Call(this.dateLabel, EmbeddedResource.ReadInt32(43720));
            PairHolder010.Write(this.dateLabel, StringResources.ReadString(48028));
            InstanceHolder0922.Call(this.dateLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43724));
            SingletonSlot63.Call(this.dateLabel, new EventHandler(this.HandleLabelClick));

            // shopNameLabel
            Holder073.Call(this.shopNameLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.shopNameLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43728),
                (FontStyle)EmbeddedResource.ReadInt32(43732), (GraphicsUnit)EmbeddedResource.ReadInt32(43736),
                (byte)EmbeddedResource.ReadInt32(43740)));
            InstanceHolder101.Call(this.shopNameLabel, Holder135.Invoke());
            LocationSetter.Call(this.shopNameLabel,
                new Point(EmbeddedResource.ReadInt32(43744), EmbeddedResource.ReadInt32(43748)));
            PairHolder139.Call(this.shopNameLabel, StringResources.ReadString(48051));
            SingletonHolder100.Call(this.shopNameLabel,
                new Size(EmbeddedResource.ReadInt32(43752), EmbeddedResource.ReadInt32(43756)));
            InstanceHolder077.Call(this.shopNameLabel, EmbeddedResource.ReadInt32(43760));
            PairHolder010.Write(this.shopNameLabel, StringResources.ReadString(48082));
            InstanceHolder0922.Call(this.shopNameLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43764));
            SingletonSlot63.Call(this.shopNameLabel, new EventHandler(this.HandleLabelClick));

            // customerLabel
            Holder072.Call(this.customerLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43768));
            Holder073.Call(this.customerLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.customerLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43772),
                (FontStyle)EmbeddedResource.ReadInt32(43776), (GraphicsUnit)EmbeddedResource.ReadInt32(43780),
                (byte)EmbeddedResource.ReadInt32(43784)));
            InstanceHolder101.Call(this.customerLabel, Holder135.Invoke());
            LocationSetter.Call(this.customerLabel,
                new Point(EmbeddedResource.ReadInt32(43788), EmbeddedResource.ReadInt32(43792)));
            PairHolder139.Call(this.customerLabel, StringResources.ReadString(48093));
            SingletonHolder100.Call(this.customerLabel,
                new Size(EmbeddedResource.ReadInt32(43796), EmbeddedResource.ReadInt32(43800)));
            InstanceHolder077.Call(this.customerLabel, EmbeddedResource.ReadInt32(43804));
            PairHolder010.Write(this.customerLabel, StringResources.ReadString(48130));
            InstanceHolder0922.Call(this.customerLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43808));
            SingletonSlot63.Call(this.customerLabel, new EventHandler(this.HandleLabelClick));

            // addressLabel
            Holder072.Call(this.addressLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43812));
            Holder073.Call(this.addressLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.addressLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43816),
                (FontStyle)EmbeddedResource.ReadInt32(43820), (GraphicsUnit)EmbeddedResource.ReadInt32(43824),
                (byte)EmbeddedResource.ReadInt32(43828)));
            InstanceHolder101.Call(this.addressLabel, Holder135.Invoke());
            LocationSetter.Call(this.addressLabel,
                new Point(EmbeddedResource.ReadInt32(43832), EmbeddedResource.ReadInt32(43836)));
            PairHolder139.Call(this.addressLabel, StringResources.ReadString(48189));
            SingletonHolder100.Call(this.addressLabel,
                new Size(EmbeddedResource.ReadInt32(43840), EmbeddedResource.ReadInt32(43844)));
            InstanceHolder077.Call(this.addressLabel, EmbeddedResource.ReadInt32(43848));
            PairHolder010.Write(this.addressLabel, StringResources.ReadString(48210));
            InstanceHolder0922.Call(this.addressLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43852));
            SingletonSlot63.Call(this.addressLabel, new EventHandler(this.HandleLabelClick));

            // totalLabel
            Holder072.Call(this.totalLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43856));
            Holder073.Call(this.totalLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.totalLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43860),
                (FontStyle)EmbeddedResource.ReadInt32(43864), (GraphicsUnit)EmbeddedResource.ReadInt32(43868),
                (byte)EmbeddedResource.ReadInt32(43872)));
            InstanceHolder101.Call(this.totalLabel, Holder135.Invoke());
            LocationSetter.Call(this.totalLabel,
                new Point(EmbeddedResource.ReadInt32(43876), EmbeddedResource.ReadInt32(43880)));
            PairHolder139.Call(this.totalLabel, StringResources.ReadString(48241));
            SingletonHolder100.Call(this.totalLabel,
                new Size(EmbeddedResource.ReadInt32(43884), EmbeddedResource.ReadInt32(43888)));
            InstanceHolder077.Call(this.totalLabel, EmbeddedResource.ReadInt32(43892));
            PairHolder010.Write(this.totalLabel, StringResources.ReadString(12556));
            InstanceHolder0922.Call(this.totalLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43896));
            SingletonSlot63.Call(this.totalLabel, new EventHandler(this.HandleLabelClick));

            // itemCountLabel
            Holder072.Call(this.itemCountLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43900));
            Holder073.Call(this.itemCountLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.itemCountLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43904),
                (FontStyle)EmbeddedResource.ReadInt32(43908), (GraphicsUnit)EmbeddedResource.ReadInt32(43912),
                (byte)EmbeddedResource.ReadInt32(43916)));
            InstanceHolder101.Call(this.itemCountLabel, Holder135.Invoke());
            LocationSetter.Call(this.itemCountLabel,
                new Point(EmbeddedResource.ReadInt32(43920), EmbeddedResource.ReadInt32(43924)));
            PairHolder139.Call(this.itemCountLabel, StringResources.ReadString(48274));
            SingletonHolder100.Call(this.itemCountLabel,
                new Size(EmbeddedResource.ReadInt32(43928), EmbeddedResource.ReadInt32(43932)));
            InstanceHolder077.Call(this.itemCountLabel, EmbeddedResource.ReadInt32(43936));
            PairHolder010.Write(this.itemCountLabel, StringResources.ReadString(48309));
            InstanceHolder0922.Call(this.itemCountLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43940));
            SingletonSlot63.Call(this.itemCountLabel, new EventHandler(this.HandleLabelClick));

            // deliveryLabel
            Holder072.Call(this.deliveryLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43944));
            Holder073.Call(this.deliveryLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.deliveryLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43948),
                (FontStyle)EmbeddedResource.ReadInt32(43952), (GraphicsUnit)EmbeddedResource.ReadInt32(43956),
                (byte)EmbeddedResource.ReadInt32(43960)));
            InstanceHolder101.Call(this.deliveryLabel, Holder135.Invoke());
            LocationSetter.Call(this.deliveryLabel,
                new Point(EmbeddedResource.ReadInt32(43964), EmbeddedResource.ReadInt32(43968)));
            PairHolder139.Call(this.deliveryLabel, StringResources.ReadString(48324));
            SingletonHolder100.Call(this.deliveryLabel,
                new Size(EmbeddedResource.ReadInt32(43972), EmbeddedResource.ReadInt32(43976)));
            InstanceHolder077.Call(this.deliveryLabel, EmbeddedResource.ReadInt32(43980));
            PairHolder010.Write(this.deliveryLabel, StringResources.ReadString(12556));
            InstanceHolder0922.Call(this.deliveryLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43984));
            SingletonSlot63.Call(this.deliveryLabel, new EventHandler(this.HandleLabelClick));

            // paymentLabel
            Holder072.Call(this.paymentLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43988));
            Holder073.Call(this.paymentLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.paymentLabel, SingletonHolder016.Invoke(
                StringResources.ReadString(9548), EmbeddedResource.ReadSingle(43992),
                (FontStyle)EmbeddedResource.ReadInt32(43996)));
            InstanceHolder101.Call(this.paymentLabel, Holder135.Invoke());
            LocationSetter.Call(this.paymentLabel,
                new Point(EmbeddedResource.ReadInt32(44000), EmbeddedResource.ReadInt32(44004)));
            PairHolder139.Call(this.paymentLabel, StringResources.ReadString(43155));
            SingletonHolder100.Call(this.paymentLabel,
                new Size(EmbeddedResource.ReadInt32(44008), EmbeddedResource.ReadInt32(44012)));
            InstanceHolder077.Call(this.paymentLabel, EmbeddedResource.ReadInt32(44016));
            PairHolder010.Write(this.paymentLabel, StringResources.ReadString(12556));
            InstanceHolder0922.Call(this.paymentLabel, (ContentAlignment)EmbeddedResource.ReadInt32(44020));
            SingletonSlot63.Call(this.paymentLabel, new EventHandler(this.HandleLabelClick));

            // footerLabel
            Holder072.Call(this.footerLabel, (AnchorStyles)EmbeddedResource.ReadInt32(44024));
            Holder073.Call(this.footerLabel, DefaultColorProvider.Invoke());
            SingletonHolder005.Call(this.footerLabel, InstanceHolder1082.Invoke(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(44028),
                (FontStyle)EmbeddedResource.ReadInt32(44032), (GraphicsUnit)EmbeddedResource.ReadInt32(44036),
                (byte)EmbeddedResource.ReadInt32(44040)));
            InstanceHolder101.Call(this.footerLabel, Holder135.Invoke());
            LocationSetter.Call(this.footerLabel,
                new Point(EmbeddedResource.ReadInt32(44044), EmbeddedResource.ReadInt32(44048)));
            PairHolder139.Call(this.footerLabel, StringResources.ReadString(48355));
            SingletonHolder100.Call(this.footerLabel,
                new Size(EmbeddedResource.ReadInt32(44052), EmbeddedResource.ReadInt32(44056)));
            InstanceHolder077.Call(this.footerLabel, EmbeddedResource.ReadInt32(44060));
            PairHolder010.Write(this.footerLabel, StringResources.ReadString(9868));
            InstanceHolder0922.Call(this.footerLabel, (ContentAlignment)EmbeddedResource.ReadInt32(44064));

            // statusPicture
            Holder072.Call(this.statusPicture, (AnchorStyles)EmbeddedResource.ReadInt32(44068));
            InstanceHolder0953.AddSetter(this.statusPicture, InstanceHolder0702.Invoke());
            Holder0342.Call(this.statusPicture, Holder002.Invoke());
            LocationSetter.Call(this.statusPicture,
                new Point(EmbeddedResource.ReadInt32(44072), EmbeddedResource.ReadInt32(44076)));
            PairHolder139.Call(this.statusPicture, StringResources.ReadString(48390));
            SingletonHolder100.Call(this.statusPicture,
                new Size(EmbeddedResource.ReadInt32(44080), EmbeddedResource.ReadInt32(44084)));
            Holder1312.Call(this.statusPicture, (PictureBoxSizeMode)EmbeddedResource.ReadInt32(44088));
            SingletonHolder089.Call(this.statusPicture, EmbeddedResource.ReadInt32(44092));
            InstanceHolder104.Call(this.statusPicture, EmbeddedResource.ReadInt32(44096) != 0);
            SingletonSlot63.Call(this.statusPicture, new EventHandler(this.HandlePictureClick));

            // actionButton
            Holder073.Call(this.actionButton, DefaultHolder105.Invoke());
            InstanceHolder0953.AddSetter(this.actionButton, InstanceHolder0702.Invoke());
            Holder019.Call(this.actionButton, (FlatStyle)EmbeddedResource.ReadInt32(44100));
            SingletonHolder005.Call(this.actionButton, SingletonHolder016.Invoke(
                StringResources.ReadString(9548), EmbeddedResource.ReadSingle(44104),
                (FontStyle)EmbeddedResource.ReadInt32(44108)));
            LocationSetter.Call(this.actionButton,
                new Point(EmbeddedResource.ReadInt32(44112), EmbeddedResource.ReadInt32(44116)));
            PairHolder139.Call(this.actionButton, StringResources.ReadString(48409));
            SingletonHolder100.Call(this.actionButton,
                new Size(EmbeddedResource.ReadInt32(44120), EmbeddedResource.ReadInt32(44124)));
            InstanceHolder077.Call(this.actionButton, EmbeddedResource.ReadInt32(44128));
            PairHolder010.Write(this.actionButton, StringResources.ReadString(10027));
            EnabledSetter.Call(this.actionButton, EmbeddedResource.ReadInt32(44132) != 0);
            Holder100.Call(this.actionButton, EmbeddedResource.ReadInt32(44136) != 0);
            SingletonSlot63.Call(this.actionButton, new EventHandler(this.HandleActionButtonClick));

            // OrderSummaryPanel
            InstanceHolder087.Invoke(this,
                new SizeF(EmbeddedResource.ReadSingle(44140), EmbeddedResource.ReadSingle(44144)));
            Holder0892.Invoke(this, (AutoScaleMode)EmbeddedResource.ReadInt32(44148));
            SingletonHolder014.Call(Holder083.Invoke(this), this.actionButton);
            SingletonHolder014.Call(Holder083.Invoke(this), this.footerLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.paymentLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.deliveryLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.itemCountLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.totalLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.addressLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.customerLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.shopNameLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.dateLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.headerLabel);
            SingletonHolder014.Call(Holder083.Invoke(this), this.statusPicture);
            DoubleBufferSetter.Call(this, EmbeddedResource.ReadInt32(44152) != 0);
            SingletonHolder005.Call(this, InstanceHolder1082.Invoke(
                StringResources.ReadString(48440), EmbeddedResource.ReadSingle(44156),
                (FontStyle)EmbeddedResource.ReadInt32(44160), (GraphicsUnit)EmbeddedResource.ReadInt32(44164),
                (byte)EmbeddedResource.ReadInt32(44168)));
            InstanceHolder055.Invoke(this, new Padding(
                EmbeddedResource.ReadInt32(44172), EmbeddedResource.ReadInt32(44176),
                EmbeddedResource.ReadInt32(44180), EmbeddedResource.ReadInt32(44184)));
            PairHolder139.Invoke(this, StringResources.ReadString(48469));
            SingletonHolder100.Invoke(this,
                new Size(EmbeddedResource.ReadInt32(44188), EmbeddedResource.ReadInt32(44192)));
            Holder0772.Invoke(this, new EventHandler(this.HandleLoad));
            Holder0042.Invoke(this, new PaintEventHandler(this.HandlePaint));
            InstanceHolder108.Invoke(this, new MouseEventHandler(this.HandleClick));
            InstanceHolder084.Invoke(this, new MouseEventHandler(this.HandleMouseDown));
            PairHolder119.Invoke(this, new EventHandler(this.HandleMouseEnter));
            MouseUpSubscriber.Invoke(this, new MouseEventHandler(this.HandleMouseUp));
            SingletonSlot24.Call(this.statusPicture);
            Holder043.Invoke(this, EmbeddedResource.ReadInt32(44196) != 0);
        }
    }
}
