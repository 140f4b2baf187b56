namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1292
    {
        internal static Screen Invoke()
        {
            Screen c;
            c = Screen.PrimaryScreen;
            return c;
        }
    }
}
