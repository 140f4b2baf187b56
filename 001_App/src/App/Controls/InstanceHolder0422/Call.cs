namespace App.Controls
{
    using global::System.Text;

    internal sealed class InstanceHolder0422
    {
        internal static Encoding Call()
        {
            Encoding c;
            c = Encoding.UTF8;
            return c;
        }
    }
}
