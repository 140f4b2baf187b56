namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder136
    {
        internal static Rectangle Call(Control a)
        {
            Rectangle c;
            c = a.ClientRectangle;
            return c;
        }

        internal static Rectangle Create(Control a)
        {
            Rectangle c;
            c = a.ClientRectangle;
            return c;
        }

        internal static Rectangle Invoke(Control a)
        {
            Rectangle c;
            c = a.ClientRectangle;
            return c;
        }
    }
}
