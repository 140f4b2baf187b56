namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class Holder007
    {
        internal static void Call(Form a, Color b)
        {
            a.TransparencyKey = b;
        }

        internal static void Set(Form a, Color b)
        {
            a.TransparencyKey = b;
        }
    }
}
