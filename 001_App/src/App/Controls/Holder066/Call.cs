namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder066
    {
        internal static void Call(Graphics a, Pen b, int c, int d, int e, int f)
        {
            a.DrawRectangle(b, c, d, e, f);
        }

        internal static void Invoke(Graphics a, Pen b, int c, int d, int e, int f)
        {
            a.DrawRectangle(b, c, d, e, f);
        }
    }
}
