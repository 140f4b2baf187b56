using System.Drawing;

namespace App.Controls
{
    // The colour set ThemedToolStripRenderer draws with: the strip's gradient, the drop-down and image margin
    // backgrounds, the separator, and the item colours (ItemColors).
    public abstract class Theme
    {
        protected Theme()
        {
            this.ItemColors = new ColorPalette();
        }

        public Color ToolStripGradientBegin { get; set; }

        public Color ToolStripGradientEnd { get; set; }

        public Color DropDownBackground { get; set; }

        public Color SeparatorColor { get; set; }

        public Color ImageMarginGradientBegin { get; set; }

        public Color ImageMarginGradientEnd { get; set; }

        public Color ImageMarginBackground { get; set; }

        public ColorPalette ItemColors { get; set; }
    }
}
