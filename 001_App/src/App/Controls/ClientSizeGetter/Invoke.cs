namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ClientSizeGetter
    {
        internal static Size Invoke(Form a)
        {
            Size c;
            c = a.ClientSize;
            return c;
        }

        internal static Size c04e16e0f50954e4fe1f53b413f4fd7b7(Form a)
        {
            Size c;
            c = a.ClientSize;
            return c;
        }
    }
}
