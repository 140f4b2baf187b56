/*
 * Paints a panel whose fill, text and band colours depend on Style, with four styles each reading
 * three colour strings. Each paint resolves the colours into fields and then fills the whole
 * client area. Next it fills a band whose height follows the control height. Last, it draws the
 * text at a fixed point. The smoothing mode is switched three times during a paint, each time to a
 * separate resource value. OnResize keeps the width and pins the height to a resource integer, so
 * the panel only resizes horizontally.
 */
namespace App.Controls
{
    public sealed class StyledPanel : PaintSurface
    {
        /// <summary>
        /// Starts as Normal, because the enum's zero value is the field default.
        /// </summary>
        private StyledPanel.PanelStyle _style;
        private System.Drawing.Graphics _graphics;
        /// <summary>
        /// These three colours are cached between paints and rewritten on each paint from the
        /// current Style.
        /// </summary>
        private System.Drawing.Color _fillColor;
        private System.Drawing.Color _textColor;
        private System.Drawing.Color _bandColor;

        public enum PanelStyle : byte
        {
            Normal = 0,
            Selected = 1,
            Highlighted = 2,
            Disabled = 3
        }
        public StyledPanel()
        {
        }

        public StyledPanel.PanelStyle Style
        {
            get
            {
                return _style;
            }
            // Only stores the value; the new colours appear at the next paint, since nothing here
            // invalidates the control.
            set
            {
                _style = value;
            }
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            _graphics = PaintGraphicsGetter.Get(e);

            SmoothingModeSetter.Set(_graphics, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(25476));

            _graphics.TextRenderingHint = (System.Drawing.Text.TextRenderingHint)EmbeddedResource.ReadInt32(25480);

            // A Style cast from a byte outside the four named members matches no case. The colours
            // then keep the previous paint's values, or Color.Empty on the first paint.
            switch (this.Style)
            {
                case StyledPanel.PanelStyle.Normal:
                    _fillColor = GdiFactory.ParseColor(StringResources.ReadString(9114));
                    _textColor = GdiFactory.ParseColor(StringResources.ReadString(9129));
                    _bandColor = GdiFactory.ParseColor(StringResources.ReadString(9144));
                    break;

                case StyledPanel.PanelStyle.Selected:
                    _fillColor = GdiFactory.ParseColor(StringResources.ReadString(9159));
                    _textColor = GdiFactory.ParseColor(StringResources.ReadString(9174));
                    _bandColor = GdiFactory.ParseColor(StringResources.ReadString(9189));
                    break;

                case StyledPanel.PanelStyle.Highlighted:
                    _fillColor = GdiFactory.ParseColor(StringResources.ReadString(9204));
                    _textColor = GdiFactory.ParseColor(StringResources.ReadString(9219));
                    _bandColor = GdiFactory.ParseColor(StringResources.ReadString(9234));
                    break;

                case StyledPanel.PanelStyle.Disabled:
                    _fillColor = GdiFactory.ParseColor(StringResources.ReadString(9249));
                    _textColor = GdiFactory.ParseColor(StringResources.ReadString(9264));
                    _bandColor = GdiFactory.ParseColor(StringResources.ReadString(9279));
                    break;
            }

            // The family string id 400 is the same one LabelControl reads as 0x190, so both
            // controls share that font family.
            using (System.Drawing.Font font = FontFactory.Create(StringResources.ReadString(400), EmbeddedResource.ReadSingle(25484)))
            {
                // The nested using blocks dispose the three brushes and the font in reverse order
                // once drawing ends, even if a draw call throws.
                using (System.Drawing.SolidBrush fillBrush = SolidBrushFactory.Create(_fillColor))
                {
                    using (System.Drawing.SolidBrush textBrush = SolidBrushFactory.Create(_textColor))
                    {
                        using (System.Drawing.SolidBrush bandBrush = SolidBrushFactory.Create(_bandColor))
                        {
                            // The resource integer becomes a bool by comparing it with zero before
                            // it is passed to AdjustRectangle together with the control size.
                            _graphics.FillRectangle(fillBrush, GdiFactory.AdjustRectangle(this.Size, EmbeddedResource.ReadInt32(25488) != 0));

                            SmoothingModeSetter.Set(_graphics, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(25492));
                            // The band height is Height minus a resource value, so it tracks
                            // resizes. For example, with Height 40 and a subtracted value of 8,
                            // the band is 32 tall. A panel shorter than that value gives a
                            // negative height.
                            _graphics.FillRectangle(bandBrush, new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(25496), EmbeddedResource.ReadInt32(25500), EmbeddedResource.ReadInt32(25504), this.Height - EmbeddedResource.ReadInt32(25508)));

                            //Draw Text
                            SmoothingModeSetter.Set(_graphics, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(25512));
                            // The text position comes from resources and does not depend on the
                            // control size or the text length.
                            StringDrawer.Draw(_graphics, TextGetter.Get(this), font, textBrush, PointFConverter.Convert(new System.Drawing.Point(EmbeddedResource.ReadInt32(25516), EmbeddedResource.ReadInt32(25520))));
                        }
                    }
                }
            }

            base.OnPaint(e);
        }

        protected override void OnResize(System.EventArgs e)
        {
            // The base runs first, so Resize handlers see the size the user set before the height
            // is replaced.
            base.OnResize(e);
            SizeSetter.Set(this, new System.Drawing.Size(this.Width, EmbeddedResource.ReadInt32(25524)));
        }
    }
}
