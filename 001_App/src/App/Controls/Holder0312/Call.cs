namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0312
    {
        internal static void Call(Graphics a, string b, Font c, Brush d, RectangleF e, StringFormat f)
        {
            a.DrawString(b, c, d, e, f);
        }

        internal static void CallVirtual(Graphics a, string b, Font c, Brush d, RectangleF e, StringFormat f)
        {
            a.DrawString(b, c, d, e, f);
        }

        internal static void Execute(Graphics a, string b, Font c, Brush d, RectangleF e, StringFormat f)
        {
            a.DrawString(b, c, d, e, f);
        }

        internal static void Run(Graphics a, string b, Font c, Brush d, RectangleF e, StringFormat f)
        {
            a.DrawString(b, c, d, e, f);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Graphics a, string b, Font c, Brush d, RectangleF e, StringFormat f)
        {
            a.DrawString(b, c, d, e, f);
        }
    }
}
