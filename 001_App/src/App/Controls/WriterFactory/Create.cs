namespace App.Controls
{
    using global::System.IO;
    using global::System.Text;

    internal sealed class WriterFactory
    {
        internal static StreamWriter Create(Stream a, Encoding b)
        {
            StreamWriter c;
            c = new StreamWriter(a, b);
            return c;
        }
    }
}
