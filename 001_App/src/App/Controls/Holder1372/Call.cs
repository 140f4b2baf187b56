namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1372
    {
        internal static ImageList.ImageCollection Call(ImageList a)
        {
            ImageList.ImageCollection c;
            c = a.Images;
            return c;
        }

        internal static ImageList.ImageCollection Execute(ImageList a)
        {
            ImageList.ImageCollection c;
            c = a.Images;
            return c;
        }

        internal static ImageList.ImageCollection Invoke(ImageList a)
        {
            ImageList.ImageCollection c;
            c = a.Images;
            return c;
        }
    }
}
