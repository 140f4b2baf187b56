namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0542
    {
        internal static void Execute(Graphics a, Pen b, int c, int d, int e, int f)
        {
            a.DrawLine(b, c, d, e, f);
        }

        internal static void Invoke(Graphics a, Pen b, int c, int d, int e, int f)
        {
            a.DrawLine(b, c, d, e, f);
        }
    }
}
