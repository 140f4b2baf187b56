namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class RectangleFiller
    {
        internal static void Call(Graphics a, Brush b, Rectangle c)
        {
            a.FillRectangle(b, c);
        }

        internal static void CallVirtual(Graphics a, Brush b, Rectangle c)
        {
            a.FillRectangle(b, c);
        }

        internal static void Execute(Graphics a, Brush b, Rectangle c)
        {
            a.FillRectangle(b, c);
        }

        internal static void Invoke(Graphics a, Brush b, Rectangle c)
        {
            a.FillRectangle(b, c);
        }

        internal static void Run(Graphics a, Brush b, Rectangle c)
        {
            a.FillRectangle(b, c);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Graphics a, Brush b, Rectangle c)
        {
            a.FillRectangle(b, c);
        }
    }
}
