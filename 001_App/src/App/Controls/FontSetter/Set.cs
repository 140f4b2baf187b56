namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class FontSetter
    {
        internal static void Set(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }
    }
}
