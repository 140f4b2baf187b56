namespace App.Controls
{
    using global::System.Collections.Generic;
    using global::System.Drawing;

    internal sealed class DefaultHolder061
    {
        internal static Stack<PointF> Invoke()
        {
            Stack<PointF> c;
            c = new Stack<PointF>();
            return c;
        }
    }
}
