namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder081
    {
        internal static Size Call(ref Rectangle a)
        {
            Size c;
            c = a.Size;
            return c;
        }
    }
}
