using System.Drawing;

namespace App.Controls
{
    // The renderer's theme when none is given: light blue strips, white drop-downs, amber selection.
    public sealed class DefaultTheme : Theme
    {
        public DefaultTheme()
        {
            this.ToolStripGradientBegin = Color.FromArgb(227, 239, 255);
            this.ToolStripGradientEnd = Color.FromArgb(175, 210, 255);
            this.DropDownBackground = Color.FromArgb(250, 250, 250);
            this.SeparatorColor = Color.FromArgb(197, 197, 197);
            this.ImageMarginGradientBegin = Color.FromArgb(250, 250, 250);
            this.ImageMarginGradientEnd = Color.FromArgb(233, 238, 238);
            this.ImageMarginBackground = Color.FromArgb(233, 238, 238);
            this.ItemColors.clrCenter = Color.FromArgb(255, 252, 217);
            this.ItemColors.clrBorder = Color.FromArgb(255, 214, 154);
            this.ItemColors.clrInsideBorder = Color.FromArgb(255, 231, 162);
            this.ItemColors.clrShadow = Color.FromArgb(194, 169, 111);
            this.ItemColors.Border = Color.FromArgb(101, 147, 207);
            this.ItemColors.ForeColor = Color.FromArgb(21, 66, 139);
            this.ItemColors.ArrowColor = Color.FromArgb(21, 66, 139);
            this.ItemColors.ButtonBorder = Color.FromArgb(194, 169, 111);
            this.ItemColors.CheckBackground = Color.FromArgb(255, 227, 149);
            this.ItemColors.CheckSelectedBackground = Color.FromArgb(255, 171, 63);
            this.ItemColors.PressedBackground = Color.FromArgb(255, 189, 105);
            this.ItemColors.OverflowBackground = Color.FromArgb(175, 210, 255);
            this.ItemColors.OverflowBorder = Color.FromArgb(101, 147, 207);
        }
    }
}
