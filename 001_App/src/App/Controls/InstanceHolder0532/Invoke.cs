namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0532
    {
        internal static void Invoke(ListBox a, DrawItemEventHandler b)
        {
            a.DrawItem += b;
        }
    }
}
