namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;

    internal sealed class InstanceHolder069
    {
        internal static void Call(Graphics a, Brush b, GraphicsPath c)
        {
            a.FillPath(b, c);
        }

        internal static void CallVirtual(Graphics a, Brush b, GraphicsPath c)
        {
            a.FillPath(b, c);
        }

        internal static void Execute(Graphics a, Brush b, GraphicsPath c)
        {
            a.FillPath(b, c);
        }

        internal static void Invoke(Graphics a, Brush b, GraphicsPath c)
        {
            a.FillPath(b, c);
        }

        internal static void Write(Graphics a, Brush b, GraphicsPath c)
        {
            a.FillPath(b, c);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Graphics a, Brush b, GraphicsPath c)
        {
            a.FillPath(b, c);
        }
    }
}
