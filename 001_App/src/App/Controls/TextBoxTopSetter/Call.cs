namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class TextBoxTopSetter
    {
        internal static void Call(Control a, int b)
        {
            a.Width = b;
        }

        internal static void Invoke(Control a, int b)
        {
            a.Width = b;
        }

        internal static void Set(Control a, int b)
        {
            a.Width = b;
        }

        internal static void Write(Control a, int b)
        {
            a.Width = b;
        }
    }
}
