namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class BitmapFactory
    {
        internal static Bitmap Call(int a, int b)
        {
            Bitmap c;
            c = new Bitmap(a, b);
            return c;
        }

        internal static Bitmap Invoke(int a, int b)
        {
            Bitmap c;
            c = new Bitmap(a, b);
            return c;
        }
    }
}
