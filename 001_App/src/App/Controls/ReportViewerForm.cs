using System;
using System.Drawing;
using System.Net.Json;
using System.Windows.Forms;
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

            DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(31492) != 0);
            ControlStyleSetter.Set(this, (System.Windows.Forms.ControlStyles)EmbeddedResource.ReadInt32(31496), EmbeddedResource.ReadInt32(31500) != 0);

            TextSetter.Set(this, title);

            System.Windows.Forms.Screen[] screens = Screen.AllScreens;
            System.Windows.Forms.Screen screen = Screen.PrimaryScreen;
            if (screenIndex == 0) { screen = screens[EmbeddedResource.ReadInt32(31504)]; } else { screen = screens[EmbeddedResource.ReadInt32(31508)]; }
            this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(31512);
            ReportViewerForm form = this;
            System.Drawing.Rectangle bounds = screen.WorkingArea;
            int left = bounds.Left;
            bounds = screen.WorkingArea;
            int x = left + (bounds.Width - this.Width) / EmbeddedResource.ReadInt32(31516);
            bounds = screen.WorkingArea;
            int top = bounds.Top;
            bounds = screen.WorkingArea;
            form.Location = new System.Drawing.Point(x, top + (bounds.Height - this.Height) / EmbeddedResource.ReadInt32(31520));
            if (StringEquality.AreEqual(summary.OrderKind, StringResources.ReadString(25))) {
                TextSetter.Set(mainButton, StringResources.ReadString(35644));
            } else if (StringEquality.AreEqual(summary.OrderKind, StringResources.ReadString(34))) {
                TextSetter.Set(mainButton, StringResources.ReadString(35657));
            } else if (StringEquality.AreEqual(summary.OrderKind, StringResources.ReadString(41))) {
                TextSetter.Set(mainButton, StringResources.ReadString(10221));
                mainButton.Dock = (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(31524);
                VisibleSetter.Set(optionButton, EmbeddedResource.ReadInt32(31528) != 0);
            }
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            System.Drawing.Rectangle area = default(System.Drawing.Rectangle);
            System.Drawing.Font font;
            System.Drawing.Size size = this.ClientSize;
            int width = size.Width;
            size = this.ClientSize;
            area = new Rectangle(width, size.Height, EmbeddedResource.ReadInt32(30624), EmbeddedResource.ReadInt32(30628));
            int headerX = EmbeddedResource.ReadInt32(30632);
            int headerY = EmbeddedResource.ReadInt32(30636);
            size = this.ClientSize;
            area = new Rectangle(headerX, headerY, size.Width, EmbeddedResource.ReadInt32(30640));
            PaintGraphicsGetter.Get(e).FillRectangle(Brushes.Black, area);
            int frameX = EmbeddedResource.ReadInt32(30644);
            int frameY = EmbeddedResource.ReadInt32(30648);
            size = this.ClientSize;
            int frameWidth = size.Width - EmbeddedResource.ReadInt32(30652);
            size = this.ClientSize;
            area = new Rectangle(frameX, frameY, frameWidth, size.Height - EmbeddedResource.ReadInt32(30656));
            PaintGraphicsGetter.Get(e).DrawRectangle(new Pen(Brushes.Black), area);
            font = FontFactory.Create(StringResources.ReadString(9548), EmbeddedResource.ReadSingle(30660), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(30664));
            System.Drawing.Graphics graphics = PaintGraphicsGetter.Get(e);
            string caption = TextGetter.Get(this);
            using System.Drawing.SolidBrush brush = SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(30668), EmbeddedResource.ReadInt32(30672), EmbeddedResource.ReadInt32(30676)));
            int textX = EmbeddedResource.ReadInt32(30680);
            int textY = EmbeddedResource.ReadInt32(30684);
            size = this.ClientSize;
            int textWidth = size.Width - EmbeddedResource.ReadInt32(30688);
            size = this.ClientSize;
            StringDrawer.Draw(graphics, caption, font, brush, RectangleFConverter.Convert(new System.Drawing.Rectangle(textX, textY, textWidth, size.Height - EmbeddedResource.ReadInt32(30692))), ShapeStyles.StartFormat);
            font.Dispose();
        }

        #region Event Handlers

        private void OnFormLoad(object sender, System.EventArgs e) {
            string platform = order.Platform;
            if (StringEquality.AreEqual(platform, StringResources.ReadString(12556))) {
                RenderAlternateReceipt();
                return;
            }
            if (StringEquality.AreEqual(platform, StringResources.ReadString(12567))) {
                RenderStandardReceipt();
            }
        }

        private void RenderStandardReceipt() {
            System.Net.Json.JsonArrayCollection extras = new System.Net.Json.JsonArrayCollection();
            string html = "";
            try {
                string json = order.OrderJson;
                if (json.Substring(EmbeddedResource.ReadInt32(30696), EmbeddedResource.ReadInt32(30700)) != StringResources.ReadString(12574)) {
                    json = string.Concat(StringResources.ReadString(12574), json);
                }

                System.Net.Json.JsonObject parsed = new JsonTextParser().Parse(json);
                System.Net.Json.JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(30704) != 0;
                System.Net.Json.JsonObjectCollection root = JsonObjectCollectionCaster.Cast(parsed);
                System.Net.Json.JsonArrayCollection items = (JsonArrayCollection)root[StringResources.ReadString(12577)];
                extras = (JsonArrayCollection)root[StringResources.ReadString(12598)];
                string headerValue = Convert.ToString(root[StringResources.ReadString(12625)].GetValue());
                string total = Convert.ToString(root[StringResources.ReadString(12636)].GetValue());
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
                html = string.Concat(header);
                int itemIndex = EmbeddedResource.ReadInt32(30756);
                while (itemIndex < items.Count) {
                    System.Net.Json.JsonObjectCollection item = JsonObjectCollectionCaster.Cast(items[itemIndex]);
                    string name = System.Net.WebUtility.HtmlEncode(Convert.ToString(item[StringResources.ReadString(22123)].GetValue()));
                    string priceText = Convert.ToString(item[StringResources.ReadString(22142)].GetValue());
                    string memo = System.Net.WebUtility.HtmlEncode(Convert.ToString(item[StringResources.ReadString(22167)].GetValue()));
                    string quantityText = Convert.ToString(item[StringResources.ReadString(22176)].GetValue());
                    string[] itemRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(30760));
                    itemRow[EmbeddedResource.ReadInt32(30764)] = html;
                    itemRow[EmbeddedResource.ReadInt32(30768)] = StringResources.ReadString(22193);
                    itemRow[EmbeddedResource.ReadInt32(30772)] = name;
                    itemRow[EmbeddedResource.ReadInt32(30776)] = StringResources.ReadString(22433);
                    itemRow[EmbeddedResource.ReadInt32(30780)] = string.Format(StringResources.ReadString(22488), int.Parse(quantityText));
                    itemRow[EmbeddedResource.ReadInt32(30784)] = StringResources.ReadString(22433);
                    itemRow[EmbeddedResource.ReadInt32(30788)] = string.Format(StringResources.ReadString(22507), int.Parse(priceText));
                    itemRow[EmbeddedResource.ReadInt32(30792)] = StringResources.ReadString(22528);
                    html = string.Concat(itemRow);
                    System.Net.Json.JsonArrayCollection options = (JsonArrayCollection)item[StringResources.ReadString(22549)];
                    int optionIndex = EmbeddedResource.ReadInt32(30796);
                    while (optionIndex < options.Count) {
                        System.Net.Json.JsonObjectCollection option = JsonObjectCollectionCaster.Cast(options[optionIndex]);
                        string optionName = string.Concat(StringResources.ReadString(22570), System.Net.WebUtility.HtmlEncode(Convert.ToString(option[StringResources.ReadString(22575)].GetValue())));
                        string optionQuantity = Convert.ToString(option[StringResources.ReadString(22584)].GetValue());
                        optionQuantity = string.Format(StringResources.ReadString(22488), int.Parse(optionQuantity));
                        string optionPrice = string.Format(StringResources.ReadString(22488), int.Parse(Convert.ToString(option[StringResources.ReadString(22591)].GetValue())));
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
                        html = string.Concat(optionRow);
                        optionIndex += EmbeddedResource.ReadInt32(30836);
                    }

                    if (StringLengthGetter.Get(memo) > EmbeddedResource.ReadInt32(30840)) {
                        html = string.Concat(html, StringResources.ReadString(22827), memo, StringResources.ReadString(22979));
                    }

                    itemIndex += EmbeddedResource.ReadInt32(30844);
                }

                html = string.Concat(html, StringResources.ReadString(23028), string.Format(StringResources.ReadString(23350), int.Parse(total)), StringResources.ReadString(22528));
                html = string.Concat(html, StringResources.ReadString(23371), order.AccessibleDescription, StringResources.ReadString(22528));
                if (extras != null) {
                    int extraIndex = EmbeddedResource.ReadInt32(30848);
                    while (extraIndex < extras.Count) {
                        System.Net.Json.JsonObjectCollection extra = JsonObjectCollectionCaster.Cast(extras[extraIndex]);
                        string amount = Convert.ToString(extra[StringResources.ReadString(22591)].GetValue());
                        string label = Convert.ToString(extra[StringResources.ReadString(23691)].GetValue());
                        if (label == StringResources.ReadString(9615)) {
                            label = StringResources.ReadString(23700);
                        } else {
                            label = System.Net.WebUtility.HtmlEncode(label);
                        }

                        string[] extraRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(30852));
                        extraRow[EmbeddedResource.ReadInt32(30856)] = html;
                        extraRow[EmbeddedResource.ReadInt32(30860)] = StringResources.ReadString(23709);
                        extraRow[EmbeddedResource.ReadInt32(30864)] = label;
                        extraRow[EmbeddedResource.ReadInt32(30868)] = StringResources.ReadString(23957);
                        extraRow[EmbeddedResource.ReadInt32(30872)] = string.Format(StringResources.ReadString(23350), EmbeddedResource.ReadInt32(30876) * int.Parse(amount));
                        extraRow[EmbeddedResource.ReadInt32(30880)] = StringResources.ReadString(22792);
                        html = string.Concat(extraRow);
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
                footer[EmbeddedResource.ReadInt32(30924)] = order.Text;
                footer[EmbeddedResource.ReadInt32(30928)] = StringResources.ReadString(24698);
                footer[EmbeddedResource.ReadInt32(30932)] = System.Net.WebUtility.HtmlEncode(order.ShopName);
                footer[EmbeddedResource.ReadInt32(30936)] = StringResources.ReadString(480);
                footer[EmbeddedResource.ReadInt32(30940)] = System.Net.WebUtility.HtmlEncode(order.ShopPhone);
                footer[EmbeddedResource.ReadInt32(30944)] = StringResources.ReadString(24856);
                footer[EmbeddedResource.ReadInt32(30948)] = System.Net.WebUtility.HtmlEncode(order.PrintTime);
                footer[EmbeddedResource.ReadInt32(30952)] = StringResources.ReadString(25016);
                html = string.Concat(footer);
            } catch (System.Exception ex) {
                Console.WriteLine(Convert.ToString(ex));
            }

            receiptBrowser.Navigate(StringResources.ReadString(25113));
            System.Windows.Forms.HtmlDocument document = receiptBrowser.Document.OpenNew(EmbeddedResource.ReadInt32(30956) != 0);
            receiptBrowser.Document.Write(html);
        }

        private void RenderAlternateReceipt() {
            string html = "";
            System.Net.Json.JsonArrayCollection extras = new System.Net.Json.JsonArrayCollection();
            try {
                string json = order.OrderJson;
                if (json.Substring(EmbeddedResource.ReadInt32(30960), EmbeddedResource.ReadInt32(30964)) != StringResources.ReadString(12574)) {
                    json = string.Concat(StringResources.ReadString(12574), json);
                }

                System.Net.Json.JsonObject parsed = new JsonTextParser().Parse(json);
                System.Net.Json.JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(30968) != 0;
                System.Net.Json.JsonObjectCollection root = JsonObjectCollectionCaster.Cast(parsed);
                extras = (JsonArrayCollection)root[StringResources.ReadString(25136)];
                string payment = Convert.ToString(root[StringResources.ReadString(25151)].GetValue());
                string total = Convert.ToString(root[StringResources.ReadString(25182)].GetValue());
                string note = Convert.ToString(root[StringResources.ReadString(25205)].GetValue());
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
                header[EmbeddedResource.ReadInt32(31012)] = order.RequestMemo == "" ? StringResources.ReadString(33476) : System.Net.WebUtility.HtmlEncode(order.RequestMemo);
                header[EmbeddedResource.ReadInt32(31016)] = StringResources.ReadString(33483);
                header[EmbeddedResource.ReadInt32(31020)] = System.Net.WebUtility.HtmlEncode(note);
                header[EmbeddedResource.ReadInt32(31024)] = StringResources.ReadString(33645);
                html = string.Concat(header);
                System.Net.Json.JsonArrayCollection items = (JsonArrayCollection)root[StringResources.ReadString(34497)];
                int itemIndex = EmbeddedResource.ReadInt32(31028);
                while (itemIndex < items.Count) {
                    System.Net.Json.JsonObjectCollection item = JsonObjectCollectionCaster.Cast(items[itemIndex]);
                    string name = System.Net.WebUtility.HtmlEncode(Convert.ToString(item[StringResources.ReadString(22123)].GetValue()));
                    string priceText = Convert.ToString(item[StringResources.ReadString(34516)].GetValue());
                    string memo = System.Net.WebUtility.HtmlEncode(Convert.ToString(item[StringResources.ReadString(34549)].GetValue()));
                    string quantityText = Convert.ToString(item[StringResources.ReadString(22176)].GetValue());
                    string[] itemRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(31032));
                    itemRow[EmbeddedResource.ReadInt32(31036)] = html;
                    itemRow[EmbeddedResource.ReadInt32(31040)] = StringResources.ReadString(22193);
                    itemRow[EmbeddedResource.ReadInt32(31044)] = name;
                    itemRow[EmbeddedResource.ReadInt32(31048)] = StringResources.ReadString(22433);
                    itemRow[EmbeddedResource.ReadInt32(31052)] = string.Format(StringResources.ReadString(22488), int.Parse(quantityText));
                    itemRow[EmbeddedResource.ReadInt32(31056)] = StringResources.ReadString(22433);
                    itemRow[EmbeddedResource.ReadInt32(31060)] = string.Format(StringResources.ReadString(22507), int.Parse(priceText));
                    itemRow[EmbeddedResource.ReadInt32(31064)] = StringResources.ReadString(22528);
                    html = string.Concat(itemRow);
                    if (StringLengthGetter.Get(memo) > EmbeddedResource.ReadInt32(31068)) {
                        html = string.Concat(html, StringResources.ReadString(34568), memo, StringResources.ReadString(34679));
                    }

                    System.Net.Json.JsonArrayCollection options = (JsonArrayCollection)item[StringResources.ReadString(34720)];
                    int optionIndex = EmbeddedResource.ReadInt32(31072);
                    while (optionIndex < options.Count) {
                        System.Net.Json.JsonObjectCollection option = JsonObjectCollectionCaster.Cast(options[optionIndex]);
                        string optionName = string.Concat(StringResources.ReadString(22570), System.Net.WebUtility.HtmlEncode(Convert.ToString(option[StringResources.ReadString(34743)].GetValue())));
                        string optionQuantity = StringResources.ReadString(4);
                        optionQuantity = string.Format(StringResources.ReadString(22488), int.Parse(optionQuantity));
                        string optionPrice = string.Format(StringResources.ReadString(22488), int.Parse(Convert.ToString(option[StringResources.ReadString(34766)].GetValue())));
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
                        html = string.Concat(optionRow);
                        optionIndex += EmbeddedResource.ReadInt32(31112);
                    }

                    itemIndex += EmbeddedResource.ReadInt32(31116);
                }

                html = string.Concat(html, StringResources.ReadString(23028), string.Format(StringResources.ReadString(23350), int.Parse(total)), StringResources.ReadString(22528));
                html = string.Concat(html, StringResources.ReadString(23371), order.AccessibleDescription, StringResources.ReadString(22528));
                html = string.Concat(html, StringResources.ReadString(34791));
                if (extras != null) {
                    html = string.Concat(html, StringResources.ReadString(34808));
                    int extraIndex = EmbeddedResource.ReadInt32(31120);
                    while (extraIndex < extras.Count) {
                        System.Net.Json.JsonObjectCollection extra = JsonObjectCollectionCaster.Cast(extras[extraIndex]);
                        string amount = Convert.ToString(extra[StringResources.ReadString(35028)].GetValue());
                        string label = Convert.ToString(extra[StringResources.ReadString(35045)].GetValue());
                        if (label == StringResources.ReadString(9615)) {
                            label = StringResources.ReadString(23700);
                        } else {
                            label = System.Net.WebUtility.HtmlEncode(label);
                        }

                        string[] extraRow = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(31124));
                        extraRow[EmbeddedResource.ReadInt32(31128)] = html;
                        extraRow[EmbeddedResource.ReadInt32(31132)] = StringResources.ReadString(35060);
                        extraRow[EmbeddedResource.ReadInt32(31136)] = label;
                        extraRow[EmbeddedResource.ReadInt32(31140)] = StringResources.ReadString(23957);
                        extraRow[EmbeddedResource.ReadInt32(31144)] = string.Format(StringResources.ReadString(23350), EmbeddedResource.ReadInt32(31148) * int.Parse(amount));
                        extraRow[EmbeddedResource.ReadInt32(31152)] = StringResources.ReadString(35147);
                        html = string.Concat(extraRow);
                        extraIndex += EmbeddedResource.ReadInt32(31156);
                    }

                    html = string.Concat(html, StringResources.ReadString(34791));
                }

                string[] footer = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(31160));
                footer[EmbeddedResource.ReadInt32(31164)] = html;
                footer[EmbeddedResource.ReadInt32(31168)] = StringResources.ReadString(35389);
                footer[EmbeddedResource.ReadInt32(31172)] = string.Format(StringResources.ReadString(23350), int.Parse(payment));
                footer[EmbeddedResource.ReadInt32(31176)] = StringResources.ReadString(24258);
                footer[EmbeddedResource.ReadInt32(31180)] = System.Net.WebUtility.HtmlEncode(order.PaymentType);
                footer[EmbeddedResource.ReadInt32(31184)] = StringResources.ReadString(24538);
                footer[EmbeddedResource.ReadInt32(31188)] = order.Text;
                footer[EmbeddedResource.ReadInt32(31192)] = StringResources.ReadString(35585);
                footer[EmbeddedResource.ReadInt32(31196)] = System.Net.WebUtility.HtmlEncode(TextGetter.Get(order.footerLabel));
                footer[EmbeddedResource.ReadInt32(31200)] = StringResources.ReadString(24698);
                footer[EmbeddedResource.ReadInt32(31204)] = System.Net.WebUtility.HtmlEncode(order.ShopName);
                footer[EmbeddedResource.ReadInt32(31208)] = StringResources.ReadString(480);
                footer[EmbeddedResource.ReadInt32(31212)] = System.Net.WebUtility.HtmlEncode(order.ShopPhone);
                footer[EmbeddedResource.ReadInt32(31216)] = StringResources.ReadString(24856);
                footer[EmbeddedResource.ReadInt32(31220)] = System.Net.WebUtility.HtmlEncode(order.PrintTime);
                footer[EmbeddedResource.ReadInt32(31224)] = StringResources.ReadString(25016);
                html = string.Concat(footer);
                receiptBrowser.Navigate(StringResources.ReadString(25113));
                System.Windows.Forms.HtmlDocument document = receiptBrowser.Document.OpenNew(EmbeddedResource.ReadInt32(31228) != 0);
                receiptBrowser.Document.Write(html);
                receiptBrowser.Refresh();
            } catch (System.Exception ex) {
                Console.WriteLine(Convert.ToString(ex));
                this.Close();
            }
        }

        private void OptionButtonClick(object sender, System.EventArgs e) {
            this.DialogResult = (System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(31232);
        }

        private void MainButtonClick(object sender, System.EventArgs e) {
            this.DialogResult = (System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(31236);
        }

        private void CloseButtonClick(object sender, System.EventArgs e) {
            this.DialogResult = (System.Windows.Forms.DialogResult)EmbeddedResource.ReadInt32(31240);
        }

        private void ButtonPanelPaint(object sender, System.Windows.Forms.PaintEventArgs e) {
        }

        private void ReceiptBrowserDocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e) {
        }

        #endregion
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    Disposer.Dispose(components);
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            buttonPanel = new Panel();
            receiptBrowser = new WebBrowser();
            closeButton = new ActionButton();
            optionButton = new FlatButtonPainter();
            mainButton = new FlatButtonPainter();
            buttonPanel.SuspendLayout();
            this.SuspendLayout();
            buttonPanel.Controls.Add(optionButton);
            buttonPanel.Controls.Add(mainButton);
            buttonPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(31244);
            LocationSetter.Set(buttonPanel, new System.Drawing.Point(EmbeddedResource.ReadInt32(31248), EmbeddedResource.ReadInt32(31252)));
            buttonPanel.Margin = new System.Windows.Forms.Padding(EmbeddedResource.ReadInt32(31256));
            NameSetter.Set(buttonPanel, StringResources.ReadString(10141));
            SizeSetter.Set(buttonPanel, new System.Drawing.Size(EmbeddedResource.ReadInt32(31260), EmbeddedResource.ReadInt32(31264)));
            TabIndexSetter.Set(buttonPanel, EmbeddedResource.ReadInt32(31268));
            buttonPanel.Paint += new System.Windows.Forms.PaintEventHandler(ButtonPanelPaint);
            receiptBrowser.AllowWebBrowserDrop = EmbeddedResource.ReadInt32(31272) != 0;
            AnchorSetter.Set(receiptBrowser, (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(31276));
            receiptBrowser.IsWebBrowserContextMenuEnabled = EmbeddedResource.ReadInt32(31280) != 0;
            LocationSetter.Set(receiptBrowser, new System.Drawing.Point(EmbeddedResource.ReadInt32(31284), EmbeddedResource.ReadInt32(31288)));
            receiptBrowser.MinimumSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(31292), EmbeddedResource.ReadInt32(31296));
            NameSetter.Set(receiptBrowser, StringResources.ReadString(35592));
            receiptBrowser.ScriptErrorsSuppressed = EmbeddedResource.ReadInt32(31300) != 0;
            SizeSetter.Set(receiptBrowser, new System.Drawing.Size(EmbeddedResource.ReadInt32(31304), EmbeddedResource.ReadInt32(31308)));
            TabIndexSetter.Set(receiptBrowser, EmbeddedResource.ReadInt32(31312));
            receiptBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(ReceiptBrowserDocumentCompleted);
            AnchorSetter.Set(closeButton, (System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(31316));
            BackColorSetter.Set(closeButton, WhiteColor.Get());
            closeButton.HoverColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(31320), EmbeddedResource.ReadInt32(31324), EmbeddedResource.ReadInt32(31328));
            FontSetter.Set(closeButton, FontFactory.Create(StringResources.ReadString(254), EmbeddedResource.ReadSingle(31332)));
            LocationSetter.Set(closeButton, new System.Drawing.Point(EmbeddedResource.ReadInt32(31336), EmbeddedResource.ReadInt32(31340)));
            NameSetter.Set(closeButton, StringResources.ReadString(9503));
            SizeSetter.Set(closeButton, new System.Drawing.Size(EmbeddedResource.ReadInt32(31344), EmbeddedResource.ReadInt32(31348)));
            TabIndexSetter.Set(closeButton, EmbeddedResource.ReadInt32(31352));
            TextSetter.Set(closeButton, StringResources.ReadString(9875));
            closeButton.PressedColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(31356), EmbeddedResource.ReadInt32(31360), EmbeddedResource.ReadInt32(31364));
            ClickHandlerAdder.Add(closeButton, new System.EventHandler(CloseButtonClick));
            BackColorSetter.Set(optionButton, BlackColor.Get());
            optionButton.Cursor = Cursors.Hand;
            optionButton.Dock = (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(31368);
            FontSetter.Set(optionButton, FontFactory.Create(StringResources.ReadString(272), EmbeddedResource.ReadSingle(31372), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(31376)));
            ForeColorSetter.Set(optionButton, WhiteColor.Get());
            optionButton.ButtonImage = null;
            LocationSetter.Set(optionButton, new System.Drawing.Point(EmbeddedResource.ReadInt32(31380), EmbeddedResource.ReadInt32(31384)));
            NameSetter.Set(optionButton, StringResources.ReadString(10154));
            optionButton.ShowImage = EmbeddedResource.ReadInt32(31388) != 0;
            SizeSetter.Set(optionButton, new System.Drawing.Size(EmbeddedResource.ReadInt32(31392), EmbeddedResource.ReadInt32(31396)));
            TabIndexSetter.Set(optionButton, EmbeddedResource.ReadInt32(31400));
            TextSetter.Set(optionButton, StringResources.ReadString(35599));
            ClickHandlerAdder.Add(optionButton, new System.EventHandler(OptionButtonClick));
            BackColorSetter.Set(mainButton, OrangeRedColor.Get());
            mainButton.Cursor = Cursors.Hand;
            mainButton.Dock = (System.Windows.Forms.DockStyle)EmbeddedResource.ReadInt32(31404);
            FontSetter.Set(mainButton, FontFactory.Create(StringResources.ReadString(272), EmbeddedResource.ReadSingle(31408), (System.Drawing.FontStyle)EmbeddedResource.ReadInt32(31412), (System.Drawing.GraphicsUnit)EmbeddedResource.ReadInt32(31416), (byte)EmbeddedResource.ReadInt32(31420)));
            ForeColorSetter.Set(mainButton, WhiteColor.Get());
            mainButton.ButtonImage = null;
            LocationSetter.Set(mainButton, new System.Drawing.Point(EmbeddedResource.ReadInt32(31424), EmbeddedResource.ReadInt32(31428)));
            NameSetter.Set(mainButton, StringResources.ReadString(10188));
            mainButton.ShowImage = EmbeddedResource.ReadInt32(31432) != 0;
            SizeSetter.Set(mainButton, new System.Drawing.Size(EmbeddedResource.ReadInt32(31436), EmbeddedResource.ReadInt32(31440)));
            TabIndexSetter.Set(mainButton, EmbeddedResource.ReadInt32(31444));
            TextSetter.Set(mainButton, StringResources.ReadString(25));
            ClickHandlerAdder.Add(mainButton, new System.EventHandler(MainButtonClick));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(31448);
            this.ClientSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(31452), EmbeddedResource.ReadInt32(31456));
            this.Controls.Add(closeButton);
            this.Controls.Add(receiptBrowser);
            this.Controls.Add(buttonPanel);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResource.ReadInt32(31460);
            NameSetter.Set(this, StringResources.ReadString(35608));
            this.Padding = new System.Windows.Forms.Padding(EmbeddedResource.ReadInt32(31464));
            this.MaximizeBox = EmbeddedResource.ReadInt32(31468) != 0;
            this.MinimizeBox = EmbeddedResource.ReadInt32(31472) != 0;
            this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResource.ReadInt32(31476);
            TextSetter.Set(this, StringResources.ReadString(35635));
            this.TopMost = EmbeddedResource.ReadInt32(31480) != 0;
            this.Load += new System.EventHandler(OnFormLoad);
            LayoutResumer.Resume(buttonPanel, EmbeddedResource.ReadInt32(31484) != 0);
            LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(31488) != 0);
        }
        #endregion
    }
}
