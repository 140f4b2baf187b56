namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder088
    {
        internal static void Apply(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        internal static void Invoke(Control a, DockStyle b)
        {
            a.Dock = b;
        }

        internal static void Run(Control a, DockStyle b)
        {
            a.Dock = b;
        }
    }
}
