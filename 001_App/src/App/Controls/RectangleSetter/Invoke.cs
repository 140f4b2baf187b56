namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class RectangleSetter
    {
        internal static void Invoke(ref Rectangle a, Point b, Size c)
        {
            a = new Rectangle(b, c);
        }
    }
}
