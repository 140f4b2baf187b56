/*
 * Builds a fixed window with two custom-painted buttons and a rounded text box. Positions, sizes,
 * font sizes, flags and captions come from resource tables read by offset, and integer flags count
 * as true when nonzero.
 */
namespace App.Controls
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public sealed class DetailsForm : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;

        private GradientButtonPainter button1;

        private StateButtonPainter button2;

        private RoundedTextBox3 textBox1;

        public DetailsForm()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    Disposer.Dispose(components);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control's name also serves as its caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new GradientButtonPainter();
            this.button2 = new StateButtonPainter();
            this.textBox1 = new RoundedTextBox3();
            this.SuspendLayout();
            // 
            // button1
            // 
            BackColorSetter.Set(button1, BlackColor.Get());
            button1.Cursor = Cursors.Hand;
            FontSetter.Set(button1, FontFactory.Create(StringResources.ReadString(240), EmbeddedResource.ReadSingle(26260)));
            ForeColorSetter.Set(button1, WhiteColor.Get());
            button1.Image = null;
            LocationSetter.Set(button1, new System.Drawing.Point(EmbeddedResource.ReadInt32(26264), EmbeddedResource.ReadInt32(26268)));
            NameSetter.Set(button1, StringResources.ReadString(9369));
            button1.UseVisualStyle = EmbeddedResource.ReadInt32(26272) != 0;
            SizeSetter.Set(button1, new System.Drawing.Size(EmbeddedResource.ReadInt32(26276), EmbeddedResource.ReadInt32(26280)));
            TabIndexSetter.Set(button1, EmbeddedResource.ReadInt32(26284));
            TextSetter.Set(button1, StringResources.ReadString(9369));
            // 
            // button2
            // 
            BackColorSetter.Set(button2, BlackColor.Get());
            button2.Cursor = Cursors.Hand;
            FontSetter.Set(button2, FontFactory.Create(StringResources.ReadString(240), EmbeddedResource.ReadSingle(26288)));
            ForeColorSetter.Set(button2, WhiteColor.Get());
            button2.Image = null;
            LocationSetter.Set(button2, new System.Drawing.Point(EmbeddedResource.ReadInt32(26292), EmbeddedResource.ReadInt32(26296)));
            NameSetter.Set(button2, StringResources.ReadString(9392));
            button2.UseVisualStyle = EmbeddedResource.ReadInt32(26300) != 0;
            SizeSetter.Set(button2, new System.Drawing.Size(EmbeddedResource.ReadInt32(26304), EmbeddedResource.ReadInt32(26308)));
            TabIndexSetter.Set(button2, EmbeddedResource.ReadInt32(26312));
            TextSetter.Set(button2, StringResources.ReadString(9392));
            // 
            // textBox1
            // 
            BackColorSetter.Set(textBox1, TransparentColor.Get());
            FontSetter.Set(textBox1, FontFactory.Create(StringResources.ReadString(227), EmbeddedResource.ReadSingle(26316)));
            ForeColorSetter.Set(textBox1, WhiteColor.Get());
            LocationSetter.Set(textBox1, new System.Drawing.Point(EmbeddedResource.ReadInt32(26320), EmbeddedResource.ReadInt32(26324)));
            this.textBox1.BorderWidth = EmbeddedResource.ReadInt32(26328);
            this.textBox1.AcceptsTab = EmbeddedResource.ReadInt32(26332) != 0;
            NameSetter.Set(textBox1, StringResources.ReadString(9417));
            this.textBox1.Multiline = EmbeddedResource.ReadInt32(26336) != 0;
            SizeSetter.Set(textBox1, new System.Drawing.Size(EmbeddedResource.ReadInt32(26340), EmbeddedResource.ReadInt32(26344)));
            TabIndexSetter.Set(textBox1, EmbeddedResource.ReadInt32(26348));
            TextSetter.Set(textBox1, StringResources.ReadString(9417));
            this.textBox1.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(26352);
            this.textBox1.WordWrap = EmbeddedResource.ReadInt32(26356) != 0;
            // 
            // end
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResource.ReadSingle(26360), EmbeddedResource.ReadSingle(26364));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(26368);
            this.ClientSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(26372), EmbeddedResource.ReadInt32(26376));
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            NameSetter.Set(this, StringResources.ReadString(9452));
            TextSetter.Set(this, StringResources.ReadString(9452));
            LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(26380) != 0);
        }
    }
}
