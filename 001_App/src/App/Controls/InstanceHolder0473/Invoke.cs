namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class InstanceHolder0473
    {
        internal static void Invoke(SerialPort a, string b)
        {
            a.WriteLine(b);
        }

        internal static void WriteLine(SerialPort a, string b)
        {
            a.WriteLine(b);
        }
    }
}
