namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder035
    {
        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, Size b)
        {
            a.MaximumSize = b;
        }
    }
}
