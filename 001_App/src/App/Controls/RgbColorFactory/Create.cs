namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class RgbColorFactory
    {
        internal static Color Create(int a, int b, int c)
        {
            Color d;
            d = Color.FromArgb(a, b, c);
            return d;
        }
    }
}
