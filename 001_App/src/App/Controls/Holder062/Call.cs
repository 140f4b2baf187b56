namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder062
    {
        internal static void Call(TextBox a, HorizontalAlignment b)
        {
            a.TextAlign = b;
        }

        internal static void Write(TextBox a, HorizontalAlignment b)
        {
            a.TextAlign = b;
        }
    }
}
