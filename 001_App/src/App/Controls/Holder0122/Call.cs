namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class Holder0122
    {
        internal static Size Call(Control a)
        {
            Size c;
            c = a.Size;
            return c;
        }

        internal static Size Invoke(Control a)
        {
            Size c;
            c = a.Size;
            return c;
        }

        internal static Size c04e16e0f50954e4fe1f53b413f4fd7b7(Control a)
        {
            Size c;
            c = a.Size;
            return c;
        }
    }
}
