namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class PointArrayFactory
    {
        internal static Point[] CreateArray(int a)
        {
            Point[] c;
            c = new Point[a];
            return c;
        }
    }
}
