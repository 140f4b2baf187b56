namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder055
    {
        internal static void Call(Control a, Padding b)
        {
            a.Margin = b;
        }

        internal static void Invoke(Control a, Padding b)
        {
            a.Margin = b;
        }

        internal static void Run(Control a, Padding b)
        {
            a.Margin = b;
        }
    }
}
