namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder045
    {
        internal static int Invoke(ref Message a)
        {
            int c;
            c = a.Msg;
            return c;
        }
    }
}
