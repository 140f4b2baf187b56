namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DefaultHolder052
    {
        internal static Pen Call(Color a)
        {
            Pen c;
            c = new Pen(a);
            return c;
        }

        internal static Pen Create(Color a)
        {
            Pen c;
            c = new Pen(a);
            return c;
        }

        internal static Pen Get(Color a)
        {
            Pen c;
            c = new Pen(a);
            return c;
        }

        internal static Pen Invoke(Color a)
        {
            Pen c;
            c = new Pen(a);
            return c;
        }
    }
}
