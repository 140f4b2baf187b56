namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder093
    {
        internal static void Write(KeyEventArgs a, bool b)
        {
            a.SuppressKeyPress = b;
        }
    }
}
