namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0372
    {
        internal static void Run(WebBrowser a, bool b)
        {
            a.ScriptErrorsSuppressed = b;
        }
    }
}
