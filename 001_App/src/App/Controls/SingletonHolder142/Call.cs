namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder142
    {
        internal static int Call()
        {
            int c;
            c = SystemInformation.VerticalScrollBarWidth;
            return c;
        }
    }
}
