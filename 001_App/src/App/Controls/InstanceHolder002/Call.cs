namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder002
    {
        internal static PointF Call(Point a)
        {
            PointF c;
            c = a;
            return c;
        }

        internal static PointF Invoke(Point a)
        {
            PointF c;
            c = a;
            return c;
        }
    }
}
