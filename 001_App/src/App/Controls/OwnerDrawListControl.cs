using System.Drawing;
using System;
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
            string[] defaultItems = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(4864));
            defaultItems[EmbeddedResource.ReadInt32(4868)] = "";
            items = defaultItems;
            baseColor = RgbColorFactory.Create(EmbeddedResource.ReadInt32(4872), EmbeddedResource.ReadInt32(4876), EmbeddedResource.ReadInt32(4880));
            highlightColor = ShapeStyles.BorderColor;
            ControlStyleSetter.Set
            (
                this,
                (System.Windows.Forms.ControlStyles)EmbeddedResource.ReadInt32(4884),
                EmbeddedResource.ReadInt32(4888) != 0
            );
            DoubleBufferSetter.Set
            (
                this,
                EmbeddedResource.ReadInt32(4892) != 0
            );
            InnerListBox.DrawMode = (System.Windows.Forms.DrawMode)EmbeddedResource.ReadInt32(4896);
            InnerListBox.ScrollAlwaysVisible = EmbeddedResource.ReadInt32(4900) != 0;
            InnerListBox.HorizontalScrollbar = EmbeddedResource.ReadInt32(4904) != 0;
            InnerListBox.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedResource.ReadInt32(4908);
            BackColorSetter.Set
            (
                InnerListBox,
                baseColor
            );
            ForeColorSetter.Set
            (
                InnerListBox,
                WhiteColor.Get()
            );
            LocationSetter.Set
            (
                InnerListBox,
                new System.Drawing.Point(
                    EmbeddedResource.ReadInt32(4912),
                    EmbeddedResource.ReadInt32(4916)
                )
            );
            FontSetter.Set
            (
                InnerListBox,
                new System.Drawing.Font(
                    StringResources.ReadString(400),
                    EmbeddedResource.ReadSingle(4920)
                )
            );
            InnerListBox.ItemHeight = EmbeddedResource.ReadInt32(4924);
            InnerListBox.Items.Clear();
            InnerListBox.IntegralHeight = EmbeddedResource.ReadInt32(4928) != 0;
            SizeSetter.Set
            (
                this,
                new System.Drawing.Size(
                    EmbeddedResource.ReadInt32(4932),
                    EmbeddedResource.ReadInt32(4936)
                )
            );
            BackColorSetter.Set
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
                    innerListBox.DrawItem -= new System.Windows.Forms.DrawItemEventHandler(DrawItem);
                innerListBox = value;
                if(innerListBox != null)
                    innerListBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(DrawItem);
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
                InnerListBox.Items.Clear();
                InnerListBox.Items.AddRange(value);
                ControlInvalidator.Invalidate(this);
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
                return Convert.ToString(InnerListBox.SelectedItem);
            }
        }
        public int SelectedIndex
        {
            get
            {
                return InnerListBox.SelectedIndex;
            }
        }
        public void ClearItems()
        {
            InnerListBox.Items.Clear();
        }
        public void AppendReversedItems()
        {
            for
            (
                int index = InnerListBox.SelectedItems.Count - EmbeddedResource.ReadInt32(4760);
                index >= EmbeddedResource.ReadInt32(4768);
                index += EmbeddedResource.ReadInt32(4764)
            )
                InnerListBox.Items.Remove(InnerListBox.SelectedItems[index]);
        }
        public void DrawItem(
            object sender,
            System.Windows.Forms.DrawItemEventArgs e
        )
        {
            if
            (
                e.Index < EmbeddedResource.ReadInt32(4772)
            )
                return;
            e.DrawBackground();
            e.DrawFocusRectangle();
            SmoothingModeSetter.Set
            (
                e.Graphics,
                (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(4776)
            );
            e.Graphics.PixelOffsetMode = (System.Drawing.Drawing2D.PixelOffsetMode)EmbeddedResource.ReadInt32
                (
                    4780
                );
            e.Graphics.InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)EmbeddedResource.ReadInt32(4784);
            e.Graphics.TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(4788);
            System.Drawing.Rectangle bounds;
            if
            (
                e.State.ToString().IndexOf(StringResources.ReadString(461)) >= EmbeddedResource.ReadInt32(4792)
            )
            {
                System.Drawing.Graphics fillGraphics = e.Graphics;
                using System.Drawing.SolidBrush fillBrush = SolidBrushFactory.Create
                (
                    highlightColor
                );
                bounds = e.Bounds;
                int left = bounds.X;
                bounds = e.Bounds;
                int top = bounds.Y;
                bounds = e.Bounds;
                int width = bounds.Width;
                bounds = e.Bounds;
                fillGraphics.FillRectangle(fillBrush, new System.Drawing.Rectangle
                    (
                        left,
                        top,
                        width,
                        bounds.Height
                    ));
                System.Drawing.Graphics textGraphics = e.Graphics;
                string text = string.Concat(StringResources.ReadString(480), Convert.ToString(InnerListBox.Items[e.Index]));
                System.Drawing.Font textFont = FontFactory.Create
                (
                    StringResources.ReadString(400),
                    EmbeddedResource.ReadSingle(4796)
                );
                System.Drawing.Brush textBrush = Brushes.White;
                bounds = e.Bounds;
                float textX = bounds.X;
                bounds = e.Bounds;
                textGraphics.DrawString(text, textFont, textBrush, textX, bounds.Y + EmbeddedResource.ReadInt32(4800));
            }
            else

            {
                System.Drawing.Graphics fillGraphics = e.Graphics;
                System.Drawing.SolidBrush fillBrush = SolidBrushFactory.Create
                (
                    RgbColorFactory.Create
                    (
                        EmbeddedResource.ReadInt32(4804),
                        EmbeddedResource.ReadInt32(4808),
                        EmbeddedResource.ReadInt32(4812)
                    )
                );
                bounds = e.Bounds;
                int left = bounds.X;
                bounds = e.Bounds;
                int top = bounds.Y;
                bounds = e.Bounds;
                int width = bounds.Width;
                bounds = e.Bounds;
                fillGraphics.FillRectangle(fillBrush, new System.Drawing.Rectangle
                    (
                        left,
                        top,
                        width,
                        bounds.Height
                    ));
                System.Drawing.Graphics textGraphics = e.Graphics;
                string text = string.Concat(StringResources.ReadString(480), Convert.ToString(InnerListBox.Items[e.Index]));
                System.Drawing.Font textFont = FontFactory.Create
                (
                    StringResources.ReadString(400),
                    EmbeddedResource.ReadSingle(4816)
                );
                System.Drawing.Brush textBrush = Brushes.White;
                bounds = e.Bounds;
                float textX = bounds.X;
                bounds = e.Bounds;
                textGraphics.DrawString(text, textFont, textBrush, textX, bounds.Y + EmbeddedResource.ReadInt32(4820));
            }
        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if
            (
                !this.Controls.Contains(InnerListBox)
            )
                this.Controls.Add(InnerListBox);
        }
        public void AddItems(object[] newItems)
        {
            InnerListBox.Items.Remove("");
            InnerListBox.Items.AddRange(newItems);
        }
        public void AddItem(object item)
        {
            InnerListBox.Items.Remove("");
            int index = InnerListBox.Items.Add(item);
        }
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            UpdateColors();
            System.Drawing.Bitmap buffer = new Bitmap(this.Width, this.Height);
            System.Drawing.Graphics bufferGraphics = Graphics.FromImage(buffer);
            System.Drawing.Rectangle frame = default(System.Drawing.Rectangle);
            frame = new Rectangle(EmbeddedResource.ReadInt32(4824), EmbeddedResource.ReadInt32(4828), this.Width, this.Height);
            SmoothingModeSetter.Set
            (
                bufferGraphics,
                (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(4832)
            );
            bufferGraphics.PixelOffsetMode = (System.Drawing.Drawing2D.PixelOffsetMode)EmbeddedResource.ReadInt32
                (
                    4836
                );
            bufferGraphics.TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(4840);
            System.Drawing.Graphics graphics = bufferGraphics;
            graphics.Clear(this.BackColor);
            SizeSetter.Set
            (
                InnerListBox,
                new System.Drawing.Size(
                    this.Width - EmbeddedResource.ReadInt32(4844),
                    this.Height - EmbeddedResource.ReadInt32(4848)
                )
            );
            graphics.FillRectangle(SolidBrushFactory.Create
                (
                    baseColor
                ), frame);
            base.OnPaint(e);
            bufferGraphics.Dispose();
            PaintGraphicsGetter.Get
                (
                    e
                ).InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)EmbeddedResource.ReadInt32(4852);
            PaintGraphicsGetter.Get
                (
                    e
                ).DrawImage(buffer, EmbeddedResource.ReadInt32(4856), EmbeddedResource.ReadInt32(4860));
            buffer.Dispose();
        }
        void UpdateColors()
        {
            global::ControlInfo info = ShapeStyles.GetControlInfo
            (
                this
            );
            highlightColor = info.AccentColor;
        }
    }
}
