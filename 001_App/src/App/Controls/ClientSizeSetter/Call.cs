namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ClientSizeSetter
    {
        internal static void Call(Form a, Size b)
        {
            a.ClientSize = b;
        }

        internal static void Invoke(Form a, Size b)
        {
            a.ClientSize = b;
        }

        internal static void Set(Form a, Size b)
        {
            a.ClientSize = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Form a, Size b)
        {
            a.ClientSize = b;
        }
    }
}
