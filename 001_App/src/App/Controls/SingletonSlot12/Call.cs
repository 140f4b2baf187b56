namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot12
    {
        internal static void Call(Control a)
        {
            a.Refresh();
        }

        internal static void Invoke(Control a)
        {
            a.Refresh();
        }

        internal static void Run(Control a)
        {
            a.Refresh();
        }
    }
}
