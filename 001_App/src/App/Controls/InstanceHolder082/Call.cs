namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder082
    {
        internal static string Call(ListControl a, object b)
        {
            string c;
            c = a.GetItemText(b);
            return c;
        }
    }
}
