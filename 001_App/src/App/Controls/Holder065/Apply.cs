namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder065
    {
        internal static void Apply(Control a)
        {
            a.SuspendLayout();
        }

        internal static void Call(Control a)
        {
            a.SuspendLayout();
        }

        internal static void Invoke(Control a)
        {
            a.SuspendLayout();
        }

        internal static void Run(Control a)
        {
            a.SuspendLayout();
        }

        internal static void Suspend(Control a)
        {
            a.SuspendLayout();
        }

        internal static void SuspendForm(Control a)
        {
            a.SuspendLayout();
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a)
        {
            a.SuspendLayout();
        }
    }
}
