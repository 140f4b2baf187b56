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
            InstanceHolder0222.Invoke(gr, (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(25144));

            SingletonHolder083.Invoke(gr, Holder048.Invoke(SingletonSlot28.Call(this)));

            if (IsActive)
            {
                switch (State)
                {
                    case GdiFactory.BrushKind.Normal:
                        var normalBrush = DefaultHolder043.Call(GdiFactory.ParseColor(StringResources.ReadString(9039)));
                        try
                        {
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(Holder0122.Call(this), EmbeddedResource.ReadInt32(25148) != 0), EmbeddedResource.ReadInt32(25152), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25156))) InstanceHolder069.Invoke(gr, normalBrush, outline);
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
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(Holder0122.Call(this), EmbeddedResource.ReadInt32(25160) != 0), EmbeddedResource.ReadInt32(25164), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25168))) InstanceHolder069.Invoke(gr, hoverBrush, outline);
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
                            using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(Holder0122.Call(this), EmbeddedResource.ReadInt32(25172) != 0), EmbeddedResource.ReadInt32(25176), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25180))) InstanceHolder069.Invoke(gr, pressedBrush, outline);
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

                var borderPen = DefaultHolder052.Call(GdiFactory.ParseColor(StringResources.ReadString(1809)));
                try
                {
                    using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(Holder0122.Call(this), EmbeddedResource.ReadInt32(25184) != 0), EmbeddedResource.ReadInt32(25188), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25192))) InstanceHolder020.Invoke(gr, borderPen, outline);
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
                        GdiFactory.DrawText(gr, InstanceHolder1232.Invoke(this), font, SingletonSlot65.Invoke(textBrush), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25200), EmbeddedResource.ReadInt32(25204), PairHolder025.Call(this), Holder079.Call(this)));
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
                    using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(Holder0122.Call(this), EmbeddedResource.ReadInt32(25208) != 0), EmbeddedResource.ReadInt32(25212), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25216))) InstanceHolder069.Invoke(gr, fillBrush, outline);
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
                        GdiFactory.DrawText(gr, InstanceHolder1232.Invoke(this), font, SingletonSlot65.Invoke(textBrush), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25224), EmbeddedResource.ReadInt32(25228), PairHolder025.Call(this), Holder079.Call(this)));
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

                var borderPen = DefaultHolder052.Call(GdiFactory.ParseColor(StringResources.ReadString(9069)));
                try
                {
                    using (System.Drawing.Drawing2D.GraphicsPath outline = GdiFactory.CreateRoundedPath(GdiFactory.GetBounds(Holder0122.Call(this), EmbeddedResource.ReadInt32(25232) != 0), EmbeddedResource.ReadInt32(25236), (GdiFactory.DrawFlags)(byte)EmbeddedResource.ReadInt32(25240))) InstanceHolder020.Invoke(gr, borderPen, outline);
                }
                finally
                {
                    if (borderPen != null)
                    {
                        Holder1132.Invoke(borderPen);
                    }
                }
            }
            InstanceHolder0342.Call(this, e);
        }
    }
}
