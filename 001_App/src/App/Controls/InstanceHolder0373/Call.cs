namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0373
    {
        internal static void Call(Control a, bool b)
        {
            a.Enabled = b;
        }

        internal static void Invoke(Control a, bool b)
        {
            a.Enabled = b;
        }
    }
}
