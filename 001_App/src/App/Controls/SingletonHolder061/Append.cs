namespace App.Controls
{
    using global::System.Text;

    internal sealed class SingletonHolder061
    {
        internal static StringBuilder Append(StringBuilder a, string b)
        {
            StringBuilder c;
            c = a.Append(b);
            return c;
        }
    }
}
