namespace App.Controls
{
    internal sealed class Holder041
    {
        internal static StyledPanel.PanelStyle Call(StyledPanel a)
        {
            StyledPanel.PanelStyle c;
            c = a.Style;
            return c;
        }
    }
}
