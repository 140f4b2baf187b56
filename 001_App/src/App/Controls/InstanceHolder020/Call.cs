namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;

    internal sealed class InstanceHolder020
    {
        internal static void Call(Graphics a, Pen b, GraphicsPath c)
        {
            a.DrawPath(b, c);
        }

        internal static void CallVirtual(Graphics a, Pen b, GraphicsPath c)
        {
            a.DrawPath(b, c);
        }

        internal static void Execute(Graphics a, Pen b, GraphicsPath c)
        {
            a.DrawPath(b, c);
        }

        internal static void Invoke(Graphics a, Pen b, GraphicsPath c)
        {
            a.DrawPath(b, c);
        }

        internal static void Write(Graphics a, Pen b, GraphicsPath c)
        {
            a.DrawPath(b, c);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Graphics a, Pen b, GraphicsPath c)
        {
            a.DrawPath(b, c);
        }
    }
}
