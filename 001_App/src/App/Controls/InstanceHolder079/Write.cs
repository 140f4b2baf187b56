namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder079
    {
        internal static void Write(Control a, KeyEventHandler b)
        {
            a.KeyDown += b;
        }
    }
}
