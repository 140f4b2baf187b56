namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class ImageDrawer
    {
        internal static void Write(Graphics a, Image b, int c, int d, int e, int f)
        {
            a.DrawImage(b, c, d, e, f);
        }
    }
}
