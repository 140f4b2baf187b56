namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class Holder118
    {
        internal static void Invoke(SerialPort a, Parity b)
        {
            a.Parity = b;
        }

        internal static void SetParity(SerialPort a, Parity b)
        {
            a.Parity = b;
        }
    }
}
