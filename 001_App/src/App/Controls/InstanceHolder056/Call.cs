namespace App.Controls
{
    using global::System.Drawing.Drawing2D;

    internal sealed class InstanceHolder056
    {
        internal static void Call(GraphicsPath a)
        {
            a.CloseFigure();
        }

        internal static void Execute(GraphicsPath a)
        {
            a.CloseFigure();
        }

        internal static void Write(GraphicsPath a)
        {
            a.CloseFigure();
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(GraphicsPath a)
        {
            a.CloseFigure();
        }
    }
}
