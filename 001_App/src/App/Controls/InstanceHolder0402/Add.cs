namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0402
    {
        internal static int Add(ComboBox.ObjectCollection a, object b)
        {
            int c;
            c = a.Add(b);
            return c;
        }
    }
}
