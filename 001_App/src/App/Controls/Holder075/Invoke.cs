namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder075
    {
        internal static void Invoke(ref RectangleF a, float b, float c, float d, float e)
        {
            a = new RectangleF(b, c, d, e);
        }
    }
}
