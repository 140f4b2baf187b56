namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder0842
    {
        internal static Bitmap Invoke()
        {
            Bitmap c;
            c = ImageResources.icon_deliver;
            return c;
        }
    }
}
