namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder131
    {
        internal static void Execute(Graphics a, Brush b, Point[] c)
        {
            a.FillPolygon(b, c);
        }
    }
}
