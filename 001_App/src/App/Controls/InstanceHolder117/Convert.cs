namespace App.Controls
{
    using global::System.Text;

    internal sealed class InstanceHolder117
    {
        internal static byte[] Convert(Encoding a, string b)
        {
            byte[] c;
            c = a.GetBytes(b);
            return c;
        }
    }
}
