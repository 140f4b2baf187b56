namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder008
    {
        internal static ImageList Call(TabControl a)
        {
            ImageList c;
            c = a.ImageList;
            return c;
        }

        internal static ImageList Invoke(TabControl a)
        {
            ImageList c;
            c = a.ImageList;
            return c;
        }
    }
}
