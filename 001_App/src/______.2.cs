using System.Drawing;
namespace App.Controls
{
    public sealed class PaintedCanvas : PaintSurface
    {
        private System.Drawing.Graphics graphics;

        public PaintedCanvas()
        {
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            var gr = graphics = Holder0112.Invoke(e);
            Holder095.Invoke(gr, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(25140));
            gr.TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(25144);

            gr.Clear(this.Parent.BackColor);

            if (IsActive)
            {
                switch (State)
                {
                    case GdiFactory.BrushKind.Normal:
                        var normalBrush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(9039)));
                        try
                        {
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25148) != 0), EmbeddedResource.ReadInt32(25152), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25156))) gr.FillPath(normalBrush, outline);
                        }
                        finally
                        {
                            if (normalBrush != null)
                            {
                                Holder1132.Invoke(normalBrush);
                            }
                        }
                        break;
                    case GdiFactory.BrushKind.Hover:
                        var hoverBrush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1779)));
                        try
                        {
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25160) != 0), EmbeddedResource.ReadInt32(25164), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25168))) gr.FillPath(hoverBrush, outline);
                        }
                        finally
                        {
                            if (hoverBrush != null)
                            {
                                Holder1132.Invoke(hoverBrush);
                            }
                        }
                        break;
                    case GdiFactory.BrushKind.Pressed:
                        var pressedBrush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(9054)));
                        try
                        {
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25172) != 0), EmbeddedResource.ReadInt32(25176), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25180))) gr.FillPath(pressedBrush, outline);
                        }
                        finally
                        {
                            if (pressedBrush != null)
                            {
                                Holder1132.Invoke(pressedBrush);
                            }
                        }
                        break;
                }

                var borderPen = new Pen(GdiFactory.ParseColor(StringResources.ReadString(1809)));
                try
                {
                    using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25184) != 0), EmbeddedResource.ReadInt32(25188), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25192))) gr.DrawPath(borderPen, outline);
                }
                finally
                {
                    if (borderPen != null)
                    {
                        Holder1132.Invoke(borderPen);
                    }
                }

                var font = SingletonHolder058.Call(StringResources.ReadString(400), EmbeddedResource.ReadSingle(25196));
                try
                {
                    var textBrush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1854)));
                    try
                    {
                        GdiFactory.DrawText(gr, InstanceHolder1232.Invoke(this), font, ((SolidBrush)(Brush)textBrush).Color, new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25200), EmbeddedResource.ReadInt32(25204), this.Width, this.Height));
                    }
                    finally
                    {
                        if (textBrush != null)
                        {
                            Holder1132.Invoke(textBrush);
                        }
                    }
                }
                finally
                {
                    if (font != null)
                    {
                        Holder1132.Invoke(font);
                    }
                }
            }
            else
            {
                var fillBrush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(9039)));
                try
                {
                    using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25208) != 0), EmbeddedResource.ReadInt32(25212), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25216))) gr.FillPath(fillBrush, outline);
                }
                finally
                {
                    if (fillBrush != null)
                    {
                        Holder1132.Invoke(fillBrush);
                    }
                }
                var font = SingletonHolder058.Call(StringResources.ReadString(400), EmbeddedResource.ReadSingle(25220));
                try
                {
                    var textBrush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(1869)));
                    try
                    {
                        GdiFactory.DrawText(gr, InstanceHolder1232.Invoke(this), font, ((SolidBrush)(Brush)textBrush).Color, new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25224), EmbeddedResource.ReadInt32(25228), this.Width, this.Height));
                    }
                    finally
                    {
                        if (textBrush != null)
                        {
                            Holder1132.Invoke(textBrush);
                        }
                    }
                }
                finally
                {
                    if (font != null)
                    {
                        Holder1132.Invoke(font);
                    }
                }

                var borderPen = new Pen(GdiFactory.ParseColor(StringResources.ReadString(9069)));
                try
                {
                    using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25232) != 0), EmbeddedResource.ReadInt32(25236), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25240))) gr.DrawPath(borderPen, outline);
                }
                finally
                {
                    if (borderPen != null)
                    {
                        Holder1132.Invoke(borderPen);
                    }
                }
            }
            base.OnPaint(e);
        }
    }
}
