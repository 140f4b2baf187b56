using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace App.Controls
{
    internal sealed class GradientButtonPainter : PainterBase
    {
        /// <summary>
        ///  버튼 그리기 재정의
        /// </summary>
        public override void Paint()
        {
            FontSetter.Set(this, FontFactory.Create(StringResources.ReadString(240), EmbeddedResource.ReadSingle(1916)));
            CanvasGraphics.Clear(this.BackColor);
            SmoothingModeSetter.Set(CanvasGraphics, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(1920));
            switch (CurrentState)
            {
                case PainterBase.PaintState.Normal:
                    // Border Pen
                    System.Drawing.Pen normalBorderPen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1924), EmbeddedResource.ReadInt32(1928), EmbeddedResource.ReadInt32(1932)), EmbeddedResource.ReadSingle(1936));

                    // Brush Gradient
                    System.Drawing.Drawing2D.LinearGradientBrush normalBrush = new LinearGradientBrush(this.ClientRectangle, RgbColorFactory.Create(EmbeddedResource.ReadInt32(1940), EmbeddedResource.ReadInt32(1944), EmbeddedResource.ReadInt32(1948)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(1952), EmbeddedResource.ReadInt32(1956), EmbeddedResource.ReadInt32(1960)), (System.Drawing.Drawing2D.LinearGradientMode)EmbeddedResource.ReadInt32(1964));
                    CanvasGraphics.FillPath(normalBrush, RoundedPathBuilder.CreateRoundedPath(this.ClientRectangle, EmbeddedResource.ReadInt32(1968)));

                    // Draw button (simple antialiased rectangle with text)
                    CanvasGraphics.DrawPath(normalBorderPen, RoundedPathBuilder.CreateRoundedPath(new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(1972), EmbeddedResource.ReadInt32(1976), this.Width - EmbeddedResource.ReadInt32(1980), this.Height - EmbeddedResource.ReadInt32(1984)), EmbeddedResource.ReadInt32(1988)));
                    CanvasGraphics.DrawLine(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1992), EmbeddedResource.ReadInt32(1996), EmbeddedResource.ReadInt32(2000))), EmbeddedResource.ReadInt32(2004), EmbeddedResource.ReadInt32(2008), this.Width - EmbeddedResource.ReadInt32(2012), EmbeddedResource.ReadInt32(2016));
                    DrawButtonText((System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(2020), RgbColorFactory.Create(EmbeddedResource.ReadInt32(2024), EmbeddedResource.ReadInt32(2028), EmbeddedResource.ReadInt32(2032)), EmbeddedResource.ReadInt32(2036));
                    break;
                case PainterBase.PaintState.Hover:
                    // Border Pen
                    System.Drawing.Pen hoverBorderPen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(2040), EmbeddedResource.ReadInt32(2044), EmbeddedResource.ReadInt32(2048)), EmbeddedResource.ReadSingle(2052));

                    // Brush Gradient
                    System.Drawing.Drawing2D.LinearGradientBrush hoverBrush = new LinearGradientBrush(this.ClientRectangle, RgbColorFactory.Create(EmbeddedResource.ReadInt32(2056), EmbeddedResource.ReadInt32(2060), EmbeddedResource.ReadInt32(2064)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(2068), EmbeddedResource.ReadInt32(2072), EmbeddedResource.ReadInt32(2076)), (System.Drawing.Drawing2D.LinearGradientMode)EmbeddedResource.ReadInt32(2080));
                    CanvasGraphics.FillPath(hoverBrush, RoundedPathBuilder.CreateRoundedPath(this.ClientRectangle, EmbeddedResource.ReadInt32(2084)));

                    // Draw button (simple antialiased rectangle with text)
                    CanvasGraphics.DrawPath(hoverBorderPen, RoundedPathBuilder.CreateRoundedPath(new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(2088), EmbeddedResource.ReadInt32(2092), this.Width - EmbeddedResource.ReadInt32(2096), this.Height - EmbeddedResource.ReadInt32(2100)), EmbeddedResource.ReadInt32(2104)));
                    DrawButtonText((System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(2108), RgbColorFactory.Create(EmbeddedResource.ReadInt32(2112), EmbeddedResource.ReadInt32(2116), EmbeddedResource.ReadInt32(2120)), EmbeddedResource.ReadInt32(2124));
                    break;
                case PainterBase.PaintState.Pressed:
                    // Border Pen
                    System.Drawing.Pen pressedBorderPen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(2128), EmbeddedResource.ReadInt32(2132), EmbeddedResource.ReadInt32(2136)), EmbeddedResource.ReadSingle(2140));

                    // Brush Gradient
                    System.Drawing.Drawing2D.LinearGradientBrush pressedBrush = new LinearGradientBrush(this.ClientRectangle, RgbColorFactory.Create(EmbeddedResource.ReadInt32(2144), EmbeddedResource.ReadInt32(2148), EmbeddedResource.ReadInt32(2152)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(2156), EmbeddedResource.ReadInt32(2160), EmbeddedResource.ReadInt32(2164)), (System.Drawing.Drawing2D.LinearGradientMode)EmbeddedResource.ReadInt32(2168));
                    CanvasGraphics.FillPath(pressedBrush, RoundedPathBuilder.CreateRoundedPath(this.ClientRectangle, EmbeddedResource.ReadInt32(2172)));

                    // Draw button (simple antialiased rectangle with text)
                    CanvasGraphics.DrawPath(pressedBorderPen, RoundedPathBuilder.CreateRoundedPath(new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(2176), EmbeddedResource.ReadInt32(2180), this.Width - EmbeddedResource.ReadInt32(2184), this.Height - EmbeddedResource.ReadInt32(2188)), EmbeddedResource.ReadInt32(2192)));
                    CanvasGraphics.DrawLine(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(2196), EmbeddedResource.ReadInt32(2200), EmbeddedResource.ReadInt32(2204))), EmbeddedResource.ReadInt32(2208), EmbeddedResource.ReadInt32(2212), this.Width - EmbeddedResource.ReadInt32(2216), EmbeddedResource.ReadInt32(2220));
                    DrawButtonText((System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(2224), RgbColorFactory.Create(EmbeddedResource.ReadInt32(2228), EmbeddedResource.ReadInt32(2232), EmbeddedResource.ReadInt32(2236)), EmbeddedResource.ReadInt32(2240));
                    break;
            }

            // End of button drawing
            this.Cursor = Cursors.Hand;
        }
    }
}
