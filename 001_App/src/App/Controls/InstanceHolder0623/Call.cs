namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0623
    {
        internal static void Call(TextBoxBase a, BorderStyle b)
        {
            a.BorderStyle = b;
        }

        internal static void Write(TextBoxBase a, BorderStyle b)
        {
            a.BorderStyle = b;
        }
    }
}
