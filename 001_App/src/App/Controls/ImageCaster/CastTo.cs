namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class ImageCaster
    {
        internal static Image CastTo(object a)
        {
            Image c;
            c = (Image)a;
            return c;
        }
    }
}
