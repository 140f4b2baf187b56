namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;

    internal sealed class Holder030
    {
        internal static LinearGradientBrush Call(Rectangle a, Color b, Color c, float d)
        {
            LinearGradientBrush e;
            e = new LinearGradientBrush(a, b, c, d);
            return e;
        }

        internal static LinearGradientBrush Invoke(Rectangle a, Color b, Color c, float d)
        {
            LinearGradientBrush e;
            e = new LinearGradientBrush(a, b, c, d);
            return e;
        }

        internal static LinearGradientBrush c04e16e0f50954e4fe1f53b413f4fd7b7(Rectangle a, Color b, Color c, float d)
        {
            LinearGradientBrush e;
            e = new LinearGradientBrush(a, b, c, d);
            return e;
        }
    }
}
