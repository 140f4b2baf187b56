namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class ThumbnailHolder
    {
        internal static Image Thumbnail
        {
            get
            {
                Image c;
                c = null;
                return c;
            }
        }
    }
}
