namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1252
    {
        internal static void Call(Timer a)
        {
            a.Start();
        }

        internal static void Write(Timer a)
        {
            a.Start();
        }
    }
}
