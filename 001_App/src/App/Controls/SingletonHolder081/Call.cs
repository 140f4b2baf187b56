namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder081
    {
        internal static void Call(ListBox a, bool b)
        {
            a.IntegralHeight = b;
        }

        internal static void Invoke(ListBox a, bool b)
        {
            a.IntegralHeight = b;
        }
    }
}
