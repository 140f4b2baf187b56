namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder049
    {
        internal static void CallVirtual(ListBox a, int b)
        {
            a.ItemHeight = b;
        }

        internal static void Invoke(ListBox a, int b)
        {
            a.ItemHeight = b;
        }
    }
}
