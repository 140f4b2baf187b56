namespace App.Controls
{
    using global::System.Text;

    internal sealed class Holder009
    {
        internal static StringBuilder Insert(StringBuilder a, int b, string c)
        {
            StringBuilder d;
            d = a.Insert(b, c);
            return d;
        }
    }
}
