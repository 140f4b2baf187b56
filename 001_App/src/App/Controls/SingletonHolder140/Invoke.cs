namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder140
    {
        internal static void Invoke(Graphics a, Pen b, Point c, Point d)
        {
            a.DrawLine(b, c, d);
        }
    }
}
