namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder019
    {
        internal static void Invoke(Graphics a, string b, Font c, Brush d, PointF e)
        {
            a.DrawString(b, c, d, e);
        }
    }
}
