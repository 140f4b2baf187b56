namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class NameSetter
    {
        internal static void Set(Control a, string b)
        {
            a.Name = b;
        }
    }
}
