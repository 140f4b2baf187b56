namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ReadOnlyApplier
    {
        internal static void Call(TextBoxBase a, bool b)
        {
            a.ReadOnly = b;
        }

        internal static void Write(TextBoxBase a, bool b)
        {
            a.ReadOnly = b;
        }
    }
}
