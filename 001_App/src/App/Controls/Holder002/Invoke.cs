namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder002
    {
        internal static Bitmap Invoke()
        {
            Bitmap c;
            c = ImageResources.icon_order_cencel;
            return c;
        }
    }
}
