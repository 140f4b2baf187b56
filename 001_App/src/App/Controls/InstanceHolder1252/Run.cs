namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1252
    {
        internal static void Run(HtmlDocument a, string b)
        {
            a.Write(b);
        }
    }
}
