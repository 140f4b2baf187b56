namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder065
    {
        internal static void Run(Graphics a, Pen b, Rectangle c)
        {
            a.DrawRectangle(b, c);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Graphics a, Pen b, Rectangle c)
        {
            a.DrawRectangle(b, c);
        }
    }
}
