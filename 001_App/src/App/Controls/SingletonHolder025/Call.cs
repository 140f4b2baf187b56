namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder025
    {
        internal static void Call(UserControl a, BorderStyle b)
        {
            a.BorderStyle = b;
        }
    }
}
