namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0753
    {
        internal static void Write(TextBoxBase a)
        {
            a.SelectAll();
        }
    }
}
