namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0692
    {
        internal static void Invoke(TabControl a, TabSizeMode b)
        {
            a.SizeMode = b;
        }
    }
}
