namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder104
    {
        internal static StringAlignment Call(StringFormat a)
        {
            StringAlignment c;
            c = a.Alignment;
            return c;
        }

        internal static StringAlignment c4f653922da54f81d81994f96bfc6935b(StringFormat a)
        {
            StringAlignment c;
            c = a.Alignment;
            return c;
        }
    }
}
