namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class KeyCombinationChecker
    {
        internal static bool Write(KeyEventArgs a)
        {
            bool c;
            c = a.Control;
            return c;
        }
    }
}
