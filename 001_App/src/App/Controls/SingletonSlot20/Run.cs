namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot20
    {
        internal static void Run(Control a, Size b)
        {
            a.MinimumSize = b;
        }

        internal static void Write(Control a, Size b)
        {
            a.MinimumSize = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, Size b)
        {
            a.MinimumSize = b;
        }
    }
}
