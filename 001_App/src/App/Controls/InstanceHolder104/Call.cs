namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder104
    {
        internal static void Call(Control a, bool b)
        {
            a.TabStop = b;
        }

        internal static void Invoke(Control a, bool b)
        {
            a.TabStop = b;
        }
    }
}
