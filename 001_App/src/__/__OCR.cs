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
                    Holder1132.Apply(components);
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button1 = new GradientButtonPainter();
            this.button2 = new StateButtonPainter();
            this.textBox1 = new RoundedTextBox3();
            this.SuspendLayout();
            // 
            // button1
            // 
            Holder073.Apply(button1, SingletonHolder001.Invoke());
            button1.Cursor = Cursors.Hand;
            SingletonHolder005.Apply(button1, SingletonHolder058.Invoke(StringResources.ReadString(240), EmbeddedResource.ReadSingle(26260)));
            InstanceHolder101.Apply(button1, SingletonHolder045.Invoke());
            button1.Image = null;
            LocationSetter.Apply(button1, new System.Drawing.Point(EmbeddedResource.ReadInt32(26264), EmbeddedResource.ReadInt32(26268)));
            PairHolder139.Apply(button1, StringResources.ReadString(9369));
            button1.UseVisualStyle = EmbeddedResource.ReadInt32(26272) != 0;
            SingletonHolder100.Apply(button1, new System.Drawing.Size(EmbeddedResource.ReadInt32(26276), EmbeddedResource.ReadInt32(26280)));
            InstanceHolder077.Apply(button1, EmbeddedResource.ReadInt32(26284));
            PairHolder010.Write(button1, StringResources.ReadString(9369));
            // 
            // button2
            // 
            Holder073.Apply(button2, SingletonHolder001.Invoke());
            button2.Cursor = Cursors.Hand;
            SingletonHolder005.Apply(button2, SingletonHolder058.Invoke(StringResources.ReadString(240), EmbeddedResource.ReadSingle(26288)));
            InstanceHolder101.Apply(button2, SingletonHolder045.Invoke());
            button2.Image = null;
            LocationSetter.Apply(button2, new System.Drawing.Point(EmbeddedResource.ReadInt32(26292), EmbeddedResource.ReadInt32(26296)));
            PairHolder139.Apply(button2, StringResources.ReadString(9392));
            button2.UseVisualStyle = EmbeddedResource.ReadInt32(26300) != 0;
            SingletonHolder100.Apply(button2, new System.Drawing.Size(EmbeddedResource.ReadInt32(26304), EmbeddedResource.ReadInt32(26308)));
            InstanceHolder077.Apply(button2, EmbeddedResource.ReadInt32(26312));
            PairHolder010.Write(button2, StringResources.ReadString(9392));
            // 
            // textBox1
            // 
            Holder073.Apply(textBox1, DefaultColorProvider.Invoke());
            SingletonHolder005.Apply(textBox1, SingletonHolder058.Invoke(StringResources.ReadString(227), EmbeddedResource.ReadSingle(26316)));
            InstanceHolder101.Apply(textBox1, Holder037.Invoke());
            LocationSetter.Apply(textBox1, new System.Drawing.Point(EmbeddedResource.ReadInt32(26320), EmbeddedResource.ReadInt32(26324)));
            this.textBox1.BorderWidth = EmbeddedResource.ReadInt32(26328);
            this.textBox1.AcceptsTab = EmbeddedResource.ReadInt32(26332) != 0;
            PairHolder139.Apply(textBox1, StringResources.ReadString(9417));
            this.textBox1.Multiline = EmbeddedResource.ReadInt32(26336) != 0;
            SingletonHolder100.Apply(textBox1, new System.Drawing.Size(EmbeddedResource.ReadInt32(26340), EmbeddedResource.ReadInt32(26344)));
            InstanceHolder077.Apply(textBox1, EmbeddedResource.ReadInt32(26348));
            PairHolder010.Write(textBox1, StringResources.ReadString(9417));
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
            PairHolder139.Invoke(this, StringResources.ReadString(9452));
            PairHolder010.Write(this, StringResources.ReadString(9452));
            Holder043.Invoke(this, EmbeddedResource.ReadInt32(26380) != 0);
        }
    }
}
