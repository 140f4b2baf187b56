namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0873
    {
        internal static object Invoke(Control a)
        {
            object c;
            c = a.Tag;
            return c;
        }

        internal static object c4f653922da54f81d81994f96bfc6935b(Control a)
        {
            object c;
            c = a.Tag;
            return c;
        }
    }
}
