namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class PointXGetter
    {
        internal static int Get(ref Point a)
        {
            int c;
            c = a.X;
            return c;
        }
    }
}
