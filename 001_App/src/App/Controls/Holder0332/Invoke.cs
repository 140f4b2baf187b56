namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class Holder0332
    {
        internal static void Invoke(SerialPort a, Handshake b)
        {
            a.Handshake = b;
        }

        internal static void SetHandshake(SerialPort a, Handshake b)
        {
            a.Handshake = b;
        }
    }
}
