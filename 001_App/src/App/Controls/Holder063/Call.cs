namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder063
    {
        internal static void Call(Form a, FormStartPosition b)
        {
            a.StartPosition = b;
        }

        internal static void Invoke(Form a, FormStartPosition b)
        {
            a.StartPosition = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Form a, FormStartPosition b)
        {
            a.StartPosition = b;
        }
    }
}
