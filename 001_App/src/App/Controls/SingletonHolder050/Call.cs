namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder050
    {
        internal static Bitmap Call()
        {
            Bitmap c;
            c = ImageResources.select;
            return c;
        }
    }
}
