namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1402
    {
        internal static bool Invoke(Control a)
        {
            bool c;
            c = a.Enabled;
            return c;
        }
    }
}
