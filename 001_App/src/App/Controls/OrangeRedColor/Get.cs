namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class OrangeRedColor
    {
        internal static Color Get()
        {
            Color c;
            c = Color.OrangeRed;
            return c;
        }
    }
}
