namespace App.Controls
{
    using global::System.Text;

    internal sealed class InstanceHolder091
    {
        internal static Encoding GetEncoding()
        {
            Encoding c;
            c = Encoding.Default;
            return c;
        }
    }
}
