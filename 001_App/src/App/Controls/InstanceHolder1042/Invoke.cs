namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1042
    {
        internal static void Invoke(FlowLayoutPanel a, FlowDirection b)
        {
            a.FlowDirection = b;
        }
    }
}
