namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder128
    {
        internal static void Call(ImageList a, ImageListStreamer b)
        {
            a.ImageStream = b;
        }
    }
}
