namespace App.Controls
{
    using global::System.Collections;
    using global::System.Windows.Forms;

    internal sealed class PagesEnumeratorCreator
    {
        internal static IEnumerator GetEnumerator(Control.ControlCollection a)
        {
            IEnumerator c;
            c = a.GetEnumerator();
            return c;
        }
    }
}
