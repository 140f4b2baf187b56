namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0472
    {
        internal static void Execute(Graphics a, Pen b, Point[] c)
        {
            a.DrawPolygon(b, c);
        }
    }
}
