namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ScreenBounds
    {
        internal static Rectangle Apply(Screen a)
        {
            Rectangle c;
            c = a.WorkingArea;
            return c;
        }

        internal static Rectangle Run(Screen a)
        {
            Rectangle c;
            c = a.WorkingArea;
            return c;
        }

        internal static Rectangle c4f653922da54f81d81994f96bfc6935b(Screen a)
        {
            Rectangle c;
            c = a.WorkingArea;
            return c;
        }
    }
}
