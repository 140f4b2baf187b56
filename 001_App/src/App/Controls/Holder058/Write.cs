namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder058
    {
        internal static int Write(Timer a)
        {
            int c;
            c = a.Interval;
            return c;
        }
    }
}
