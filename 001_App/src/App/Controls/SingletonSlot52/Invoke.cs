namespace App.Controls
{
    using global::System.ComponentModel;
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot52
    {
        internal static ImageList Invoke(IContainer a)
        {
            ImageList c;
            c = new ImageList(a);
            return c;
        }
    }
}
