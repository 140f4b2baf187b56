namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ImageFetcher
    {
        internal static Image Execute(ImageList.ImageCollection a, int b)
        {
            Image c;
            c = a[b];
            return c;
        }

        internal static Image Invoke(ImageList.ImageCollection a, int b)
        {
            Image c;
            c = a[b];
            return c;
        }
    }
}
