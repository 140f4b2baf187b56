namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1122
    {
        internal static DialogResult Invoke(Form a)
        {
            DialogResult c;
            c = a.ShowDialog();
            return c;
        }

        internal static DialogResult ShowDialog(Form a)
        {
            DialogResult c;
            c = a.ShowDialog();
            return c;
        }
    }
}
