namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder052
    {
        internal static void CallVirtual(DrawItemEventArgs a)
        {
            a.DrawBackground();
        }

        internal static void Invoke(DrawItemEventArgs a)
        {
            a.DrawBackground();
        }
    }
}
