namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class TagSetter
    {
        internal static void Set(Control a, object b)
        {
            a.Tag = b;
        }
    }
}
