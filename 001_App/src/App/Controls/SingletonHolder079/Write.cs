namespace App.Controls
{
    using global::System.Collections.Generic;
    using global::System.Drawing;

    internal sealed class SingletonHolder079
    {
        internal static void Write(Stack<PointF> a, PointF b)
        {
            a.Push(b);
        }
    }
}
