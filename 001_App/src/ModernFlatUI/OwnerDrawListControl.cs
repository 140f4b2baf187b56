namespace App.Controls
{
    public sealed class OwnerDrawListControl : System.Windows.Forms.Control
    {
        System.Windows.Forms.ListBox innerListBox;
        string[] items;
        System.Drawing.Color baseColor;
        System.Drawing.Color highlightColor;
        public OwnerDrawListControl()
        {
            InnerListBox = new System.Windows.Forms.ListBox();
            string[] defaultItems = global::App.Controls.StringArrayFactory.CreateArray(global::App.Controls.EmbeddedResource.ReadInt32(4864));
            defaultItems[global::App.Controls.EmbeddedResource.ReadInt32(4868)] = "";
            items = defaultItems;
            baseColor = global::App.Controls.Holder0872.Call(global::App.Controls.EmbeddedResource.ReadInt32(4872), global::App.Controls.EmbeddedResource.ReadInt32(4876), global::App.Controls.EmbeddedResource.ReadInt32(4880));
            highlightColor = global::App.Controls.ShapeStyles.BorderColor;
            global::App.Controls.SingletonHolder008.Call
            (
                this,
                (System.Windows.Forms.ControlStyles)global::App.Controls.EmbeddedResource.ReadInt32(4884),
                global::App.Controls.EmbeddedResource.ReadInt32(4888) != 0
            );
            global::App.Controls.DoubleBufferSetter.Invoke
            (
                this,
                global::App.Controls.EmbeddedResource.ReadInt32(4892) != 0
            );
            global::App.Controls.InstanceHolder0582.Invoke
            (
                InnerListBox,
                (System.Windows.Forms.DrawMode)global::App.Controls.EmbeddedResource.ReadInt32(4896)
            );
            global::App.Controls.Holder1052.Invoke
            (
                InnerListBox,
                global::App.Controls.EmbeddedResource.ReadInt32(4900) != 0
            );
            global::App.Controls.ListBoxOptionSetter.Invoke
            (
                InnerListBox,
                global::App.Controls.EmbeddedResource.ReadInt32(4904) != 0
            );
            global::App.Controls.Holder1232.Invoke
            (
                InnerListBox,
                (System.Windows.Forms.BorderStyle)global::App.Controls.EmbeddedResource.ReadInt32(4908)
            );
            global::App.Controls.Holder073.Invoke
            (
                InnerListBox,
                baseColor
            );
            global::App.Controls.InstanceHolder101.Invoke
            (
                InnerListBox,
                global::App.Controls.SingletonHolder045.Call()
            );
            global::App.Controls.LocationSetter.Invoke
            (
                InnerListBox,
                new System.Drawing.Point(
                    global::App.Controls.EmbeddedResource.ReadInt32(4912),
                    global::App.Controls.EmbeddedResource.ReadInt32(4916)
                )
            );
            global::App.Controls.SingletonHolder005.Invoke
            (
                InnerListBox,
                new System.Drawing.Font(
                    global::App.Controls.StringResources.ReadString(400),
                    global::App.Controls.EmbeddedResource.ReadSingle(4920)
                )
            );
            global::App.Controls.InstanceHolder049.Invoke
            (
                InnerListBox,
                global::App.Controls.EmbeddedResource.ReadInt32(4924)
            );
            global::App.Controls.Holder130.Invoke
            (
                global::App.Controls.InstanceHolder028.Count(InnerListBox)
            );
            global::App.Controls.SingletonHolder081.Invoke
            (
                InnerListBox,
                global::App.Controls.EmbeddedResource.ReadInt32(4928) != 0
            );
            global::App.Controls.SingletonHolder100.Call
            (
                this,
                new System.Drawing.Size(
                    global::App.Controls.EmbeddedResource.ReadInt32(4932),
                    global::App.Controls.EmbeddedResource.ReadInt32(4936)
                )
            );
            global::App.Controls.Holder073.Invoke
            (
                this,
                baseColor
            );
        }
        System.Windows.Forms.ListBox InnerListBox
        {
            get
            {
                return innerListBox;
            }
            set
            {
                if(innerListBox != null)
                    global::App.Controls.SingletonHolder139.Invoke
                    (
                        innerListBox,
                        new System.Windows.Forms.DrawItemEventHandler(DrawItem)
                    );
                innerListBox = value;
                if(innerListBox != null)
                    global::App.Controls.InstanceHolder0532.Invoke
                    (
                        innerListBox,
                        new System.Windows.Forms.DrawItemEventHandler(DrawItem)
                    );
            }
        }
        [System.ComponentModel.Category(
            "Options"
        )]
        public string[] Items
        {
            get
            {
                return items;
            }
            set
            {
                items = value;
                global::App.Controls.Holder130.Invoke
                (
                    global::App.Controls.InstanceHolder028.Count(InnerListBox)
                );
                global::App.Controls.InstanceHolder1382.Invoke
                (
                    global::App.Controls.InstanceHolder028.Count(InnerListBox),
                    value
                );
                global::App.Controls.SingletonHolder144.Call(this);
            }
        }
        [System.ComponentModel.Category(
            "Colors"
        )]
        public System.Drawing.Color HighlightColor
        {
            get
            {
                return highlightColor;
            }
            set
            {
                highlightColor = value;
            }
        }
        public string SelectedText
        {
            get
            {
                return global::App.Controls.JsonValueReader.Unbox
                (
                    global::App.Controls.SingletonSlot45.Invoke(InnerListBox)
                );
            }
        }
        public int SelectedIndex
        {
            get
            {
                return global::App.Controls.Holder090.Invoke
                (
                    InnerListBox
                );
            }
        }
        public void ClearItems()
        {
            global::App.Controls.Holder130.Invoke
            (
                global::App.Controls.InstanceHolder028.Count(InnerListBox)
            );
        }
        public void AppendReversedItems()
        {
            for
            (
                int index = global::App.Controls.SingletonSlot15.Invoke
                (
                    global::App.Controls.Holder018.Invoke
                    (
                        InnerListBox
                    )
                ) - global::App.Controls.EmbeddedResource.ReadInt32(4760);
                index >= global::App.Controls.EmbeddedResource.ReadInt32(4768);
                index += global::App.Controls.EmbeddedResource.ReadInt32(4764)
            )
                global::App.Controls.ItemCollectionAdder.Invoke
                (
                    global::App.Controls.InstanceHolder028.Count
                    (
                        InnerListBox
                    ),
                    global::App.Controls.InstanceHolder0223.Invoke
                    (
                        global::App.Controls.Holder018.Invoke
                        (
                            InnerListBox
                        ),
                        index
                    )
                );
        }
        public void DrawItem(
            object sender,
            System.Windows.Forms.DrawItemEventArgs e
        )
        {
            if
            (
                global::App.Controls.Holder0362.Invoke
                (
                    e
                ) < global::App.Controls.EmbeddedResource.ReadInt32(4772)
            )
                return;
            global::App.Controls.SingletonHolder052.Invoke
            (
                e
            );
            global::App.Controls.Holder024.Invoke
            (
                e
            );
            global::App.Controls.Holder095.Invoke
            (
                global::App.Controls.InstanceHolder0893.Invoke
                (
                    e
                ),
                (System.Drawing.Drawing2D.SmoothingMode)global::App.Controls.EmbeddedResource.ReadInt32(4776)
            );
            global::App.Controls.InstanceHolder043.Invoke
            (
                global::App.Controls.InstanceHolder0893.Invoke
                (
                    e
                ),
                (System.Drawing.Drawing2D.PixelOffsetMode)global::App.Controls.EmbeddedResource.ReadInt32
                (
                    4780
                )
            );
            global::App.Controls.InterpolationModeSetter.Invoke
            (
                global::App.Controls.InstanceHolder0893.Invoke
                (
                    e
                ),
                (System.Drawing.Drawing2D.InterpolationMode)global::App.Controls.EmbeddedResource.ReadInt32(4784)
            );
            global::App.Controls.InstanceHolder0222.Invoke
            (
                global::App.Controls.InstanceHolder0893.Invoke
                (
                    e
                ),
                (System.Drawing.Text.TextRenderingHint)global::App.Controls.EmbeddedResource.ReadInt32(4788)
            );
            System.Drawing.Rectangle bounds;
            if
            (
                global::App.Controls.StringIndexer.IndexOf
                (
                    global::App.Controls.Holder102.Invoke
                    (
                        e
                    ).ToString(),
                    global::App.Controls.StringResources.ReadString(461)
                ) >= global::App.Controls.EmbeddedResource.ReadInt32(4792)
            )
            {
                System.Drawing.Graphics fillGraphics = global::App.Controls.InstanceHolder0893.Invoke
                (
                    e
                );
                using System.Drawing.SolidBrush fillBrush = global::App.Controls.DefaultHolder043.Call
                (
                    highlightColor
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                int left = global::App.Controls.SingletonSlot59.Call
                (
                    ref bounds
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                int top = global::App.Controls.Holder113.Call
                (
                    ref bounds
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                int width = global::App.Controls.SingletonHolder128.Call
                (
                    ref bounds
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                global::App.Controls.RectangleFiller.Invoke
                (
                    fillGraphics,
                    fillBrush,
                    new System.Drawing.Rectangle
                    (
                        left,
                        top,
                        width,
                        global::App.Controls.Holder1102.Call
                        (
                            ref bounds
                        )
                    )
                );
                System.Drawing.Graphics textGraphics = global::App.Controls.InstanceHolder0893.Invoke
                (
                    e
                );
                string text = global::App.Controls.SingletonHolder133.Concat
                (
                    global::App.Controls.StringResources.ReadString(480),
                    global::App.Controls.JsonValueReader.Unbox
                    (
                        global::App.Controls.InstanceHolder007.Invoke
                        (
                            global::App.Controls.InstanceHolder028.Count
                            (
                                InnerListBox
                            ),
                            global::App.Controls.Holder0362.Invoke
                            (
                                e
                            )
                        )
                    )
                );
                System.Drawing.Font textFont = global::App.Controls.SingletonHolder058.Call
                (
                    global::App.Controls.StringResources.ReadString(400),
                    global::App.Controls.EmbeddedResource.ReadSingle(4796)
                );
                System.Drawing.Brush textBrush = global::App.Controls.DefaultHolder125.Call();
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                float textX = global::App.Controls.SingletonSlot59.Call
                (
                    ref bounds
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                global::App.Controls.Holder1092.Invoke
                (
                    textGraphics,
                    text,
                    textFont,
                    textBrush,
                    textX,
                    global::App.Controls.Holder113.Call
                    (
                        ref bounds
                    ) + global::App.Controls.EmbeddedResource.ReadInt32(4800)
                );
            }
            else

            {
                System.Drawing.Graphics fillGraphics = global::App.Controls.InstanceHolder0893.Invoke
                (
                    e
                );
                System.Drawing.SolidBrush fillBrush = global::App.Controls.DefaultHolder043.Call
                (
                    global::App.Controls.Holder0872.Call
                    (
                        global::App.Controls.EmbeddedResource.ReadInt32(4804),
                        global::App.Controls.EmbeddedResource.ReadInt32(4808),
                        global::App.Controls.EmbeddedResource.ReadInt32(4812)
                    )
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                int left = global::App.Controls.SingletonSlot59.Call
                (
                    ref bounds
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                int top = global::App.Controls.Holder113.Call
                (
                    ref bounds
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                int width = global::App.Controls.SingletonHolder128.Call
                (
                    ref bounds
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                global::App.Controls.RectangleFiller.Invoke
                (
                    fillGraphics,
                    fillBrush,
                    new System.Drawing.Rectangle
                    (
                        left,
                        top,
                        width,
                        global::App.Controls.Holder1102.Call
                        (
                            ref bounds
                        )
                    )
                );
                System.Drawing.Graphics textGraphics = global::App.Controls.InstanceHolder0893.Invoke
                (
                    e
                );
                string text = global::App.Controls.SingletonHolder133.Concat
                (
                    global::App.Controls.StringResources.ReadString(480),
                    global::App.Controls.JsonValueReader.Unbox
                    (
                        global::App.Controls.InstanceHolder007.Invoke
                        (
                            global::App.Controls.InstanceHolder028.Count
                            (
                                InnerListBox
                            ),
                            global::App.Controls.Holder0362.Invoke
                            (
                                e
                            )
                        )
                    )
                );
                System.Drawing.Font textFont = global::App.Controls.SingletonHolder058.Call
                (
                    global::App.Controls.StringResources.ReadString(400),
                    global::App.Controls.EmbeddedResource.ReadSingle(4816)
                );
                System.Drawing.Brush textBrush = global::App.Controls.DefaultHolder125.Call();
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                float textX = global::App.Controls.SingletonSlot59.Call
                (
                    ref bounds
                );
                bounds = global::App.Controls.InstanceHolder0663.Invoke
                (
                    e
                );
                global::App.Controls.Holder1092.Invoke
                (
                    textGraphics,
                    text,
                    textFont,
                    textBrush,
                    textX,
                    global::App.Controls.Holder113.Call
                    (
                        ref bounds
                    ) + global::App.Controls.EmbeddedResource.ReadInt32(4820)
                );
            }
        }
        protected override void OnCreateControl()
        {
            global::App.Controls.InstanceHolder0882.Call
            (
                this
            );
            if
            (
                !global::App.Controls.InstanceHolder098.Invoke
                (
                    global::App.Controls.Holder083.Call
                    (
                        this
                    ),
                    InnerListBox
                )
            )
                global::App.Controls.SingletonHolder014.Invoke
                (
                    global::App.Controls.Holder083.Call
                    (
                        this
                    ),
                    InnerListBox
                );
        }
        public void AddItems(object[] newItems)
        {
            global::App.Controls.ItemCollectionAdder.Invoke
            (
                global::App.Controls.InstanceHolder028.Count
                (
                    InnerListBox
                ),
                ""
            );
            global::App.Controls.InstanceHolder1382.Invoke
            (
                global::App.Controls.InstanceHolder028.Count
                (
                    InnerListBox
                ),
                newItems
            );
        }
        public void AddItem(object item)
        {
            global::App.Controls.ItemCollectionAdder.Invoke
            (
                global::App.Controls.InstanceHolder028.Count
                (
                    InnerListBox
                ),
                ""
            );
            int index = global::App.Controls.InstanceHolder0202.Snapshot
            (
                global::App.Controls.InstanceHolder028.Count
                (
                    InnerListBox
                ),
                item
            );
        }
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            UpdateColors();
            System.Drawing.Bitmap buffer = global::App.Controls.BitmapFactory.Call
            (
                global::App.Controls.PairHolder025.Call
                (
                    this
                ),
                global::App.Controls.Holder079.Call
                (
                    this
                )
            );
            System.Drawing.Graphics bufferGraphics = global::App.Controls.InstanceHolder099.Call
            (
                buffer
            );
            System.Drawing.Rectangle frame = default(System.Drawing.Rectangle);
            global::App.Controls.InstanceHolder074.Call
            (
                ref frame,
                global::App.Controls.EmbeddedResource.ReadInt32(4824),
                global::App.Controls.EmbeddedResource.ReadInt32(4828),
                global::App.Controls.PairHolder025.Call
                (
                    this
                ),
                global::App.Controls.Holder079.Call
                (
                    this
                )
            );
            global::App.Controls.Holder095.Invoke
            (
                bufferGraphics,
                (System.Drawing.Drawing2D.SmoothingMode)global::App.Controls.EmbeddedResource.ReadInt32(4832)
            );
            global::App.Controls.InstanceHolder043.Invoke
            (
                bufferGraphics,
                (System.Drawing.Drawing2D.PixelOffsetMode)global::App.Controls.EmbeddedResource.ReadInt32
                (
                    4836
                )
            );
            global::App.Controls.InstanceHolder0222.Invoke
            (
                bufferGraphics,
                (System.Drawing.Text.TextRenderingHint)global::App.Controls.EmbeddedResource.ReadInt32(4840)
            );
            System.Drawing.Graphics graphics = bufferGraphics;
            global::App.Controls.SingletonHolder083.Invoke
            (
                graphics,
                global::App.Controls.Holder048.Invoke
                (
                    this
                )
            );
            global::App.Controls.SingletonHolder100.Invoke
            (
                InnerListBox,
                new System.Drawing.Size(
                    global::App.Controls.PairHolder025.Call
                    (
                        this
                    ) - global::App.Controls.EmbeddedResource.ReadInt32(4844),
                    global::App.Controls.Holder079.Call
                    (
                        this
                    ) - global::App.Controls.EmbeddedResource.ReadInt32(4848)
                )
            );
            global::App.Controls.RectangleFiller.Invoke
            (
                graphics,
                global::App.Controls.DefaultHolder043.Call
                (
                    baseColor
                ),
                frame
            );
            global::App.Controls.InstanceHolder0342.Call
            (
                this,
                e
            );
            global::App.Controls.GraphicsDisposer.Invoke
            (
                bufferGraphics
            );
            global::App.Controls.InterpolationModeSetter.Invoke
            (
                global::App.Controls.Holder0112.Invoke
                (
                    e
                ),
                (System.Drawing.Drawing2D.InterpolationMode)global::App.Controls.EmbeddedResource.ReadInt32(4852)
            );
            global::App.Controls.Holder052.Invoke
            (
                global::App.Controls.Holder0112.Invoke
                (
                    e
                ),
                buffer,
                global::App.Controls.EmbeddedResource.ReadInt32(4856),
                global::App.Controls.EmbeddedResource.ReadInt32(4860)
            );
            global::App.Controls.Holder089.Invoke
            (
                buffer
            );
        }
        void UpdateColors()
        {
            global::ControlInfo info = global::App.Controls.ShapeStyles.GetControlInfo
            (
                this
            );
            highlightColor = info.AccentColor;
        }
    }
}
