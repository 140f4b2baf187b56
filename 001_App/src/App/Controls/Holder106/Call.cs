namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder106
    {
        internal static Pen Call(Color a, float b)
        {
            Pen c;
            c = new Pen(a, b);
            return c;
        }

        internal static Pen Create(Color a, float b)
        {
            Pen c;
            c = new Pen(a, b);
            return c;
        }

        internal static Pen Get(Color a, float b)
        {
            Pen c;
            c = new Pen(a, b);
            return c;
        }

        internal static Pen Invoke(Color a, float b)
        {
            Pen c;
            c = new Pen(a, b);
            return c;
        }
    }
}
