namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0362
    {
        internal static int CallVirtual(DrawItemEventArgs a)
        {
            int c;
            c = a.Index;
            return c;
        }

        internal static int Invoke(DrawItemEventArgs a)
        {
            int c;
            c = a.Index;
            return c;
        }
    }
}
