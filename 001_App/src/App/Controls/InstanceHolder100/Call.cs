namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder100
    {
        internal static FlowLayoutPanel Call()
        {
            FlowLayoutPanel c;
            c = new FlowLayoutPanel();
            return c;
        }
    }
}
