namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class Holder0112
    {
        internal static Graphics Call(PaintEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }

        internal static Graphics CallVirtual(PaintEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }

        internal static Graphics Execute(PaintEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }

        internal static Graphics Invoke(PaintEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }

        internal static Graphics Run(PaintEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }

        internal static Graphics Write(PaintEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }

        internal static Graphics c4f653922da54f81d81994f96bfc6935b(PaintEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }
    }
}
