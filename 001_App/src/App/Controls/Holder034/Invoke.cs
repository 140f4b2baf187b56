namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder034
    {
        internal static void Invoke(FlowLayoutPanel a, bool b)
        {
            a.WrapContents = b;
        }
    }
}
