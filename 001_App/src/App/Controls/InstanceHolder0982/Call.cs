namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0982
    {
        internal static void Call(TabControl a, TabAlignment b)
        {
            a.Alignment = b;
        }

        internal static void Invoke(TabControl a, TabAlignment b)
        {
            a.Alignment = b;
        }
    }
}
