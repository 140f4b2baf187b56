namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder085
    {
        internal static void Call(Graphics a, Brush b, RectangleF c)
        {
            a.FillRectangle(b, c);
        }
    }
}
