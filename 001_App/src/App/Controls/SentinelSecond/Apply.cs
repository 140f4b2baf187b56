namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SentinelSecond
    {
        internal static void Apply(Control a, bool b)
        {
            a.AutoSize = b;
        }

        internal static void Set(Control a, bool b)
        {
            a.AutoSize = b;
        }
    }
}
