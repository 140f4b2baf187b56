namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SinkItemWrapper
    {
        internal static string Invoke(Control a)
        {
            string c;
            c = a.Name;
            return c;
        }
    }
}
