namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class RectangleFConverter
    {
        internal static RectangleF Convert(Rectangle a)
        {
            RectangleF c;
            c = a;
            return c;
        }
    }
}
