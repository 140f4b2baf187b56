namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder127
    {
        internal static void Set(Control a, RightToLeft b)
        {
            a.RightToLeft = b;
        }
    }
}
