namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1022
    {
        internal static void Set(ComboBox a, ComboBoxStyle b)
        {
            a.DropDownStyle = b;
        }
    }
}
