namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot76
    {
        internal static void Call(Timer a)
        {
            a.Stop();
        }
    }
}
