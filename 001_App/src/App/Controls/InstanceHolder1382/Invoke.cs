namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1382
    {
        internal static void Invoke(ListBox.ObjectCollection a, object[] b)
        {
            a.AddRange(b);
        }
    }
}
