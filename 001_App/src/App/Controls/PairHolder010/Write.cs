namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class PairHolder010
    {
        internal static void Write(Control a, string b)
        {
            a.Text = b;
        }
    }
}
