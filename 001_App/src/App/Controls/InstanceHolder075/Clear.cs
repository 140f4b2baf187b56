namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder075
    {
        internal static void Clear(ComboBox.ObjectCollection a)
        {
            a.Clear();
        }
    }
}
