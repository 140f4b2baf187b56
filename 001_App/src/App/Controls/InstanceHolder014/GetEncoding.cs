namespace App.Controls
{
    using global::System.Text;

    internal sealed class InstanceHolder014
    {
        internal static Encoding GetEncoding(string a)
        {
            Encoding c;
            c = Encoding.GetEncoding(a);
            return c;
        }

        internal static Encoding Invoke(string a)
        {
            Encoding c;
            c = Encoding.GetEncoding(a);
            return c;
        }
    }
}
