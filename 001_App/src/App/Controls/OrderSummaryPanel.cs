/*
 * Implements a clickable order card: a user control that holds order values and shows them through
 * child labels, a status icon, an action button and four boxes painted directly on its surface.
 * Setters store each value either in a label or in a private field and usually call Refresh, which
 * makes HandlePaint run DrawBackground and then DrawContent again. Mouse handlers update the
 * pressed, hover and selected flags that DrawBackground reads, and clicks on the panel, labels,
 * status icon and button raise Picked, Deselected, Reset and ActionRequested. Most sizes, flags,
 * enum values and texts are looked up by number from EmbeddedResource and StringResources. The
 * Status and ButtonMode setters both reconfigure the shared action button, so the latest call
 * wins.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed partial class OrderSummaryPanel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// PickedHandler passes only the sender; the other three delegates also pass the EventArgs
        /// of the click that raised them.
        /// </summary>
        public delegate void PickedHandler(object sender);
        public delegate void ResetHandler(object sender, System.EventArgs e);
        public delegate void DeselectedHandler(object sender, System.EventArgs e);
        public delegate void ActionHandler(object sender, System.EventArgs e);

        /// <summary>
        /// Backing fields for the four custom events; each may be null when nothing is subscribed,
        /// so every raise site checks for null first.
        /// </summary>
        private PickedHandler pickedHandler;
        private DeselectedHandler deselectedHandler;
        private ResetHandler resetHandler;
        private ActionHandler actionHandler;

        /// <summary>
        /// DrawBackground reads only Pressed; HandleMouseDown and HandleMouseUp set the value by
        /// casting a configured integer.
        /// </summary>
        private enum PressState
        {
            Normal,
            Pressed,
            Released,
        }

        /// <summary>
        /// Values drawn by the panel itself rather than held in labels: image, titleText,
        /// subTitleText, status and detailText are read by the paint methods, and memo and
        /// buttonMode only by properties.
        /// </summary>
        private Image image;
        private string titleText;
        private string subTitleText;
        private string status;
        private string detailText;
        private string memo;
        private string buttonMode;
        private bool selected;
        /// <summary>
        /// Values held only for callers through the properties below; nothing in this file's
        /// drawing or button logic reads them.
        /// </summary>
        private string delivryCost;
        private string orderPlaceType;
        private string shopMemberSeq;

        /// <summary>
        /// DrawBackground tints the card only for Active; HandleMouseEnter and HandleTimerTick set
        /// this from configured integers.
        /// </summary>
        private enum HoverState
        {
            Inactive,
            Active,
        }

        private PressState pressState;
        private HoverState hoverState;

        /// <summary>
        /// Child controls built in InitializeComponent; imageList and hoverTimer are created with
        /// the components container, so Dispose releases them together.
        /// </summary>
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

        /// <summary>
        /// These three setters are internal, so code outside the assembly can read these values but
        /// not change them.
        /// </summary>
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

        /// <summary>
        /// Double buffering is set before InitializeComponent and the control styles after it, both
        /// from configured flags.
        /// </summary>
        public OrderSummaryPanel()
            : base()
        {
            // Memo and ButtonMode therefore return an empty string, not null, until they are first
            // set; the other text fields stay null until assigned.
            this.memo = "";
            this.buttonMode = "";
            DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(44200) != 0);
            this.InitializeComponent();
            ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(44204), EmbeddedResource.ReadInt32(44208) != 0);
        }

        /// <summary>
        /// Explicit add and remove accessors keep the handler list in pickedHandler;
        /// Delegate.Remove returns null once the last handler is removed, which is why HandleClick
        /// tests for null.
        /// </summary>
        public event PickedHandler Picked
        {
            add
            {
                this.pickedHandler = (PickedHandler)Delegate.Combine(this.pickedHandler, value);
            }
            remove
            {
                this.pickedHandler = (PickedHandler)Delegate.Remove(this.pickedHandler, value);
            }
        }

        public event DeselectedHandler Deselected
        {
            add
            {
                this.deselectedHandler = (DeselectedHandler)Delegate.Combine(this.deselectedHandler, value);
            }
            remove
            {
                this.deselectedHandler = (DeselectedHandler)Delegate.Remove(this.deselectedHandler, value);
            }
        }

        public event ResetHandler Reset
        {
            add
            {
                this.resetHandler = (ResetHandler)Delegate.Combine(this.resetHandler, value);
            }
            remove
            {
                this.resetHandler = (ResetHandler)Delegate.Remove(this.resetHandler, value);
            }
        }

        public event ActionHandler ActionRequested
        {
            add
            {
                this.actionHandler = (ActionHandler)Delegate.Combine(this.actionHandler, value);
            }
            remove
            {
                this.actionHandler = (ActionHandler)Delegate.Remove(this.actionHandler, value);
            }
        }

        /// <summary>
        /// The image is stretched over the whole card by DrawBackground, above the fill colour but
        /// below the border and the painted boxes.
        /// </summary>
        public Image Picture
        {
            get
            {
                return this.image;
            }
            set
            {
                this.image = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// The text lives in totalLabel; DrawContent also compares it with a resource string to
        /// decide whether the subtitle is painted in the first box.
        /// </summary>
        public string TotalText
        {
            get
            {
                return TextGetter.Get(this.totalLabel);
            }
            set
            {
                TextSetter.Set(this.totalLabel, value);
                this.Refresh();
            }
        }

        public string PaymentText
        {
            get
            {
                return TextGetter.Get(this.paymentLabel);
            }
            set
            {
                TextSetter.Set(this.paymentLabel, value);
                this.Refresh();
            }
        }

        /// <summary>
        /// Title and SubTitle feed the first painted box, so each setter calls Refresh to repaint
        /// it at once.
        /// </summary>
        public string Title
        {
            get
            {
                return this.titleText;
            }
            set
            {
                this.titleText = value;
                this.Refresh();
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
                this.Refresh();
            }
        }

        public string DateText
        {
            get
            {
                return TextGetter.Get(this.dateLabel);
            }
            set
            {
                TextSetter.Set(this.dateLabel, value);
                this.Refresh();
            }
        }

        public string ShopName
        {
            get
            {
                return TextGetter.Get(this.shopNameLabel);
            }
            set
            {
                TextSetter.Set(this.shopNameLabel, value);
                this.Refresh();
            }
        }

        /// <summary>
        /// Status picks the status icon and configures the action button; DrawContent later maps
        /// the same five strings to the colour of the second box.
        /// </summary>
        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
                // Visibility is reset from a configured flag on every call, so a status outside
                // the five known strings keeps this visibility but leaves the icon and the Enabled
                // state as they were.
                VisibleSetter.Set(this.actionButton, EmbeddedResource.ReadInt32(42996) != 0);

                // Only this first status changes the button's visibility a second time; the other
                // four change just Enabled and the icon.
                if (StringEquality.AreEqual(value, StringResources.ReadString(16)))
                {
                    VisibleSetter.Set(this.actionButton, EmbeddedResource.ReadInt32(43000) != 0);
                    this.actionButton.Enabled = EmbeddedResource.ReadInt32(43004) != 0;
                    this.statusPicture.Image = ImageResources.icon_alarm;
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(25)))
                {
                    this.statusPicture.Image = ImageResources.icon_deliver;
                    this.actionButton.Enabled = EmbeddedResource.ReadInt32(43008) != 0;
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(34)))
                {
                    this.actionButton.Enabled = EmbeddedResource.ReadInt32(43012) != 0;
                    this.statusPicture.Image = ImageResources.icon_deliver;
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(41)))
                {
                    this.actionButton.Enabled = EmbeddedResource.ReadInt32(43016) != 0;
                    this.statusPicture.Image = ImageResources.icon_deliver;
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(50)))
                {
                    this.actionButton.Enabled = EmbeddedResource.ReadInt32(43020) != 0;
                    this.statusPicture.Image = ImageResources.icon_order_cencel;
                }
                // Refresh repaints the status box, whose text and colour come from the new value.
                this.Refresh();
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
                this.Refresh();
            }
        }

        public string Address
        {
            get
            {
                return TextGetter.Get(this.addressLabel);
            }
            set
            {
                TextSetter.Set(this.addressLabel, value);
                this.Refresh();
            }
        }

        public string ItemCount
        {
            get
            {
                return TextGetter.Get(this.itemCountLabel);
            }
            set
            {
                TextSetter.Set(this.itemCountLabel, value);
                this.Refresh();
            }
        }

        /// <summary>
        /// Unlike most setters here this one does not call Refresh; DrawContent never reads
        /// customerLabel, HeaderText or DeliveryText.
        /// </summary>
        public string CustomerName
        {
            get
            {
                return TextGetter.Get(this.customerLabel);
            }
            set
            {
                TextSetter.Set(this.customerLabel, value);
            }
        }

        public string HeaderText
        {
            get
            {
                return TextGetter.Get(this.headerLabel);
            }
            set
            {
                TextSetter.Set(this.headerLabel, value);
            }
        }

        public string DeliveryText
        {
            get
            {
                return TextGetter.Get(this.deliveryLabel);
            }
            set
            {
                TextSetter.Set(this.deliveryLabel, value);
            }
        }

        /// <summary>
        /// Memo is not drawn anywhere; OrderJson and ItemsJson both return this same value.
        /// </summary>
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

        /// <summary>
        /// Sets the action button's caption for known modes; because HandleActionButtonClick only
        /// raises ActionRequested when the caption equals resource string 10027, the mode decides
        /// whether a button click reaches subscribers.
        /// </summary>
        public string ButtonMode
        {
            get
            {
                return this.buttonMode;
            }
            set
            {
                this.buttonMode = value;

                if (StringEquality.AreEqual(value, StringResources.ReadString(1)))
                {
                    TextSetter.Set(this.actionButton, StringResources.ReadString(39797));
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(4)))
                {
                    TextSetter.Set(this.actionButton, StringResources.ReadString(47836));
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(7)))
                {
                    TextSetter.Set(this.actionButton, StringResources.ReadString(47845));
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(10)))
                {
                    TextSetter.Set(this.actionButton, StringResources.ReadString(47854));
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(12375)))
                {
                    TextSetter.Set(this.actionButton, StringResources.ReadString(47863));
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(47831)))
                {
                    TextSetter.Set(this.actionButton, StringResources.ReadString(47872));
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(41430)))
                {
                    TextSetter.Set(this.actionButton, StringResources.ReadString(10027));
                }
                else if (StringEquality.AreEqual(value, StringResources.ReadString(41466)))
                {
                    // This mode changes only visibility and leaves the previous caption in place.
                    VisibleSetter.Set(this.actionButton, EmbeddedResource.ReadInt32(43068) != 0);
                }
                else
                {
                    // Any unrecognised mode falls back to the same caption as the previous branch,
                    // which is also the caption InitializeComponent starts with, so such modes
                    // keep the button able to raise ActionRequested.
                    TextSetter.Set(this.actionButton, StringResources.ReadString(10027));
                }
            }
        }

        /// <summary>
        /// The selected flag drives both the background tint and the thicker orange border in
        /// DrawBackground.
        /// </summary>
        public bool Selected
        {
            get
            {
                return this.selected;
            }
            set
            {
                this.selected = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Source through Detail9 are read-write aliases that forward to the properties above, so
        /// they share their storage and any Refresh behaviour; for example Date writes Title and
        /// Number writes SubTitle.
        /// </summary>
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

        /// <summary>
        /// Detail1 maps to PaymentText, Detail2 to Detail, Detail3 to CustomerName and so on;
        /// setting an alias is exactly the same as setting its target.
        /// </summary>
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

        /// <summary>
        /// Writes go through Selected, so setting Unselected also repaints; reads invert the field
        /// directly.
        /// </summary>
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

        /// <summary>
        /// The read-only properties from here on expose existing values under further names;
        /// several share one source, e.g. Command, Platform, OrderType, OrderTitle and HeaderRight
        /// all return TotalText.
        /// </summary>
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

        /// <summary>
        /// OrderJson and ItemsJson both return the memo field, so they always give the same string.
        /// </summary>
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

        /// <summary>
        /// The control's own Text is what DrawContent paints in the fourth box.
        /// </summary>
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

        /// <summary>
        /// Joins the two label texts with one space: "A" and "B" give "A B", and an empty part
        /// leaves a leading or trailing space.
        /// </summary>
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

        /// <summary>
        /// Evaluated on every read from the local clock with a 24-hour, zero-padded pattern; ':' in
        /// a custom format is the current culture's time separator.
        /// </summary>
        public string PrintTime
        {
            get
            {
                return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// Draws the card's base layer: pressed takes precedence over selected, which takes
        /// precedence over hover, and white is used when none applies.
        /// </summary>
        private void DrawBackground(Graphics graphics)
        {
            // DrawRectangle covers one pixel more than the given width and height, so subtracting
            // 1 keeps the right and bottom border lines inside the client area.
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
            // The image is painted after the fill so it covers the tint wherever it is opaque.
            if (this.image != null)
            {
                graphics.DrawImage(this.image, bounds);
            }
            // Selected cards get a 2-pixel orange border and others a 1-pixel grey one; the pen
            // and brush are disposed by their using blocks.
            using (Pen pen = new Pen(this.selected ? Color.FromArgb(255, 140, 0) : Color.FromArgb(200, 200, 200), this.selected ? 2f : 1f))
            {
                graphics.DrawRectangle(pen, bounds);
            }
        }

        /// <summary>
        /// Wired to MouseClick; clicks on an already selected card do nothing, so Picked is raised
        /// only when the card was unselected before the click.
        /// </summary>
        public void HandleClick(object sender, MouseEventArgs e)
        {
            if (!this.Selected)
            {
                this.Selected = EmbeddedResource.ReadInt32(43072) != 0;
                if (this.pickedHandler != null)
                {
                    this.pickedHandler(this);
                }
            }
        }

        /// <summary>
        /// MouseDown and MouseUp switch the press state and repaint at once so the pressed tint
        /// follows the button.
        /// </summary>
        public void HandleMouseDown(object sender, MouseEventArgs e)
        {
            this.pressState = (PressState)EmbeddedResource.ReadInt32(43076);
            this.Refresh();
        }

        /// <summary>
        /// Entering starts hoverTimer, which later detects that the cursor has left by polling its
        /// position in HandleTimerTick.
        /// </summary>
        public void HandleMouseEnter(object sender, EventArgs e)
        {
            this.hoverState = (HoverState)EmbeddedResource.ReadInt32(43080);
            this.hoverTimer.Start();
            this.Refresh();
        }

        public void HandleMouseUp(object sender, MouseEventArgs e)
        {
            this.pressState = (PressState)EmbeddedResource.ReadInt32(43084);
            this.Refresh();
        }

        /// <summary>
        /// Paints four framed boxes in order: title, status, detail and the control's Text. Each
        /// box is filled black, then overdrawn by a smaller inner rectangle, leaving a black frame
        /// of the inset width; every box takes its rectangle, font size and text offsets from
        /// configured values.
        /// </summary>
        private void DrawContent(Graphics graphics)
        {
            RectangleF recF = default(RectangleF);
            Color color = default(Color);

            recF = default(RectangleF);
            StringFormatFactory.Create().Trimming = (StringTrimming)EmbeddedResource.ReadInt32(43360);
            // Shared by all four boxes: the inner fill starts inset pixels right and down, and its
            // width and height shrink by inset times a configured factor. With inset 2 and factor
            // 2, a 100 by 30 box gets a 96 by 26 inner fill and an even 2-pixel frame.
            int inset = EmbeddedResource.ReadInt32(43364);

            // First box: white inside, holding the title text.
            recF = new RectangleF(EmbeddedResource.ReadSingle(43368), EmbeddedResource.ReadSingle(43372), EmbeddedResource.ReadSingle(43376), EmbeddedResource.ReadSingle(43380));
            graphics.FillRectangle(Brushes.Black, recF);
            graphics.FillRectangle(Brushes.White, new RectangleF(
                    recF.X + inset,
                    recF.Y + inset,
                    recF.Width - inset * EmbeddedResource.ReadInt32(43384),
                    recF.Height - inset * EmbeddedResource.ReadInt32(43388)));
            Font font1 = FontFactory.Create(
                StringResources.ReadString(36476),
                EmbeddedResource.ReadSingle(43392),
                (FontStyle)EmbeddedResource.ReadInt32(43396),
                (GraphicsUnit)EmbeddedResource.ReadInt32(43400),
                (byte)EmbeddedResource.ReadInt32(43404));

            // When TotalText equals this resource string the subtitle is appended after the title
            // with a separator string; otherwise only the title is drawn, with its own configured
            // alignment and offset.
            if (this.TotalText == StringResources.ReadString(12567))
            {
                this.DrawAlignedText(
                    string.Concat(StringResources.ReadString(40694), this.titleText, StringResources.ReadString(486), this.subTitleText),
                    graphics,
                    (HorizontalAlignment)EmbeddedResource.ReadInt32(43408),
                    BlackColor.Get(),
                    recF,
                    EmbeddedResource.ReadInt32(43412),
                    font1);
            }
            else
            {
                this.DrawAlignedText(
                    string.Concat(StringResources.ReadString(40694), this.titleText),
                    graphics,
                    (HorizontalAlignment)EmbeddedResource.ReadInt32(43416),
                    BlackColor.Get(),
                    recF,
                    EmbeddedResource.ReadInt32(43420),
                    font1);
            }

            // Unknown statuses leave the colour as default(Color), whose alpha is zero, so the
            // second box's inner fill adds no visible colour over the black.
            color = default(Color);
            string currentStatus = this.Status;
            if (StringEquality.AreEqual(currentStatus, StringResources.ReadString(16)))
            {
                color = OrangeRedColor.Get();
            }
            else if (StringEquality.AreEqual(currentStatus, StringResources.ReadString(25)))
            {
                color = Color.DodgerBlue;
            }
            else if (StringEquality.AreEqual(currentStatus, StringResources.ReadString(34)))
            {
                color = Color.Gray;
            }
            else if (StringEquality.AreEqual(currentStatus, StringResources.ReadString(41)))
            {
                color = OrangeRedColor.Get();
            }
            else if (StringEquality.AreEqual(currentStatus, StringResources.ReadString(50)))
            {
                color = Color.Gray;
            }

            // Second box: filled with the status colour and showing the status text in white.
            SolidBrush solidBrush = SolidBrushFactory.Create(color);

            recF = new RectangleF(EmbeddedResource.ReadSingle(43424), EmbeddedResource.ReadSingle(43428), EmbeddedResource.ReadSingle(43432), EmbeddedResource.ReadSingle(43436));
            graphics.FillRectangle(Brushes.Black, recF);
            graphics.FillRectangle(solidBrush, new RectangleF(
                    recF.X + inset,
                    recF.Y + inset,
                    recF.Width - inset * EmbeddedResource.ReadInt32(43440),
                    recF.Height - inset * EmbeddedResource.ReadInt32(43444)));
            font1 = FontFactory.Create(
                StringResources.ReadString(36476),
                EmbeddedResource.ReadSingle(43448),
                (FontStyle)EmbeddedResource.ReadInt32(43452),
                (GraphicsUnit)EmbeddedResource.ReadInt32(43456),
                (byte)EmbeddedResource.ReadInt32(43460));
            this.DrawAlignedText(
                this.status,
                graphics,
                (HorizontalAlignment)EmbeddedResource.ReadInt32(43464),
                WhiteColor.Get(),
                recF,
                EmbeddedResource.ReadInt32(43468),
                font1);

            // Third box: orange-red inside with detailText in white.
            recF = new RectangleF(EmbeddedResource.ReadSingle(43472), EmbeddedResource.ReadSingle(43476), EmbeddedResource.ReadSingle(43480), EmbeddedResource.ReadSingle(43484));
            graphics.FillRectangle(Brushes.Black, recF);
            graphics.FillRectangle(SolidBrushFactory.Create(OrangeRedColor.Get()), new RectangleF(
                    recF.X + inset,
                    recF.Y + inset,
                    recF.Width - inset * EmbeddedResource.ReadInt32(43488),
                    recF.Height - inset * EmbeddedResource.ReadInt32(43492)));
            font1 = FontFactory.Create(
                StringResources.ReadString(36476),
                EmbeddedResource.ReadSingle(43496),
                (FontStyle)EmbeddedResource.ReadInt32(43500),
                (GraphicsUnit)EmbeddedResource.ReadInt32(43504),
                (byte)EmbeddedResource.ReadInt32(43508));
            this.DrawAlignedText(
                this.detailText,
                graphics,
                (HorizontalAlignment)EmbeddedResource.ReadInt32(43512),
                WhiteColor.Get(),
                recF,
                EmbeddedResource.ReadInt32(43516),
                font1);

            // Fourth box: white inside with the control's Text in black.
            recF = new RectangleF(EmbeddedResource.ReadSingle(43520), EmbeddedResource.ReadSingle(43524), EmbeddedResource.ReadSingle(43528), EmbeddedResource.ReadSingle(43532));
            graphics.FillRectangle(Brushes.Black, recF);
            graphics.FillRectangle(SolidBrushFactory.Create(WhiteColor.Get()), new RectangleF(
                    recF.X + inset,
                    recF.Y + inset,
                    recF.Width - inset * EmbeddedResource.ReadInt32(43536),
                    recF.Height - inset * EmbeddedResource.ReadInt32(43540)));
            font1 = FontFactory.Create(
                StringResources.ReadString(36476),
                EmbeddedResource.ReadSingle(43544),
                (FontStyle)EmbeddedResource.ReadInt32(43548),
                (GraphicsUnit)EmbeddedResource.ReadInt32(43552),
                (byte)EmbeddedResource.ReadInt32(43556));
            this.DrawAlignedText(
                this.Text,
                graphics,
                (HorizontalAlignment)EmbeddedResource.ReadInt32(43560),
                Color.Black,
                recF,
                EmbeddedResource.ReadInt32(43564),
                font1);
        }

        /// <summary>
        /// Shorter overload that forwards to the full one with a configured vertical offset.
        /// </summary>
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

        /// <summary>
        /// Measures the text and places it by alignment: Left and Right position it against the
        /// whole control and ignore bounds horizontally and vertically, while Center centres it
        /// inside bounds. If alignment is not one of the three handled values nothing is drawn.
        /// </summary>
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
            StringFormat stringFormat = StringFormatFactory.Create();
            stringFormat.Trimming = (StringTrimming)EmbeddedResource.ReadInt32(43572);
            StringFormat stringFormat2 = stringFormat;
            Size size;
            // ToSize truncates, so text measured at 80.7 pixels wide counts as 80, and the integer
            // divisions below also round down.
            SizeF preferredSize = graphics.MeasureString(text, font);
            size = preferredSize.ToSize();
            SolidBrush solidBrush = SolidBrushFactory.Create(color);

            switch (alignment)
            {
                // Left: x is offsetX from the control's left edge; y is derived from the control
                // height and the text height, then shifted by offsetY.
                case HorizontalAlignment.Left:
                    graphics.DrawString(text, font, solidBrush, offsetX, this.Height / EmbeddedResource.ReadInt32(43576)
                            - size.Height / EmbeddedResource.ReadInt32(43580) + offsetY);
                    break;
                // Right: x = Width - textWidth - offsetX, e.g. a 300-pixel-wide control, 80-pixel
                // text and offset 10 give x = 210.
                case HorizontalAlignment.Right:
                    graphics.DrawString(text, font, solidBrush, this.Width - size.Width - offsetX, this.Height / EmbeddedResource.ReadInt32(43584)
                            - size.Height / EmbeddedResource.ReadInt32(43588) + offsetY);
                    break;
                // Center: only this branch uses bounds and passes the configured StringFormat; the
                // box dimensions are divided as floats and the text size with integer division.
                case HorizontalAlignment.Center:
                    graphics.DrawString(text, font, solidBrush, bounds.X
                            + bounds.Width / EmbeddedResource.ReadSingle(43592)
                            - size.Width / EmbeddedResource.ReadInt32(43596) + offsetX, bounds.Y
                            + bounds.Height / EmbeddedResource.ReadSingle(43600)
                            - size.Height / EmbeddedResource.ReadInt32(43604) + offsetY, stringFormat2);
                    break;
            }
        }

        /// <summary>
        /// Wired to Paint; the background must be drawn first because DrawContent paints its boxes
        /// on top of it.
        /// </summary>
        public void HandlePaint(object sender, PaintEventArgs e)
        {
            Graphics graphics = PaintGraphicsGetter.Get(e);
            this.DrawBackground(graphics);
            this.DrawContent(graphics);
        }

        /// <summary>
        /// Runs on each hoverTimer tick while hovering and compares the cursor position with the
        /// control's client area.
        /// </summary>
        private void HandleTimerTick(object sender, EventArgs e)
        {
            Point location = Control.MousePosition;
            // Control.MousePosition is in screen coordinates, so it is converted to client
            // coordinates before being compared with Width and Height.
            Point value = this.PointToClient(location);

            // The non-short-circuit | evaluates all four comparisons; the test is true if the
            // cursor lies left of or above the configured minimums or beyond the width or height.
            if (PointXGetter.Get(ref value) < EmbeddedResource.ReadInt32(43608)
                | value.Y < EmbeddedResource.ReadInt32(43612)
                | PointXGetter.Get(ref value) > this.Width
                | value.Y > this.Height)
            {
                this.hoverTimer.Stop();
                this.hoverState = (HoverState)EmbeddedResource.ReadInt32(43616);
                this.Refresh();

                return;
            }

            // While the cursor is still inside, the hover state is reassigned without a repaint,
            // so the timer keeps running.
            this.hoverState = (HoverState)EmbeddedResource.ReadInt32(43620);
        }

        /// <summary>
        /// Wired to every label except footerLabel; sets Selected from a configured flag and then
        /// raises Deselected with the label's EventArgs.
        /// </summary>
        public void HandleLabelClick(object sender, EventArgs e)
        {
            this.Selected = EmbeddedResource.ReadInt32(43624) != 0;
            if (this.deselectedHandler != null)
            {
                this.deselectedHandler.Invoke(this, e);
            }
        }

        /// <summary>
        /// Wired to the status picture; sets Selected from a configured flag and then raises Reset.
        /// </summary>
        private void HandlePictureClick(object sender, EventArgs e)
        {
            this.Selected = EmbeddedResource.ReadInt32(43628) != 0;
            if (this.resetHandler != null)
            {
                this.resetHandler.Invoke(this, e);
            }
        }

        /// <summary>
        /// Selected is updated first, so subscribers already see the new state when ActionRequested
        /// runs.
        /// </summary>
        private void HandleActionButtonClick(object sender, EventArgs e)
        {
            this.Selected = EmbeddedResource.ReadInt32(43632) != 0;
            // The caption acts as a gate: only the caption set by ButtonMode's 41430 mode, its
            // fallback branch or InitializeComponent lets the click raise ActionRequested.
            if (TextGetter.Get(this.actionButton) == StringResources.ReadString(10027))
            {
                if (this.actionHandler != null)
                {
                    this.actionHandler(this, e);
                }
            }
        }

        private void HandleLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Releases the components container only when disposing explicitly; the finally block
        /// makes base.Dispose run even if that release throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    if (this.components != null)
                    {
                        Disposer.Dispose(this.components);
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds and lays out the child controls from configured values, wires the hover timer,
        /// all click handlers and the panel's own mouse and paint events, and adds children to
        /// Controls. The first child added, actionButton, sits on top of the z-order and
        /// statusPicture at the bottom; layout is suspended and the picture box is kept in its
        /// initialisation bracket until everything is set.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(Type.GetTypeFromHandle(DeviceItemTypeHandleProvider.GetTypeHandle()));
            this.imageList = new ImageList(this.components);
            this.hoverTimer = new Timer(this.components);
            this.headerLabel = LabelFactory.Create();
            this.dateLabel = LabelFactory.Create();
            this.shopNameLabel = LabelFactory.Create();
            this.customerLabel = LabelFactory.Create();
            this.addressLabel = LabelFactory.Create();
            this.totalLabel = LabelFactory.Create();
            this.itemCountLabel = LabelFactory.Create();
            this.deliveryLabel = LabelFactory.Create();
            this.paymentLabel = LabelFactory.Create();
            this.footerLabel = LabelFactory.Create();
            this.statusPicture = new PictureBox();
            this.actionButton = new Button();
            ((ISupportInitialize)this.statusPicture).BeginInit();
            this.SuspendLayout();

            // imageList
            this.imageList.ImageStream = ImageListStreamerCaster.Cast(resources.GetObject(StringResources.ReadString(47881)));
            this.imageList.TransparentColor = TransparentColor.Get();
            this.imageList.Images.SetKeyName(EmbeddedResource.ReadInt32(43636), StringResources.ReadString(47926));

            // hoverTimer
            this.hoverTimer.Interval = EmbeddedResource.ReadInt32(43640);
            this.hoverTimer.Tick += new EventHandler(this.HandleTimerTick);

            // headerLabel
            AnchorSetter.Set(this.headerLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43644));
            BackColorSetter.Set(this.headerLabel, TransparentColor.Get());
            FontSetter.Set(this.headerLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43648),
                (FontStyle)EmbeddedResource.ReadInt32(43652), (GraphicsUnit)EmbeddedResource.ReadInt32(43656),
                (byte)EmbeddedResource.ReadInt32(43660)));
            ForeColorSetter.Set(this.headerLabel, BlackColor.Get());
            LocationSetter.Set(this.headerLabel,
                new Point(EmbeddedResource.ReadInt32(43664), EmbeddedResource.ReadInt32(43668)));
            NameSetter.Set(this.headerLabel, StringResources.ReadString(47941));
            SizeSetter.Set(this.headerLabel,
                new Size(EmbeddedResource.ReadInt32(43672), EmbeddedResource.ReadInt32(43676)));
            TabIndexSetter.Set(this.headerLabel, EmbeddedResource.ReadInt32(43680));
            TextSetter.Set(this.headerLabel, StringResources.ReadString(47970));
            TextAlignSetter.Set(this.headerLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43684));
            ClickHandlerAdder.Add(this.headerLabel, new EventHandler(this.HandleLabelClick));

            // dateLabel
            BackColorSetter.Set(this.dateLabel, TransparentColor.Get());
            FontSetter.Set(this.dateLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43688),
                (FontStyle)EmbeddedResource.ReadInt32(43692), (GraphicsUnit)EmbeddedResource.ReadInt32(43696),
                (byte)EmbeddedResource.ReadInt32(43700)));
            ForeColorSetter.Set(this.dateLabel, BlackColor.Get());
            LocationSetter.Set(this.dateLabel,
                new Point(EmbeddedResource.ReadInt32(43704), EmbeddedResource.ReadInt32(43708)));
            NameSetter.Set(this.dateLabel, StringResources.ReadString(47997));
            SizeSetter.Set(this.dateLabel,
                new Size(EmbeddedResource.ReadInt32(43712), EmbeddedResource.ReadInt32(43716)));
            TabIndexSetter.Set(this.dateLabel, EmbeddedResource.ReadInt32(43720));
            TextSetter.Set(this.dateLabel, StringResources.ReadString(48028));
            TextAlignSetter.Set(this.dateLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43724));
            ClickHandlerAdder.Add(this.dateLabel, new EventHandler(this.HandleLabelClick));

            // shopNameLabel
            BackColorSetter.Set(this.shopNameLabel, TransparentColor.Get());
            FontSetter.Set(this.shopNameLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43728),
                (FontStyle)EmbeddedResource.ReadInt32(43732), (GraphicsUnit)EmbeddedResource.ReadInt32(43736),
                (byte)EmbeddedResource.ReadInt32(43740)));
            ForeColorSetter.Set(this.shopNameLabel, BlackColor.Get());
            LocationSetter.Set(this.shopNameLabel,
                new Point(EmbeddedResource.ReadInt32(43744), EmbeddedResource.ReadInt32(43748)));
            NameSetter.Set(this.shopNameLabel, StringResources.ReadString(48051));
            SizeSetter.Set(this.shopNameLabel,
                new Size(EmbeddedResource.ReadInt32(43752), EmbeddedResource.ReadInt32(43756)));
            TabIndexSetter.Set(this.shopNameLabel, EmbeddedResource.ReadInt32(43760));
            TextSetter.Set(this.shopNameLabel, StringResources.ReadString(48082));
            TextAlignSetter.Set(this.shopNameLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43764));
            ClickHandlerAdder.Add(this.shopNameLabel, new EventHandler(this.HandleLabelClick));

            // customerLabel
            AnchorSetter.Set(this.customerLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43768));
            BackColorSetter.Set(this.customerLabel, TransparentColor.Get());
            FontSetter.Set(this.customerLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43772),
                (FontStyle)EmbeddedResource.ReadInt32(43776), (GraphicsUnit)EmbeddedResource.ReadInt32(43780),
                (byte)EmbeddedResource.ReadInt32(43784)));
            ForeColorSetter.Set(this.customerLabel, BlackColor.Get());
            LocationSetter.Set(this.customerLabel,
                new Point(EmbeddedResource.ReadInt32(43788), EmbeddedResource.ReadInt32(43792)));
            NameSetter.Set(this.customerLabel, StringResources.ReadString(48093));
            SizeSetter.Set(this.customerLabel,
                new Size(EmbeddedResource.ReadInt32(43796), EmbeddedResource.ReadInt32(43800)));
            TabIndexSetter.Set(this.customerLabel, EmbeddedResource.ReadInt32(43804));
            TextSetter.Set(this.customerLabel, StringResources.ReadString(48130));
            TextAlignSetter.Set(this.customerLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43808));
            ClickHandlerAdder.Add(this.customerLabel, new EventHandler(this.HandleLabelClick));

            // addressLabel
            AnchorSetter.Set(this.addressLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43812));
            BackColorSetter.Set(this.addressLabel, TransparentColor.Get());
            FontSetter.Set(this.addressLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43816),
                (FontStyle)EmbeddedResource.ReadInt32(43820), (GraphicsUnit)EmbeddedResource.ReadInt32(43824),
                (byte)EmbeddedResource.ReadInt32(43828)));
            ForeColorSetter.Set(this.addressLabel, BlackColor.Get());
            LocationSetter.Set(this.addressLabel,
                new Point(EmbeddedResource.ReadInt32(43832), EmbeddedResource.ReadInt32(43836)));
            NameSetter.Set(this.addressLabel, StringResources.ReadString(48189));
            SizeSetter.Set(this.addressLabel,
                new Size(EmbeddedResource.ReadInt32(43840), EmbeddedResource.ReadInt32(43844)));
            TabIndexSetter.Set(this.addressLabel, EmbeddedResource.ReadInt32(43848));
            TextSetter.Set(this.addressLabel, StringResources.ReadString(48210));
            TextAlignSetter.Set(this.addressLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43852));
            ClickHandlerAdder.Add(this.addressLabel, new EventHandler(this.HandleLabelClick));

            // totalLabel
            AnchorSetter.Set(this.totalLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43856));
            BackColorSetter.Set(this.totalLabel, TransparentColor.Get());
            FontSetter.Set(this.totalLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43860),
                (FontStyle)EmbeddedResource.ReadInt32(43864), (GraphicsUnit)EmbeddedResource.ReadInt32(43868),
                (byte)EmbeddedResource.ReadInt32(43872)));
            ForeColorSetter.Set(this.totalLabel, BlackColor.Get());
            LocationSetter.Set(this.totalLabel,
                new Point(EmbeddedResource.ReadInt32(43876), EmbeddedResource.ReadInt32(43880)));
            NameSetter.Set(this.totalLabel, StringResources.ReadString(48241));
            SizeSetter.Set(this.totalLabel,
                new Size(EmbeddedResource.ReadInt32(43884), EmbeddedResource.ReadInt32(43888)));
            TabIndexSetter.Set(this.totalLabel, EmbeddedResource.ReadInt32(43892));
            TextSetter.Set(this.totalLabel, StringResources.ReadString(12556));
            TextAlignSetter.Set(this.totalLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43896));
            ClickHandlerAdder.Add(this.totalLabel, new EventHandler(this.HandleLabelClick));

            // itemCountLabel
            AnchorSetter.Set(this.itemCountLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43900));
            BackColorSetter.Set(this.itemCountLabel, TransparentColor.Get());
            FontSetter.Set(this.itemCountLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43904),
                (FontStyle)EmbeddedResource.ReadInt32(43908), (GraphicsUnit)EmbeddedResource.ReadInt32(43912),
                (byte)EmbeddedResource.ReadInt32(43916)));
            ForeColorSetter.Set(this.itemCountLabel, BlackColor.Get());
            LocationSetter.Set(this.itemCountLabel,
                new Point(EmbeddedResource.ReadInt32(43920), EmbeddedResource.ReadInt32(43924)));
            NameSetter.Set(this.itemCountLabel, StringResources.ReadString(48274));
            SizeSetter.Set(this.itemCountLabel,
                new Size(EmbeddedResource.ReadInt32(43928), EmbeddedResource.ReadInt32(43932)));
            TabIndexSetter.Set(this.itemCountLabel, EmbeddedResource.ReadInt32(43936));
            TextSetter.Set(this.itemCountLabel, StringResources.ReadString(48309));
            TextAlignSetter.Set(this.itemCountLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43940));
            ClickHandlerAdder.Add(this.itemCountLabel, new EventHandler(this.HandleLabelClick));

            // deliveryLabel
            AnchorSetter.Set(this.deliveryLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43944));
            BackColorSetter.Set(this.deliveryLabel, TransparentColor.Get());
            FontSetter.Set(this.deliveryLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(43948),
                (FontStyle)EmbeddedResource.ReadInt32(43952), (GraphicsUnit)EmbeddedResource.ReadInt32(43956),
                (byte)EmbeddedResource.ReadInt32(43960)));
            ForeColorSetter.Set(this.deliveryLabel, BlackColor.Get());
            LocationSetter.Set(this.deliveryLabel,
                new Point(EmbeddedResource.ReadInt32(43964), EmbeddedResource.ReadInt32(43968)));
            NameSetter.Set(this.deliveryLabel, StringResources.ReadString(48324));
            SizeSetter.Set(this.deliveryLabel,
                new Size(EmbeddedResource.ReadInt32(43972), EmbeddedResource.ReadInt32(43976)));
            TabIndexSetter.Set(this.deliveryLabel, EmbeddedResource.ReadInt32(43980));
            TextSetter.Set(this.deliveryLabel, StringResources.ReadString(12556));
            TextAlignSetter.Set(this.deliveryLabel, (ContentAlignment)EmbeddedResource.ReadInt32(43984));
            ClickHandlerAdder.Add(this.deliveryLabel, new EventHandler(this.HandleLabelClick));

            // paymentLabel
            AnchorSetter.Set(this.paymentLabel, (AnchorStyles)EmbeddedResource.ReadInt32(43988));
            BackColorSetter.Set(this.paymentLabel, TransparentColor.Get());
            FontSetter.Set(this.paymentLabel, FontFactory.Create(
                StringResources.ReadString(9548), EmbeddedResource.ReadSingle(43992),
                (FontStyle)EmbeddedResource.ReadInt32(43996)));
            ForeColorSetter.Set(this.paymentLabel, BlackColor.Get());
            LocationSetter.Set(this.paymentLabel,
                new Point(EmbeddedResource.ReadInt32(44000), EmbeddedResource.ReadInt32(44004)));
            NameSetter.Set(this.paymentLabel, StringResources.ReadString(43155));
            SizeSetter.Set(this.paymentLabel,
                new Size(EmbeddedResource.ReadInt32(44008), EmbeddedResource.ReadInt32(44012)));
            TabIndexSetter.Set(this.paymentLabel, EmbeddedResource.ReadInt32(44016));
            TextSetter.Set(this.paymentLabel, StringResources.ReadString(12556));
            TextAlignSetter.Set(this.paymentLabel, (ContentAlignment)EmbeddedResource.ReadInt32(44020));
            ClickHandlerAdder.Add(this.paymentLabel, new EventHandler(this.HandleLabelClick));

            // footerLabel
            AnchorSetter.Set(this.footerLabel, (AnchorStyles)EmbeddedResource.ReadInt32(44024));
            BackColorSetter.Set(this.footerLabel, TransparentColor.Get());
            FontSetter.Set(this.footerLabel, FontFactory.Create(
                StringResources.ReadString(44294), EmbeddedResource.ReadSingle(44028),
                (FontStyle)EmbeddedResource.ReadInt32(44032), (GraphicsUnit)EmbeddedResource.ReadInt32(44036),
                (byte)EmbeddedResource.ReadInt32(44040)));
            ForeColorSetter.Set(this.footerLabel, BlackColor.Get());
            LocationSetter.Set(this.footerLabel,
                new Point(EmbeddedResource.ReadInt32(44044), EmbeddedResource.ReadInt32(44048)));
            NameSetter.Set(this.footerLabel, StringResources.ReadString(48355));
            SizeSetter.Set(this.footerLabel,
                new Size(EmbeddedResource.ReadInt32(44052), EmbeddedResource.ReadInt32(44056)));
            TabIndexSetter.Set(this.footerLabel, EmbeddedResource.ReadInt32(44060));
            TextSetter.Set(this.footerLabel, StringResources.ReadString(9868));
            TextAlignSetter.Set(this.footerLabel, (ContentAlignment)EmbeddedResource.ReadInt32(44064));

            // statusPicture
            AnchorSetter.Set(this.statusPicture, (AnchorStyles)EmbeddedResource.ReadInt32(44068));
            this.statusPicture.Cursor = Cursors.Hand;
            this.statusPicture.Image = ImageResources.icon_order_cencel;
            LocationSetter.Set(this.statusPicture,
                new Point(EmbeddedResource.ReadInt32(44072), EmbeddedResource.ReadInt32(44076)));
            NameSetter.Set(this.statusPicture, StringResources.ReadString(48390));
            SizeSetter.Set(this.statusPicture,
                new Size(EmbeddedResource.ReadInt32(44080), EmbeddedResource.ReadInt32(44084)));
            this.statusPicture.SizeMode = (PictureBoxSizeMode)EmbeddedResource.ReadInt32(44088);
            this.statusPicture.TabIndex = EmbeddedResource.ReadInt32(44092);
            this.statusPicture.TabStop = EmbeddedResource.ReadInt32(44096) != 0;
            ClickHandlerAdder.Add(this.statusPicture, new EventHandler(this.HandlePictureClick));

            // actionButton
            BackColorSetter.Set(this.actionButton, Color.WhiteSmoke);
            this.actionButton.Cursor = Cursors.Hand;
            this.actionButton.FlatStyle = (FlatStyle)EmbeddedResource.ReadInt32(44100);
            FontSetter.Set(this.actionButton, FontFactory.Create(
                StringResources.ReadString(9548), EmbeddedResource.ReadSingle(44104),
                (FontStyle)EmbeddedResource.ReadInt32(44108)));
            LocationSetter.Set(this.actionButton,
                new Point(EmbeddedResource.ReadInt32(44112), EmbeddedResource.ReadInt32(44116)));
            NameSetter.Set(this.actionButton, StringResources.ReadString(48409));
            SizeSetter.Set(this.actionButton,
                new Size(EmbeddedResource.ReadInt32(44120), EmbeddedResource.ReadInt32(44124)));
            TabIndexSetter.Set(this.actionButton, EmbeddedResource.ReadInt32(44128));
            TextSetter.Set(this.actionButton, StringResources.ReadString(10027));
            this.actionButton.Enabled = EmbeddedResource.ReadInt32(44132) != 0;
            VisibleSetter.Set(this.actionButton, EmbeddedResource.ReadInt32(44136) != 0);
            ClickHandlerAdder.Add(this.actionButton, new EventHandler(this.HandleActionButtonClick));

            // OrderSummaryPanel
            this.AutoScaleDimensions = new SizeF(EmbeddedResource.ReadSingle(44140), EmbeddedResource.ReadSingle(44144));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResource.ReadInt32(44148);
            this.Controls.Add(this.actionButton);
            this.Controls.Add(this.footerLabel);
            this.Controls.Add(this.paymentLabel);
            this.Controls.Add(this.deliveryLabel);
            this.Controls.Add(this.itemCountLabel);
            this.Controls.Add(this.totalLabel);
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.customerLabel);
            this.Controls.Add(this.shopNameLabel);
            this.Controls.Add(this.dateLabel);
            this.Controls.Add(this.headerLabel);
            this.Controls.Add(this.statusPicture);
            DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(44152) != 0);
            FontSetter.Set(this, FontFactory.Create(
                StringResources.ReadString(48440), EmbeddedResource.ReadSingle(44156),
                (FontStyle)EmbeddedResource.ReadInt32(44160), (GraphicsUnit)EmbeddedResource.ReadInt32(44164),
                (byte)EmbeddedResource.ReadInt32(44168)));
            this.Margin = new Padding(
                EmbeddedResource.ReadInt32(44172), EmbeddedResource.ReadInt32(44176),
                EmbeddedResource.ReadInt32(44180), EmbeddedResource.ReadInt32(44184));
            NameSetter.Set(this, StringResources.ReadString(48469));
            SizeSetter.Set(this,
                new Size(EmbeddedResource.ReadInt32(44188), EmbeddedResource.ReadInt32(44192)));
            this.Load += new EventHandler(this.HandleLoad);
            this.Paint += new PaintEventHandler(this.HandlePaint);
            this.MouseClick += new MouseEventHandler(this.HandleClick);
            this.MouseDown += new MouseEventHandler(this.HandleMouseDown);
            this.MouseEnter += new EventHandler(this.HandleMouseEnter);
            this.MouseUp += new MouseEventHandler(this.HandleMouseUp);
            ((ISupportInitialize)this.statusPicture).EndInit();
            LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(44196) != 0);
        }
    }
}
