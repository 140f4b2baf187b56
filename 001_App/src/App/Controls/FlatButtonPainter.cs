using System.Windows.Forms;
using System.Drawing;
namespace App.Controls
{
    internal sealed class FlatButtonPainter : PainterBase
    {
        /// <summary>
        /// 버튼 그리기 루틴
        /// </summary>
        public override void Paint()
        {
            CanvasGraphics.Clear(this.BackColor);
            SmoothingModeSetter.Set(CanvasGraphics, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(2244));

            // 테두리, 배경
            System.Drawing.Rectangle bounds = default;
            bounds = new Rectangle(EmbeddedResource.ReadInt32(2248), EmbeddedResource.ReadInt32(2252), this.Width - EmbeddedResource.ReadInt32(2256), this.Height - EmbeddedResource.ReadInt32(2260));

            switch (CurrentState)
            {
                case PainterBase.PaintState.Normal:
                    CanvasGraphics.FillRectangle(SolidBrushFactory.Create(this.BackColor), bounds);
                    DrawButtonText((System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(2264), ForeColorGetter.Get(this), EmbeddedResource.ReadInt32(2268));
                    break;
                case PainterBase.PaintState.Hover:
                    CanvasGraphics.FillRectangle(SolidBrushFactory.Create(HoverBackColor), bounds);
                    DrawButtonText((System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(2272), WhiteColor.Get(), EmbeddedResource.ReadInt32(2276));
                    break;
                case PainterBase.PaintState.Pressed:
                    CanvasGraphics.FillRectangle(SolidBrushFactory.Create(this.BackColor), bounds);
                    DrawButtonText((System.Windows.Forms.HorizontalAlignment)EmbeddedResource.ReadInt32(2280), ForeColorGetter.Get(this), EmbeddedResource.ReadInt32(2284));
                    break;
            }
            this.Cursor = Cursors.Hand;
        }
    }
}
