namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0662
    {
        internal static void AddRange(ComboBox.ObjectCollection a, object[] b)
        {
            a.AddRange(b);
        }
    }
}
