namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class TextSetter
    {
        internal static void Set(Control a, string b)
        {
            a.Text = b;
        }
    }
}
