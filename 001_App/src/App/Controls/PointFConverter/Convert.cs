namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class PointFConverter
    {
        internal static PointF Convert(Point a)
        {
            PointF c;
            c = a;
            return c;
        }
    }
}
