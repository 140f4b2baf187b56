namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder1092
    {
        internal static void Call(Graphics a, string b, Font c, Brush d, float e, float f)
        {
            a.DrawString(b, c, d, e, f);
        }

        internal static void DrawString(Graphics a, string b, Font c, Brush d, float e, float f)
        {
            a.DrawString(b, c, d, e, f);
        }

        internal static void Invoke(Graphics a, string b, Font c, Brush d, float e, float f)
        {
            a.DrawString(b, c, d, e, f);
        }
    }
}
