namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class TabPageCaster
    {
        internal static TabPage CastTo(object a)
        {
            TabPage c;
            c = (TabPage)a;
            return c;
        }
    }
}
