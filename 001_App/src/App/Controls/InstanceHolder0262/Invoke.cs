namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class InstanceHolder0262
    {
        internal static void Invoke(SerialPort a, int b)
        {
            a.BaudRate = b;
        }

        internal static void SetBaudRate(SerialPort a, int b)
        {
            a.BaudRate = b;
        }
    }
}
