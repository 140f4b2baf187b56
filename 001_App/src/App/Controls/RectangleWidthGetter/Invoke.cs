namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class RectangleWidthGetter
    {
        internal static float Invoke(ref RectangleF a)
        {
            float c;
            c = a.Width;
            return c;
        }
    }
}
