/*
 * Builds a window with a standard button and a custom action button. Layout, font, grouping,
 * alignment and captions are read by offset from resource tables. The constructor runs this setup
 * once, and Dispose hands the components container to Disposer.
 */
namespace App.Controls
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public sealed class MainForm7 : System.Windows.Forms.Form
    {
        
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.Button button1;
        
        private ActionButton2 actionButton1;
        
        public MainForm7()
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
        /// The action button's name, text and caption all come from one string entry.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.actionButton1 = new ActionButton2();
            this.SuspendLayout();
            // 
            // button1
            // 
            LocationSetter.Set(this.button1, new System.Drawing.Point(EmbeddedResource.ReadInt32(26160), EmbeddedResource.ReadInt32(26164)));
            NameSetter.Set(this.button1, StringResources.ReadString(9324));
            SizeSetter.Set(this.button1, new System.Drawing.Size(EmbeddedResource.ReadInt32(26168), EmbeddedResource.ReadInt32(26172)));
            TabIndexSetter.Set(this.button1, EmbeddedResource.ReadInt32(26176));
            TextSetter.Set(this.button1, StringResources.ReadString(9324));
            this.button1.Enabled = EmbeddedResource.ReadInt32(26180) != 0;
            // 
            // actionButton1
            // 
            this.actionButton1.Cursor = Cursors.Hand;
            this.actionButton1.AutoCheck = EmbeddedResource.ReadInt32(26184) != 0;
            this.actionButton1.AutoSize = EmbeddedResource.ReadInt32(26188) != 0;
            FontSetter.Set(this.actionButton1, FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(26192)));
            this.actionButton1.HoverColor = BlackColor.Get();
            this.actionButton1.GroupName = StringResources.ReadString(351);
            LocationSetter.Set(this.actionButton1, new System.Drawing.Point(EmbeddedResource.ReadInt32(26196), EmbeddedResource.ReadInt32(26200)));
            this.actionButton1.BorderWidth = EmbeddedResource.ReadInt32(26204);
            this.actionButton1.ShowFocus = EmbeddedResource.ReadInt32(26208) != 0;
            NameSetter.Set(this.actionButton1, StringResources.ReadString(9339));
            this.actionButton1.Multiline = EmbeddedResource.ReadInt32(26212) != 0;
            SizeSetter.Set(this.actionButton1, new System.Drawing.Size(EmbeddedResource.ReadInt32(26216), EmbeddedResource.ReadInt32(26220)));
            TabIndexSetter.Set(this.actionButton1, EmbeddedResource.ReadInt32(26224));
            TextSetter.Set(this.actionButton1, StringResources.ReadString(9339));
            this.actionButton1.TextAlignment = (System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(26228);
            this.actionButton1.UnderlineColor = System.Drawing.Color.Empty;
            this.actionButton1.WordWrap = EmbeddedResource.ReadInt32(26232) != 0;
            this.actionButton1.Caption = StringResources.ReadString(9339);
            // 
            // end
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResource.ReadSingle(26236), EmbeddedResource.ReadSingle(26240));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(26244);
            this.ClientSize = new System.Drawing.Size(EmbeddedResource.ReadInt32(26248), EmbeddedResource.ReadInt32(26252));
            this.Controls.Add(this.actionButton1);
            this.Controls.Add(this.button1);
            NameSetter.Set(this, StringResources.ReadString(9360));
            TextSetter.Set(this, StringResources.ReadString(9360));
            LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(26256) != 0);
        }
    }
}
