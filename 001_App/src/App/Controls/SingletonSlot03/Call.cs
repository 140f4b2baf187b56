namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot03
    {
        internal static StringFormat Call()
        {
            StringFormat c;
            c = new StringFormat();
            return c;
        }

        internal static StringFormat Invoke()
        {
            StringFormat c;
            c = new StringFormat();
            return c;
        }

        internal static StringFormat c04e16e0f50954e4fe1f53b413f4fd7b7()
        {
            StringFormat c;
            c = new StringFormat();
            return c;
        }
    }
}
