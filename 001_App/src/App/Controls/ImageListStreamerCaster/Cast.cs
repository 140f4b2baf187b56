/*
 * Casts an object to ImageListStreamer; a null input gives null, and a mismatched type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ImageListStreamerCaster
    {
        internal static ImageListStreamer Cast(object a)
        {
            ImageListStreamer c;
            c = (ImageListStreamer)a;
            return c;
        }
    }
}
