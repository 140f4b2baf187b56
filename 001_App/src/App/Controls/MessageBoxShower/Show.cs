namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class MessageBoxShower
    {
        internal static DialogResult Show(IWin32Window a, string b, string c)
        {
            DialogResult d;
            d = MessageBox.Show(a, c, b);
            return d;
        }
    }
}
