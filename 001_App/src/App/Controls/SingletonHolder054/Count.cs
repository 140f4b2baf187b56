namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder054
    {
        internal static int Count(Control.ControlCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }

        internal static int Invoke(Control.ControlCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }
    }
}
