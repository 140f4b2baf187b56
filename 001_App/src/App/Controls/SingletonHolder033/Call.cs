namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder033
    {
        internal static void Call(TextBoxBase a, bool b)
        {
            a.Multiline = b;
        }

        internal static void Write(TextBoxBase a, bool b)
        {
            a.Multiline = b;
        }
    }
}
