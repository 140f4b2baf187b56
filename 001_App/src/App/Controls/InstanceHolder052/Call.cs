namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder052
    {
        internal static void Call(TextBoxBase a, int b)
        {
            a.MaxLength = b;
        }

        internal static void Write(TextBoxBase a, int b)
        {
            a.MaxLength = b;
        }
    }
}
