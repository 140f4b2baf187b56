namespace App.Controls {
    public sealed class ReportViewerForm : System.Windows.Forms.Form {
        #region Controls and State
        OrderSummaryPanel order;

        private System.ComponentModel.IContainer components;
        FlatButtonPainter optionButton;
        FlatButtonPainter mainButton;
        System.Windows.Forms.Panel buttonPanel;
        System.Windows.Forms.WebBrowser receiptBrowser;
        ActionButton closeButton;
        #endregion

        public ReportViewerForm(string title, OrderSummaryPanel summary, int screenIndex) {
            order = summary;
            InitializeComponent();

            DoubleBufferSetter.Run(this, EmbeddedResource.ReadInt32(31492) != 0);
            SingletonHolder008.Invoke(this, (System.Windows.Forms.ControlStyles)EmbeddedResource.ReadInt32(31496), EmbeddedResource.ReadInt32(31500) != 0);

            PairHolder010.Write(this, title);

            System.Windows.Forms.Screen[] screens = SingletonHolder127.Invoke();
            System.Windows.Forms.Screen screen = Holder0722.ActiveScreen;
            if (screenIndex == 0) { screen = screens[EmbeddedResource.ReadInt32(31504)]; } else { screen = screens[EmbeddedResource.ReadInt32(31508)]; }
            Holder063.Invoke(this, (System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(31512));
            ReportViewerForm form = this;
            System.Drawing.Rectangle bounds = ScreenBounds.Run(screen);
            int left = RectLeftGetter.Invoke(ref bounds);
            bounds = ScreenBounds.Run(screen);
            int x = left + (SingletonHolder128.Invoke(ref bounds) - PairHolder025.Invoke(this)) / EmbeddedResource.ReadInt32(31516);
            bounds = ScreenBounds.Run(screen);
            int top = InstanceHolder0622.Invoke(ref bounds);
            bounds = ScreenBounds.Run(screen);
            SingletonHolder125.Invoke(form, new System.Drawing.Point(x, top + (Holder1102.Invoke(ref bounds) - Holder079.Invoke(this)) / EmbeddedResource.ReadInt32(31520)));
            if (Holder042.Invoke(summary.OrderKind, StringResources.ReadString(25))) {
                PairHolder010.Write(mainButton, StringResources.ReadString(35644));
            } else if (Holder042.Invoke(summary.OrderKind, StringResources.ReadString(34))) {
                PairHolder010.Write(mainButton, StringResources.ReadString(35657));
            } else if (Holder042.Invoke(summary.OrderKind, StringResources.ReadString(41))) {
                PairHolder010.Write(mainButton, StringResources.ReadString(10221));
                SingletonHolder088.Run(mainButton, (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(31524));
                Holder100.Run(optionButton, EmbeddedResource.ReadInt32(31528) != 0);
            }
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            System.Drawing.Rectangle area = default(System.Drawing.Rectangle);
            System.Drawing.Font font;
            System.Drawing.Size size = ClientSizeGetter.Invoke(this);
            int width = DefaultHolder138.Invoke(ref size);
            size = ClientSizeGetter.Invoke(this);
            InstanceHolder074.Invoke(ref area, width, Holder103.Invoke(ref size), EmbeddedResource.ReadInt32(30624), EmbeddedResource.ReadInt32(30628));
            int headerX = EmbeddedResource.ReadInt32(30632);
            int headerY = EmbeddedResource.ReadInt32(30636);
            size = ClientSizeGetter.Invoke(this);
            InstanceHolder074.Invoke(ref area, headerX, headerY, DefaultHolder138.Invoke(ref size), EmbeddedResource.ReadInt32(30640));
            RectangleFiller.Run(Holder0112.Run(e), SingletonHolder120.Invoke(), area);
            int frameX = EmbeddedResource.ReadInt32(30644);
            int frameY = EmbeddedResource.ReadInt32(30648);
            size = ClientSizeGetter.Invoke(this);
            int frameWidth = DefaultHolder138.Invoke(ref size) - EmbeddedResource.ReadInt32(30652);
            size = ClientSizeGetter.Invoke(this);
            InstanceHolder074.Invoke(ref area, frameX, frameY, frameWidth, Holder103.Invoke(ref size) - EmbeddedResource.ReadInt32(30656));
            InstanceHolder065.Run(Holder0112.Run(e), DefaultHolder135.Invoke(SingletonHolder120.Invoke()), area);
            font = SingletonHolder016.Invoke(StringResources.ReadString(9548), EmbeddedResource.ReadSingle(30660), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(30664));
            System.Drawing.Graphics graphics = Holder0112.Run(e);
            string caption = InstanceHolder1232.Run(this);
            using System.Drawing.SolidBrush brush = DefaultHolder043.Invoke(Holder0872.Invoke(EmbeddedResource.ReadInt32(30668), EmbeddedResource.ReadInt32(30672), EmbeddedResource.ReadInt32(30676)));
            int textX = EmbeddedResource.ReadInt32(30680);
            int textY = EmbeddedResource.ReadInt32(30684);
            size = ClientSizeGetter.Invoke(this);
            int textWidth = DefaultHolder138.Invoke(ref size) - EmbeddedResource.ReadInt32(30688);
            size = ClientSizeGetter.Invoke(this);
            Holder0312.Run(graphics, caption, font, brush, InstanceHolder003.Invoke(new System.Drawing.Rectangle(textX, textY, textWidth, Holder103.Invoke(ref size) - EmbeddedResource.ReadInt32(30692))), ShapeStyles.StartFormat);
            font.Dispose();
        }

        #region Event Handlers

        private void OnFormLoad(object sender, System.EventArgs e) {
            string platform = order.Platform;
            if (Holder042.Invoke(platform, StringResources.ReadString(12556))) {
                RenderAlternateReceipt();
                return;
            }
            if (Holder042.Invoke(platform, StringResources.ReadString(12567))) {
                RenderStandardReceipt();
            }
        }

        private void RenderStandardReceipt() {
            System.Net.Json.JsonArrayCollection extras = (System.Net.Json.JsonArrayCollection)JsonArrayHolder.JsonItems;
            string html = "";
            try {
                string json = order.OrderJson;
                if (Holder028.Invoke(Holder0942.Slice(json, EmbeddedResource.ReadInt32(30696), EmbeddedResource.ReadInt32(30700)), StringResources.ReadString(12574))) {
                    json = SingletonHolder133.Concat(StringResources.ReadString(12574), json);
                }

                System.Net.Json.JsonObject parsed = InstanceHolder0892.Run(SingletonSlot31.Invoke(), json);
                System.Net.Json.JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(30704) != 0;
                System.Net.Json.JsonObjectCollection root = JsonObjectCollectionCaster.Cast(parsed);
                System.Net.Json.JsonArrayCollection items = JsonArrayCaster.CastTo(SingletonSlot55.Run(root, StringResources.ReadString(12577)));
                extras = JsonArrayCaster.CastTo(SingletonSlot55.Run(root, StringResources.ReadString(12598)));
                string headerValue = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(root, StringResources.ReadString(12625))));
                string total = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(root, StringResources.ReadString(12636))));
                string[] header = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(30708));
                header[EmbeddedResource.ReadInt32(30712)] = StringResources.ReadString(12667);
                header[EmbeddedResource.ReadInt32(30716)] = System.Net.WebUtility.HtmlEncode(order.OrderNumber);
                header[EmbeddedResource.ReadInt32(30720)] = StringResources.ReadString(1391);
                header[EmbeddedResource.ReadInt32(30724)] = System.Net.WebUtility.HtmlEncode(order.Platform);
                header[EmbeddedResource.ReadInt32(30728)] = StringResources.ReadString(20583);
                header[EmbeddedResource.ReadInt32(30732)] = System.Net.WebUtility.HtmlEncode(order.OrderedAt);
                header[EmbeddedResource.ReadInt32(30736)] = StringResources.ReadString(20947);
                header[EmbeddedResource.ReadInt32(30740)] = System.Net.WebUtility.HtmlEncode(order.ContactPhone);
                header[EmbeddedResource.ReadInt32(30744)] = StringResources.ReadString(21097);
                header[EmbeddedResource.ReadInt32(30748)] = System.Net.WebUtility.HtmlEncode(order.RequestMemo);
                header[EmbeddedResource.ReadInt32(30752)] = StringResources.ReadString(21259);
                html = InstanceHolder0272.Invoke(header);
                int itemIndex = EmbeddedResource.ReadInt32(30756);
                while (itemIndex < SingletonSlot81.Run(items)) {
                    System.Net.Json.JsonObjectCollection item = JsonObjectCollectionCaster.Cast(InstanceHolder073.Run(items, itemIndex));
                    string name = System.Net.WebUtility.HtmlEncode(JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(item, StringResources.ReadString(22123)))));
                    string priceText = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(item, StringResources.ReadString(22142))));
                    string memo = System.Net.WebUtility.HtmlEncode(JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(item, StringResources.ReadString(22167)))));
                    string quantityText = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(item, StringResources.ReadString(22176))));
                    string[] itemRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(30760));
                    itemRow[EmbeddedResource.ReadInt32(30764)] = html;
                    itemRow[EmbeddedResource.ReadInt32(30768)] = StringResources.ReadString(22193);
                    itemRow[EmbeddedResource.ReadInt32(30772)] = name;
                    itemRow[EmbeddedResource.ReadInt32(30776)] = StringResources.ReadString(22433);
                    itemRow[EmbeddedResource.ReadInt32(30780)] = SingletonSlot10.Invoke(StringResources.ReadString(22488), DefaultHolder121.Invoke(quantityText));
                    itemRow[EmbeddedResource.ReadInt32(30784)] = StringResources.ReadString(22433);
                    itemRow[EmbeddedResource.ReadInt32(30788)] = SingletonSlot10.Invoke(StringResources.ReadString(22507), DefaultHolder121.Invoke(priceText));
                    itemRow[EmbeddedResource.ReadInt32(30792)] = StringResources.ReadString(22528);
                    html = InstanceHolder0272.Invoke(itemRow);
                    System.Net.Json.JsonArrayCollection options = JsonArrayCaster.CastTo(SingletonSlot55.Run(item, StringResources.ReadString(22549)));
                    int optionIndex = EmbeddedResource.ReadInt32(30796);
                    while (optionIndex < SingletonSlot81.Run(options)) {
                        System.Net.Json.JsonObjectCollection option = JsonObjectCollectionCaster.Cast(InstanceHolder073.Run(options, optionIndex));
                        string optionName = SingletonHolder133.Concat(StringResources.ReadString(22570), System.Net.WebUtility.HtmlEncode(JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(option, StringResources.ReadString(22575))))));
                        string optionQuantity = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(option, StringResources.ReadString(22584))));
                        optionQuantity = SingletonSlot10.Invoke(StringResources.ReadString(22488), DefaultHolder121.Invoke(optionQuantity));
                        string optionPrice = SingletonSlot10.Invoke(StringResources.ReadString(22488), DefaultHolder121.Invoke(JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(option, StringResources.ReadString(22591))))));
                        optionQuantity = "";
                        optionPrice = "";
                        string[] optionRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(30800));
                        optionRow[EmbeddedResource.ReadInt32(30804)] = html;
                        optionRow[EmbeddedResource.ReadInt32(30808)] = StringResources.ReadString(22604);
                        optionRow[EmbeddedResource.ReadInt32(30812)] = optionName;
                        optionRow[EmbeddedResource.ReadInt32(30816)] = StringResources.ReadString(22693);
                        optionRow[EmbeddedResource.ReadInt32(30820)] = optionQuantity;
                        optionRow[EmbeddedResource.ReadInt32(30824)] = StringResources.ReadString(22693);
                        optionRow[EmbeddedResource.ReadInt32(30828)] = optionPrice;
                        optionRow[EmbeddedResource.ReadInt32(30832)] = StringResources.ReadString(22792);
                        html = InstanceHolder0272.Invoke(optionRow);
                        optionIndex += EmbeddedResource.ReadInt32(30836);
                    }

                    if (SingletonHolder095.Length(memo) > EmbeddedResource.ReadInt32(30840)) {
                        html = InstanceHolder112.Format(html, StringResources.ReadString(22827), memo, StringResources.ReadString(22979));
                    }

                    itemIndex += EmbeddedResource.ReadInt32(30844);
                }

                html = InstanceHolder112.Format(html, StringResources.ReadString(23028), SingletonSlot10.Invoke(StringResources.ReadString(23350), DefaultHolder121.Invoke(total)), StringResources.ReadString(22528));
                html = InstanceHolder112.Format(html, StringResources.ReadString(23371), InstanceHolder0493.Run(order), StringResources.ReadString(22528));
                if (extras != null) {
                    int extraIndex = EmbeddedResource.ReadInt32(30848);
                    while (extraIndex < SingletonSlot81.Run(extras)) {
                        System.Net.Json.JsonObjectCollection extra = JsonObjectCollectionCaster.Cast(InstanceHolder073.Run(extras, extraIndex));
                        string amount = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(extra, StringResources.ReadString(22591))));
                        string label = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(extra, StringResources.ReadString(23691))));
                        if (Holder105.Run(label, StringResources.ReadString(9615))) {
                            label = StringResources.ReadString(23700);
                        } else {
                            label = System.Net.WebUtility.HtmlEncode(label);
                        }

                        string[] extraRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(30852));
                        extraRow[EmbeddedResource.ReadInt32(30856)] = html;
                        extraRow[EmbeddedResource.ReadInt32(30860)] = StringResources.ReadString(23709);
                        extraRow[EmbeddedResource.ReadInt32(30864)] = label;
                        extraRow[EmbeddedResource.ReadInt32(30868)] = StringResources.ReadString(23957);
                        extraRow[EmbeddedResource.ReadInt32(30872)] = SingletonSlot10.Invoke(StringResources.ReadString(23350), EmbeddedResource.ReadInt32(30876) * DefaultHolder121.Invoke(amount));
                        extraRow[EmbeddedResource.ReadInt32(30880)] = StringResources.ReadString(22792);
                        html = InstanceHolder0272.Invoke(extraRow);
                        extraIndex += EmbeddedResource.ReadInt32(30884);
                    }
                }

                string[] footer = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(30888));
                footer[EmbeddedResource.ReadInt32(30892)] = html;
                footer[EmbeddedResource.ReadInt32(30896)] = StringResources.ReadString(24048);
                footer[EmbeddedResource.ReadInt32(30900)] = System.Net.WebUtility.HtmlEncode(order.DeliveryAddress);
                footer[EmbeddedResource.ReadInt32(30904)] = StringResources.ReadString(24258);
                footer[EmbeddedResource.ReadInt32(30908)] = System.Net.WebUtility.HtmlEncode(order.PaymentType);
                footer[EmbeddedResource.ReadInt32(30912)] = StringResources.ReadString(486);
                footer[EmbeddedResource.ReadInt32(30916)] = System.Net.WebUtility.HtmlEncode(order.DeliveryNote);
                footer[EmbeddedResource.ReadInt32(30920)] = StringResources.ReadString(24538);
                footer[EmbeddedResource.ReadInt32(30924)] = Holder0532.Run(order);
                footer[EmbeddedResource.ReadInt32(30928)] = StringResources.ReadString(24698);
                footer[EmbeddedResource.ReadInt32(30932)] = System.Net.WebUtility.HtmlEncode(order.ShopName);
                footer[EmbeddedResource.ReadInt32(30936)] = StringResources.ReadString(480);
                footer[EmbeddedResource.ReadInt32(30940)] = System.Net.WebUtility.HtmlEncode(order.ShopPhone);
                footer[EmbeddedResource.ReadInt32(30944)] = StringResources.ReadString(24856);
                footer[EmbeddedResource.ReadInt32(30948)] = System.Net.WebUtility.HtmlEncode(order.PrintTime);
                footer[EmbeddedResource.ReadInt32(30952)] = StringResources.ReadString(25016);
                html = InstanceHolder0272.Invoke(footer);
            } catch (System.Exception ex) {
                SingletonHolder017.Invoke(JsonValueReader.Unbox(ex));
            }

            InstanceHolder1313.Run(receiptBrowser, StringResources.ReadString(25113));
            System.Windows.Forms.HtmlDocument document = InstanceHolder058.Run(Holder0592.Run(receiptBrowser), EmbeddedResource.ReadInt32(30956) != 0);
            InstanceHolder1252.Run(Holder0592.Run(receiptBrowser), html);
        }

        private void RenderAlternateReceipt() {
            string html = "";
            System.Net.Json.JsonArrayCollection extras = (System.Net.Json.JsonArrayCollection)JsonArrayHolder.JsonItems;
            try {
                string json = order.OrderJson;
                if (Holder028.Invoke(Holder0942.Slice(json, EmbeddedResource.ReadInt32(30960), EmbeddedResource.ReadInt32(30964)), StringResources.ReadString(12574))) {
                    json = SingletonHolder133.Concat(StringResources.ReadString(12574), json);
                }

                System.Net.Json.JsonObject parsed = InstanceHolder0892.Run(SingletonSlot31.Invoke(), json);
                System.Net.Json.JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(30968) != 0;
                System.Net.Json.JsonObjectCollection root = JsonObjectCollectionCaster.Cast(parsed);
                extras = JsonArrayCaster.CastTo(SingletonSlot55.Run(root, StringResources.ReadString(25136)));
                string payment = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(root, StringResources.ReadString(25151))));
                string total = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(root, StringResources.ReadString(25182))));
                string note = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(root, StringResources.ReadString(25205))));
                string[] header = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(30972));
                header[EmbeddedResource.ReadInt32(30976)] = StringResources.ReadString(25220);
                header[EmbeddedResource.ReadInt32(30980)] = System.Net.WebUtility.HtmlEncode(order.OrderNumber);
                header[EmbeddedResource.ReadInt32(30984)] = StringResources.ReadString(1391);
                header[EmbeddedResource.ReadInt32(30988)] = System.Net.WebUtility.HtmlEncode(order.Platform);
                header[EmbeddedResource.ReadInt32(30992)] = StringResources.ReadString(20583);
                header[EmbeddedResource.ReadInt32(30996)] = System.Net.WebUtility.HtmlEncode(order.OrderedAt);
                header[EmbeddedResource.ReadInt32(31000)] = StringResources.ReadString(20947);
                header[EmbeddedResource.ReadInt32(31004)] = System.Net.WebUtility.HtmlEncode(order.ContactPhone);
                header[EmbeddedResource.ReadInt32(31008)] = StringResources.ReadString(21097);
                header[EmbeddedResource.ReadInt32(31012)] = Holder105.Run(order.RequestMemo, "") ? StringResources.ReadString(33476) : System.Net.WebUtility.HtmlEncode(order.RequestMemo);
                header[EmbeddedResource.ReadInt32(31016)] = StringResources.ReadString(33483);
                header[EmbeddedResource.ReadInt32(31020)] = System.Net.WebUtility.HtmlEncode(note);
                header[EmbeddedResource.ReadInt32(31024)] = StringResources.ReadString(33645);
                html = InstanceHolder0272.Invoke(header);
                System.Net.Json.JsonArrayCollection items = JsonArrayCaster.CastTo(SingletonSlot55.Run(root, StringResources.ReadString(34497)));
                int itemIndex = EmbeddedResource.ReadInt32(31028);
                while (itemIndex < SingletonSlot81.Run(items)) {
                    System.Net.Json.JsonObjectCollection item = JsonObjectCollectionCaster.Cast(InstanceHolder073.Run(items, itemIndex));
                    string name = System.Net.WebUtility.HtmlEncode(JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(item, StringResources.ReadString(22123)))));
                    string priceText = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(item, StringResources.ReadString(34516))));
                    string memo = System.Net.WebUtility.HtmlEncode(JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(item, StringResources.ReadString(34549)))));
                    string quantityText = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(item, StringResources.ReadString(22176))));
                    string[] itemRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(31032));
                    itemRow[EmbeddedResource.ReadInt32(31036)] = html;
                    itemRow[EmbeddedResource.ReadInt32(31040)] = StringResources.ReadString(22193);
                    itemRow[EmbeddedResource.ReadInt32(31044)] = name;
                    itemRow[EmbeddedResource.ReadInt32(31048)] = StringResources.ReadString(22433);
                    itemRow[EmbeddedResource.ReadInt32(31052)] = SingletonSlot10.Invoke(StringResources.ReadString(22488), DefaultHolder121.Invoke(quantityText));
                    itemRow[EmbeddedResource.ReadInt32(31056)] = StringResources.ReadString(22433);
                    itemRow[EmbeddedResource.ReadInt32(31060)] = SingletonSlot10.Invoke(StringResources.ReadString(22507), DefaultHolder121.Invoke(priceText));
                    itemRow[EmbeddedResource.ReadInt32(31064)] = StringResources.ReadString(22528);
                    html = InstanceHolder0272.Invoke(itemRow);
                    if (SingletonHolder095.Length(memo) > EmbeddedResource.ReadInt32(31068)) {
                        html = InstanceHolder112.Format(html, StringResources.ReadString(34568), memo, StringResources.ReadString(34679));
                    }

                    System.Net.Json.JsonArrayCollection options = JsonArrayCaster.CastTo(SingletonSlot55.Run(item, StringResources.ReadString(34720)));
                    int optionIndex = EmbeddedResource.ReadInt32(31072);
                    while (optionIndex < SingletonSlot81.Run(options)) {
                        System.Net.Json.JsonObjectCollection option = JsonObjectCollectionCaster.Cast(InstanceHolder073.Run(options, optionIndex));
                        string optionName = SingletonHolder133.Concat(StringResources.ReadString(22570), System.Net.WebUtility.HtmlEncode(JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(option, StringResources.ReadString(34743))))));
                        string optionQuantity = StringResources.ReadString(4);
                        optionQuantity = SingletonSlot10.Invoke(StringResources.ReadString(22488), DefaultHolder121.Invoke(optionQuantity));
                        string optionPrice = SingletonSlot10.Invoke(StringResources.ReadString(22488), DefaultHolder121.Invoke(JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(option, StringResources.ReadString(34766))))));
                        optionQuantity = "";
                        optionPrice = "";
                        string[] optionRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(31076));
                        optionRow[EmbeddedResource.ReadInt32(31080)] = html;
                        optionRow[EmbeddedResource.ReadInt32(31084)] = StringResources.ReadString(22604);
                        optionRow[EmbeddedResource.ReadInt32(31088)] = optionName;
                        optionRow[EmbeddedResource.ReadInt32(31092)] = StringResources.ReadString(22693);
                        optionRow[EmbeddedResource.ReadInt32(31096)] = optionQuantity;
                        optionRow[EmbeddedResource.ReadInt32(31100)] = StringResources.ReadString(22693);
                        optionRow[EmbeddedResource.ReadInt32(31104)] = optionPrice;
                        optionRow[EmbeddedResource.ReadInt32(31108)] = StringResources.ReadString(22792);
                        html = InstanceHolder0272.Invoke(optionRow);
                        optionIndex += EmbeddedResource.ReadInt32(31112);
                    }

                    itemIndex += EmbeddedResource.ReadInt32(31116);
                }

                html = InstanceHolder112.Format(html, StringResources.ReadString(23028), SingletonSlot10.Invoke(StringResources.ReadString(23350), DefaultHolder121.Invoke(total)), StringResources.ReadString(22528));
                html = InstanceHolder112.Format(html, StringResources.ReadString(23371), InstanceHolder0493.Run(order), StringResources.ReadString(22528));
                html = SingletonHolder133.Concat(html, StringResources.ReadString(34791));
                if (extras != null) {
                    html = SingletonHolder133.Concat(html, StringResources.ReadString(34808));
                    int extraIndex = EmbeddedResource.ReadInt32(31120);
                    while (extraIndex < SingletonSlot81.Run(extras)) {
                        System.Net.Json.JsonObjectCollection extra = JsonObjectCollectionCaster.Cast(InstanceHolder073.Run(extras, extraIndex));
                        string amount = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(extra, StringResources.ReadString(35028))));
                        string label = JsonValueReader.Unbox(InstanceHolder1362.Run(SingletonSlot55.Run(extra, StringResources.ReadString(35045))));
                        if (Holder105.Run(label, StringResources.ReadString(9615))) {
                            label = StringResources.ReadString(23700);
                        } else {
                            label = System.Net.WebUtility.HtmlEncode(label);
                        }

                        string[] extraRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(31124));
                        extraRow[EmbeddedResource.ReadInt32(31128)] = html;
                        extraRow[EmbeddedResource.ReadInt32(31132)] = StringResources.ReadString(35060);
                        extraRow[EmbeddedResource.ReadInt32(31136)] = label;
                        extraRow[EmbeddedResource.ReadInt32(31140)] = StringResources.ReadString(23957);
                        extraRow[EmbeddedResource.ReadInt32(31144)] = SingletonSlot10.Invoke(StringResources.ReadString(23350), EmbeddedResource.ReadInt32(31148) * DefaultHolder121.Invoke(amount));
                        extraRow[EmbeddedResource.ReadInt32(31152)] = StringResources.ReadString(35147);
                        html = InstanceHolder0272.Invoke(extraRow);
                        extraIndex += EmbeddedResource.ReadInt32(31156);
                    }

                    html = SingletonHolder133.Concat(html, StringResources.ReadString(34791));
                }

                string[] footer = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(31160));
                footer[EmbeddedResource.ReadInt32(31164)] = html;
                footer[EmbeddedResource.ReadInt32(31168)] = StringResources.ReadString(35389);
                footer[EmbeddedResource.ReadInt32(31172)] = SingletonSlot10.Invoke(StringResources.ReadString(23350), DefaultHolder121.Invoke(payment));
                footer[EmbeddedResource.ReadInt32(31176)] = StringResources.ReadString(24258);
                footer[EmbeddedResource.ReadInt32(31180)] = System.Net.WebUtility.HtmlEncode(order.PaymentType);
                footer[EmbeddedResource.ReadInt32(31184)] = StringResources.ReadString(24538);
                footer[EmbeddedResource.ReadInt32(31188)] = Holder0532.Run(order);
                footer[EmbeddedResource.ReadInt32(31192)] = StringResources.ReadString(35585);
                footer[EmbeddedResource.ReadInt32(31196)] = System.Net.WebUtility.HtmlEncode(InstanceHolder1232.Run(order.footerLabel));
                footer[EmbeddedResource.ReadInt32(31200)] = StringResources.ReadString(24698);
                footer[EmbeddedResource.ReadInt32(31204)] = System.Net.WebUtility.HtmlEncode(order.ShopName);
                footer[EmbeddedResource.ReadInt32(31208)] = StringResources.ReadString(480);
                footer[EmbeddedResource.ReadInt32(31212)] = System.Net.WebUtility.HtmlEncode(order.ShopPhone);
                footer[EmbeddedResource.ReadInt32(31216)] = StringResources.ReadString(24856);
                footer[EmbeddedResource.ReadInt32(31220)] = System.Net.WebUtility.HtmlEncode(order.PrintTime);
                footer[EmbeddedResource.ReadInt32(31224)] = StringResources.ReadString(25016);
                html = InstanceHolder0272.Invoke(footer);
                InstanceHolder1313.Run(receiptBrowser, StringResources.ReadString(25113));
                System.Windows.Forms.HtmlDocument document = InstanceHolder058.Run(Holder0592.Run(receiptBrowser), EmbeddedResource.ReadInt32(31228) != 0);
                InstanceHolder1252.Run(Holder0592.Run(receiptBrowser), html);
                SingletonSlot12.Run(receiptBrowser);
            } catch (System.Exception ex) {
                SingletonHolder017.Invoke(JsonValueReader.Unbox(ex));
                PairHolder028.Invoke(this);
            }
        }

        private void OptionButtonClick(object sender, System.EventArgs e) {
            InstanceHolder0072.Invoke(this, (System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(31232));
        }

        private void MainButtonClick(object sender, System.EventArgs e) {
            InstanceHolder0072.Invoke(this, (System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(31236));
        }

        private void CloseButtonClick(object sender, System.EventArgs e) {
            InstanceHolder0072.Invoke(this, (System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(31240));
        }

        private void ButtonPanelPaint(object sender, System.Windows.Forms.PaintEventArgs e) {
        }

        private void ReceiptBrowserDocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e) {
        }

        #endregion
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    Holder1132.Run(components);
                }
            }
            InstanceHolder105.Invoke(this, disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            buttonPanel = Holder092.Invoke();
            receiptBrowser = InstanceHolder0142.Invoke();
            closeButton = new ActionButton();
            optionButton = new FlatButtonPainter();
            mainButton = new FlatButtonPainter();
            Holder065.Run(buttonPanel);
            Holder065.Invoke(this);
            SingletonHolder014.Run(Holder083.Run(buttonPanel), optionButton);
            SingletonHolder014.Run(Holder083.Run(buttonPanel), mainButton);
            SingletonHolder088.Run(buttonPanel, (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(31244));
            LocationSetter.Run(buttonPanel, new System.Drawing.Point(EmbeddedResource.ReadInt32(31248), EmbeddedResource.ReadInt32(31252)));
            InstanceHolder055.Run(buttonPanel, new System.Windows.Forms.Padding(EmbeddedResource.ReadInt32(31256)));
            PairHolder139.Run(buttonPanel, StringResources.ReadString(10141));
            SingletonHolder100.Run(buttonPanel, new System.Drawing.Size(EmbeddedResource.ReadInt32(31260), EmbeddedResource.ReadInt32(31264)));
            InstanceHolder077.Run(buttonPanel, EmbeddedResource.ReadInt32(31268));
            Holder0042.Run(buttonPanel, new System.Windows.Forms.PaintEventHandler(ButtonPanelPaint));
            InstanceHolder0673.Run(receiptBrowser, EmbeddedResource.ReadInt32(31272) != 0);
            Holder072.Run(receiptBrowser, (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(31276));
            BrowserFlagSetter.Run(receiptBrowser, EmbeddedResource.ReadInt32(31280) != 0);
            LocationSetter.Run(receiptBrowser, new System.Drawing.Point(EmbeddedResource.ReadInt32(31284), EmbeddedResource.ReadInt32(31288)));
            SingletonSlot20.Run(receiptBrowser, new System.Drawing.Size(EmbeddedResource.ReadInt32(31292), EmbeddedResource.ReadInt32(31296)));
            PairHolder139.Run(receiptBrowser, StringResources.ReadString(35592));
            Holder0372.Run(receiptBrowser, EmbeddedResource.ReadInt32(31300) != 0);
            SingletonHolder100.Run(receiptBrowser, new System.Drawing.Size(EmbeddedResource.ReadInt32(31304), EmbeddedResource.ReadInt32(31308)));
            InstanceHolder077.Run(receiptBrowser, EmbeddedResource.ReadInt32(31312));
            InstanceHolder134.Run(receiptBrowser, new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(ReceiptBrowserDocumentCompleted));
            Holder072.Run(closeButton, (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(31316));
            Holder073.Run(closeButton, SingletonHolder045.Invoke());
            closeButton.HoverColor = Holder0872.Invoke(EmbeddedResource.ReadInt32(31320), EmbeddedResource.ReadInt32(31324), EmbeddedResource.ReadInt32(31328));
            SingletonHolder005.Run(closeButton, SingletonHolder058.Invoke(StringResources.ReadString(254), EmbeddedResource.ReadSingle(31332)));
            LocationSetter.Run(closeButton, new System.Drawing.Point(EmbeddedResource.ReadInt32(31336), EmbeddedResource.ReadInt32(31340)));
            PairHolder139.Run(closeButton, StringResources.ReadString(9503));
            SingletonHolder100.Run(closeButton, new System.Drawing.Size(EmbeddedResource.ReadInt32(31344), EmbeddedResource.ReadInt32(31348)));
            InstanceHolder077.Run(closeButton, EmbeddedResource.ReadInt32(31352));
            PairHolder010.Write(closeButton, StringResources.ReadString(9875));
            closeButton.PressedColor = Holder0872.Invoke(EmbeddedResource.ReadInt32(31356), EmbeddedResource.ReadInt32(31360), EmbeddedResource.ReadInt32(31364));
            SingletonSlot63.Run(closeButton, new System.EventHandler(CloseButtonClick));
            Holder073.Run(optionButton, SingletonHolder001.Invoke());
            InstanceHolder0953.AddSetter(optionButton, InstanceHolder0702.Invoke());
            SingletonHolder088.Run(optionButton, (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(31368));
            SingletonHolder005.Run(optionButton, SingletonHolder016.Invoke(StringResources.ReadString(272), EmbeddedResource.ReadSingle(31372), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(31376)));
            InstanceHolder101.Run(optionButton, SingletonHolder045.Invoke());
            optionButton.ButtonImage = ThumbnailHolder.Thumbnail;
            LocationSetter.Run(optionButton, new System.Drawing.Point(EmbeddedResource.ReadInt32(31380), EmbeddedResource.ReadInt32(31384)));
            PairHolder139.Run(optionButton, StringResources.ReadString(10154));
            optionButton.ShowImage = EmbeddedResource.ReadInt32(31388) != 0;
            SingletonHolder100.Run(optionButton, new System.Drawing.Size(EmbeddedResource.ReadInt32(31392), EmbeddedResource.ReadInt32(31396)));
            InstanceHolder077.Run(optionButton, EmbeddedResource.ReadInt32(31400));
            PairHolder010.Write(optionButton, StringResources.ReadString(35599));
            SingletonSlot63.Run(optionButton, new System.EventHandler(OptionButtonClick));
            Holder073.Run(mainButton, DefaultHolder033.Invoke());
            InstanceHolder0953.AddSetter(mainButton, InstanceHolder0702.Invoke());
            SingletonHolder088.Run(mainButton, (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(31404));
            SingletonHolder005.Run(mainButton, InstanceHolder1082.Invoke(StringResources.ReadString(272), EmbeddedResource.ReadSingle(31408), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(31412), (System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(31416), (byte)EmbeddedResource.ReadInt32(31420)));
            InstanceHolder101.Run(mainButton, SingletonHolder045.Invoke());
            mainButton.ButtonImage = ThumbnailHolder.Thumbnail;
            LocationSetter.Run(mainButton, new System.Drawing.Point(EmbeddedResource.ReadInt32(31424), EmbeddedResource.ReadInt32(31428)));
            PairHolder139.Run(mainButton, StringResources.ReadString(10188));
            mainButton.ShowImage = EmbeddedResource.ReadInt32(31432) != 0;
            SingletonHolder100.Run(mainButton, new System.Drawing.Size(EmbeddedResource.ReadInt32(31436), EmbeddedResource.ReadInt32(31440)));
            InstanceHolder077.Run(mainButton, EmbeddedResource.ReadInt32(31444));
            PairHolder010.Write(mainButton, StringResources.ReadString(25));
            SingletonSlot63.Run(mainButton, new System.EventHandler(MainButtonClick));
            Holder0892.Invoke(this, (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(31448));
            ClientSizeSetter.Invoke(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(31452), EmbeddedResource.ReadInt32(31456)));
            SingletonHolder014.Run(Holder083.Invoke(this), closeButton);
            SingletonHolder014.Run(Holder083.Invoke(this), receiptBrowser);
            SingletonHolder014.Run(Holder083.Invoke(this), buttonPanel);
            BorderStyleSetter2.Invoke(this, (System.Windows.Forms.FormBorderStyle)EmbeddedResource.ReadInt32(31460));
            PairHolder139.Invoke(this, StringResources.ReadString(35608));
            InstanceHolder129.Invoke(this, new System.Windows.Forms.Padding(EmbeddedResource.ReadInt32(31464)));
            MaximizeBoxSetter.Invoke(this, EmbeddedResource.ReadInt32(31468) != 0);
            SingletonHolder048.Invoke(this, EmbeddedResource.ReadInt32(31472) != 0);
            Holder063.Invoke(this, (System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(31476));
            PairHolder010.Write(this, StringResources.ReadString(35635));
            InstanceHolder030.Invoke(this, EmbeddedResource.ReadInt32(31480) != 0);
            Holder046.Invoke(this, new System.EventHandler(OnFormLoad));
            Holder043.Run(buttonPanel, EmbeddedResource.ReadInt32(31484) != 0);
            Holder043.Invoke(this, EmbeddedResource.ReadInt32(31488) != 0);
        }
        #endregion
    }
}
