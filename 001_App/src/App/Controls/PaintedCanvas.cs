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
            var gr = graphics = PaintGraphicsGetter.Get(e);
            SmoothingModeSetter.Set(gr, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(25140));
            gr.TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(25144);

            gr.Clear(this.Parent.BackColor);

            if (IsActive)
            {
                switch (State)
                {
                    case GdiFactory.BrushKind.Normal:
                        var normalBrush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(9039)));
                        try
                        {
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25148) != 0), EmbeddedResource.ReadInt32(25152), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25156))) gr.FillPath(normalBrush, outline);
                        }
                        finally
                        {
                            if (normalBrush != null)
                            {
                                Disposer.Dispose(normalBrush);
                            }
                        }
                        break;
                    case GdiFactory.BrushKind.Hover:
                        var hoverBrush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1779)));
                        try
                        {
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25160) != 0), EmbeddedResource.ReadInt32(25164), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25168))) gr.FillPath(hoverBrush, outline);
                        }
                        finally
                        {
                            if (hoverBrush != null)
                            {
                                Disposer.Dispose(hoverBrush);
                            }
                        }
                        break;
                    case GdiFactory.BrushKind.Pressed:
                        var pressedBrush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(9054)));
                        try
                        {
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25172) != 0), EmbeddedResource.ReadInt32(25176), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25180))) gr.FillPath(pressedBrush, outline);
                        }
                        finally
                        {
                            if (pressedBrush != null)
                            {
                                Disposer.Dispose(pressedBrush);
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
                        Disposer.Dispose(borderPen);
                    }
                }

                var font = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(25196));
                try
                {
                    var textBrush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1854)));
                    try
                    {
                        GdiFactory.DrawText(gr, TextGetter.Get(this), font, ((SolidBrush)textBrush).Color, new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25200), EmbeddedResource.ReadInt32(25204), this.Width, this.Height));
                    }
                    finally
                    {
                        if (textBrush != null)
                        {
                            Disposer.Dispose(textBrush);
                        }
                    }
                }
                finally
                {
                    if (font != null)
                    {
                        Disposer.Dispose(font);
                    }
                }
            }
            else
            {
                var fillBrush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(9039)));
                try
                {
                    using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(this.Size, EmbeddedResource.ReadInt32(25208) != 0), EmbeddedResource.ReadInt32(25212), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25216))) gr.FillPath(fillBrush, outline);
                }
                finally
                {
                    if (fillBrush != null)
                    {
                        Disposer.Dispose(fillBrush);
                    }
                }
                var font = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(25220));
                try
                {
                    var textBrush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1869)));
                    try
                    {
                        GdiFactory.DrawText(gr, TextGetter.Get(this), font, ((SolidBrush)textBrush).Color, new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25224), EmbeddedResource.ReadInt32(25228), this.Width, this.Height));
                    }
                    finally
                    {
                        if (textBrush != null)
                        {
                            Disposer.Dispose(textBrush);
                        }
                    }
                }
                finally
                {
                    if (font != null)
                    {
                        Disposer.Dispose(font);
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
                        Disposer.Dispose(borderPen);
                    }
                }
            }
            base.OnPaint(e);
        }
    }
}
