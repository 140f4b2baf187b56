namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder139
    {
        internal static void Invoke(ListBox a, DrawItemEventHandler b)
        {
            a.DrawItem -= b;
        }
    }
}
