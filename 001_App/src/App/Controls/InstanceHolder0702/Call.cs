namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0702
    {
        internal static Cursor Call()
        {
            Cursor c;
            c = Cursors.Hand;
            return c;
        }

        internal static Cursor Create()
        {
            Cursor c;
            c = Cursors.Hand;
            return c;
        }

        internal static Cursor Get()
        {
            Cursor c;
            c = Cursors.Hand;
            return c;
        }

        internal static Cursor Invoke()
        {
            Cursor c;
            c = Cursors.Hand;
            return c;
        }

        internal static Cursor c04e16e0f50954e4fe1f53b413f4fd7b7()
        {
            Cursor c;
            c = Cursors.Hand;
            return c;
        }
    }
}
