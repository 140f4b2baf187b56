namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class SerialLineWriter
    {
        internal static void WriteLine(SerialPort a, string b)
        {
            a.WriteLine(b);
        }
    }
}
