namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class SingletonSlot51
    {
        internal static void Invoke(SerialPort a, string b)
        {
            a.PortName = b;
        }

        internal static void SetPortName(SerialPort a, string b)
        {
            a.PortName = b;
        }
    }
}
