namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0392
    {
        internal static Rectangle Call(ListBox a, int b)
        {
            Rectangle c;
            c = a.GetItemRectangle(b);
            return c;
        }
    }
}
