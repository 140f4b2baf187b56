namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder129
    {
        internal static void Invoke(Control a, Padding b)
        {
            a.Padding = b;
        }
    }
}
