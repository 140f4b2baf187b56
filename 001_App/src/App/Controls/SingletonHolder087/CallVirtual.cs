namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder087
    {
        internal static int CallVirtual(ListBox.ObjectCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }

        internal static int Invoke(ListBox.ObjectCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }
    }
}
