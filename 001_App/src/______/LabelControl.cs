namespace App.Controls
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;

    public sealed class LabelControl : PaintSurface
    {
        private Graphics _graphics;

        public LabelControl()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            _graphics = Holder0112.Invoke(e);

            Holder095.Invoke(_graphics, (SmoothingMode)EmbeddedResource.ReadInt32(25420));

            _graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(25424);

            byte kind = (byte)Kind;
            if (kind == EmbeddedResource.ReadInt32(25428))
            {
                using (SolidBrush brush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(9084))))
                {
                    using (Font font = SingletonHolder016.Call(StringResources.ReadString(0x190), EmbeddedResource.ReadSingle(25436), (FontStyle)EmbeddedResource.ReadInt32(25440)))
                    {
                        InstanceHolder019.Invoke(_graphics, InstanceHolder1232.Invoke(this), font, brush, InstanceHolder002.Call(new Point(EmbeddedResource.ReadInt32(25444), EmbeddedResource.ReadInt32(25448))));
                    }
                }
            }
            else if (kind == EmbeddedResource.ReadInt32(25432))
            {
                using (SolidBrush brush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1794))))
                {
                    using (Font font = SingletonHolder058.Call(StringResources.ReadString(0x190), EmbeddedResource.ReadSingle(25452)))
                    {
                        InstanceHolder019.Invoke(_graphics, InstanceHolder1232.Invoke(this), font, brush, InstanceHolder002.Call(new Point(EmbeddedResource.ReadInt32(25456), EmbeddedResource.ReadInt32(25460))));
                    }
                }
            }
            else
            {
                using (SolidBrush brush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(9099))))
                {
                    using (Font font = SingletonHolder058.Call(StringResources.ReadString(0x190), EmbeddedResource.ReadSingle(25464)))
                    {
                        InstanceHolder019.Invoke(_graphics, InstanceHolder1232.Invoke(this), font, brush, InstanceHolder002.Call(new Point(EmbeddedResource.ReadInt32(25468), EmbeddedResource.ReadInt32(25472))));
                    }
                }
            }
            base.OnPaint(e);
        }
    }
}
