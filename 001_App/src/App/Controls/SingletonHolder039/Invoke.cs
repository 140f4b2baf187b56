namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder039
    {
        internal static Point Invoke()
        {
            Point c;
            c = Control.MousePosition;
            return c;
        }
    }
}
