namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class PendingImageProvider
    {
        internal static Bitmap Invoke()
        {
            Bitmap c;
            c = ImageResources.icon_alarm;
            return c;
        }
    }
}
