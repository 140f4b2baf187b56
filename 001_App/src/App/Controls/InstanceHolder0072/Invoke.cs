namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0072
    {
        internal static void Invoke(Form a, DialogResult b)
        {
            a.DialogResult = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Form a, DialogResult b)
        {
            a.DialogResult = b;
        }
    }
}
