namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0113
    {
        internal static int Execute(TabPage a)
        {
            int c;
            c = a.ImageIndex;
            return c;
        }

        internal static int Invoke(TabPage a)
        {
            int c;
            c = a.ImageIndex;
            return c;
        }
    }
}
