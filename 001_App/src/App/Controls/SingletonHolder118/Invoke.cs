namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder118
    {
        internal static int Invoke(Control.ControlCollection a, string b)
        {
            int c;
            c = a.IndexOfKey(b);
            return c;
        }
    }
}
