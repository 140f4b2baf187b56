namespace App.Controls
{
    using global::System.Collections.Generic;
    using global::System.Drawing;

    internal sealed class PointArrayConverter
    {
        internal static PointF[] Write(Stack<PointF> a)
        {
            PointF[] c;
            c = a.ToArray();
            return c;
        }
    }
}
