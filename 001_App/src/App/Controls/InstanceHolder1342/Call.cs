namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1342
    {
        internal static void Call(ImageList a, Color b)
        {
            a.TransparentColor = b;
        }
    }
}
