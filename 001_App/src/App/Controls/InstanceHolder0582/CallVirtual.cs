namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0582
    {
        internal static void CallVirtual(ListBox a, DrawMode b)
        {
            a.DrawMode = b;
        }

        internal static void Invoke(ListBox a, DrawMode b)
        {
            a.DrawMode = b;
        }
    }
}
