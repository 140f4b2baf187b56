namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0202
    {
        internal static int Snapshot(ListBox.ObjectCollection a, object b)
        {
            int c;
            c = a.Add(b);
            return c;
        }
    }
}
