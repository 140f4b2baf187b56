namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0062
    {
        internal static ComboBox.ObjectCollection Get(ComboBox a)
        {
            ComboBox.ObjectCollection c;
            c = a.Items;
            return c;
        }
    }
}
