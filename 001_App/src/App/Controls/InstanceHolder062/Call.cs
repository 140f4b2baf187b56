namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;

    internal sealed class InstanceHolder062
    {
        internal static LinearGradientBrush Call(Rectangle a, Color b, Color c, LinearGradientMode d)
        {
            LinearGradientBrush e;
            e = new LinearGradientBrush(a, b, c, d);
            return e;
        }

        internal static LinearGradientBrush Create(Rectangle a, Color b, Color c, LinearGradientMode d)
        {
            LinearGradientBrush e;
            e = new LinearGradientBrush(a, b, c, d);
            return e;
        }
    }
}
