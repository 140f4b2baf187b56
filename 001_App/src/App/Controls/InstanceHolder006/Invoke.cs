namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder006
    {
        internal static void Invoke(Control a, bool b)
        {
            a.Invalidate(b);
        }
    }
}
