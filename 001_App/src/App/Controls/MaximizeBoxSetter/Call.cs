namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class MaximizeBoxSetter
    {
        internal static void Call(Form a, bool b)
        {
            a.MaximizeBox = b;
        }

        internal static void Invoke(Form a, bool b)
        {
            a.MaximizeBox = b;
        }
    }
}
