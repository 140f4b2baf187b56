namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class RectangleHeightGetter
    {
        internal static float Invoke(ref RectangleF a)
        {
            float c;
            c = a.Height;
            return c;
        }
    }
}
