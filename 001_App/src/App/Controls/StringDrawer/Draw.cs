namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class StringDrawer
    {
        internal static void Draw(Graphics a, string b, Font c, Brush d, RectangleF e, StringFormat f)
        {
            a.DrawString(b, c, d, e, f);
        }

        internal static void Draw(Graphics a, string b, Font c, Brush d, PointF e)
        {
            a.DrawString(b, c, d, e);
        }
    }
}
