namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder020
    {
        internal static object Execute(Image a)
        {
            object c;
            c = a.Clone();
            return c;
        }

        internal static object Write(Image a)
        {
            object c;
            c = a.Clone();
            return c;
        }
    }
}
