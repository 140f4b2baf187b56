namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class BorderStyleSetter2
    {
        internal static void Call(Form a, FormBorderStyle b)
        {
            a.FormBorderStyle = b;
        }

        internal static void Invoke(Form a, FormBorderStyle b)
        {
            a.FormBorderStyle = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Form a, FormBorderStyle b)
        {
            a.FormBorderStyle = b;
        }
    }
}
