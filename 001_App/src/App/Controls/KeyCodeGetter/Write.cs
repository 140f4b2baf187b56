namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class KeyCodeGetter
    {
        internal static Keys Write(KeyEventArgs a)
        {
            Keys c;
            c = a.KeyCode;
            return c;
        }
    }
}
