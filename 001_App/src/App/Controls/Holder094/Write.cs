namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder094
    {
        internal static void Write(TextBox a, bool b)
        {
            a.UseSystemPasswordChar = b;
        }
    }
}
