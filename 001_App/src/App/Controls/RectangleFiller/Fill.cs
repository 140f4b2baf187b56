namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class RectangleFiller
    {
        internal static void Fill(Graphics a, Brush b, Rectangle c)
        {
            a.FillRectangle(b, c);
        }
    }
}
