namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot28
    {
        internal static Control Call(Control a)
        {
            Control c;
            c = a.Parent;
            return c;
        }

        internal static Control Get(Control a)
        {
            Control c;
            c = a.Parent;
            return c;
        }

        internal static Control Invoke(Control a)
        {
            Control c;
            c = a.Parent;
            return c;
        }
    }
}
