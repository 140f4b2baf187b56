namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class EnabledSetter
    {
        internal static void Apply(Control a, bool b)
        {
            a.Enabled = b;
        }

        internal static void Call(Control a, bool b)
        {
            a.Enabled = b;
        }
    }
}
