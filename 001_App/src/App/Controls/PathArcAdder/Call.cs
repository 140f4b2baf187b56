namespace App.Controls
{
    using global::System.Drawing.Drawing2D;

    internal sealed class PathArcAdder
    {
        internal static void Call(GraphicsPath a, int b, int c, int d, int e, float f, float g)
        {
            a.AddArc(b, c, d, e, f, g);
        }

        internal static void Execute(GraphicsPath a, int b, int c, int d, int e, float f, float g)
        {
            a.AddArc(b, c, d, e, f, g);
        }

        internal static void Write(GraphicsPath a, int b, int c, int d, int e, float f, float g)
        {
            a.AddArc(b, c, d, e, f, g);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(GraphicsPath a, int b, int c, int d, int e, float f, float g)
        {
            a.AddArc(b, c, d, e, f, g);
        }
    }
}
