namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class DefaultHolder029
    {
        internal static void Call(Form a, FormClosedEventHandler b)
        {
            a.FormClosed += b;
        }

        internal static void Invoke(Form a, FormClosedEventHandler b)
        {
            a.FormClosed += b;
        }
    }
}
