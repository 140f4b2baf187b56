namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0042
    {
        internal static void Invoke(Control a, bool b)
        {
            a.AutoSize = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, bool b)
        {
            a.AutoSize = b;
        }
    }
}
