namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class LayoutResumer
    {
        internal static void Resume(Control a, bool b)
        {
            a.ResumeLayout(b);
        }
    }
}
