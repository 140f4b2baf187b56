using System.Drawing;

namespace App.Controls
{
    // The colours ThemedToolStripRenderer paints a menu or tool strip item with; RoundedPanelRenderer reads the
    // clr* colours for the selected item's rounded panel (gradient centre to border, inside strip, shadow outline).
    public sealed class ColorPalette
    {
        public Color clrCenter { get; set; }

        public Color clrBorder { get; set; }

        public Color clrInsideBorder { get; set; }

        public Color clrShadow { get; set; }

        public Color Border { get; set; }

        public Color ForeColor { get; set; }

        public Color ArrowColor { get; set; }

        public Color ButtonBorder { get; set; }

        public Color CheckBackground { get; set; }

        public Color CheckSelectedBackground { get; set; }

        public Color PressedBackground { get; set; }

        public Color OverflowBackground { get; set; }

        public Color OverflowBorder { get; set; }
    }
}
