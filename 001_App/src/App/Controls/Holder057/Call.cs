namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder057
    {
        internal static Size Call(Image a)
        {
            Size c;
            c = a.Size;
            return c;
        }

        internal static Size Write(Image a)
        {
            Size c;
            c = a.Size;
            return c;
        }

        internal static Size c4f653922da54f81d81994f96bfc6935b(Image a)
        {
            Size c;
            c = a.Size;
            return c;
        }
    }
}
