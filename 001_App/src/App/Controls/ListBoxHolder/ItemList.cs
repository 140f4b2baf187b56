namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ListBoxHolder
    {
        internal static ListBox ItemList
        {
            get
            {
                ListBox c;
                c = null;
                return c;
            }
        }
    }
}
