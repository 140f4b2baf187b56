namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder040
    {
        internal static ComboBox Create()
        {
            ComboBox c;
            c = new ComboBox();
            return c;
        }
    }
}
