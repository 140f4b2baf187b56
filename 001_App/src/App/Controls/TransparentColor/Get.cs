namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class TransparentColor
    {
        internal static Color Get()
        {
            Color c;
            c = Color.Transparent;
            return c;
        }
    }
}
