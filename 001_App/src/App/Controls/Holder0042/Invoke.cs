namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0042
    {
        internal static void Invoke(Control a, PaintEventHandler b)
        {
            a.Paint += b;
        }

        internal static void Run(Control a, PaintEventHandler b)
        {
            a.Paint += b;
        }
    }
}
