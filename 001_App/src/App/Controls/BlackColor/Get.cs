namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class BlackColor
    {
        internal static Color Get()
        {
            Color c;
            c = Color.Black;
            return c;
        }
    }
}
