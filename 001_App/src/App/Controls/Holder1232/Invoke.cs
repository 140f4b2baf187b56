namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1232
    {
        internal static void Invoke(ListBox a, BorderStyle b)
        {
            a.BorderStyle = b;
        }
    }
}
