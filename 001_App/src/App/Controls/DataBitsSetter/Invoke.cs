namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class DataBitsSetter
    {
        internal static void Invoke(SerialPort a, int b)
        {
            a.DataBits = b;
        }

        internal static void Set(SerialPort a, int b)
        {
            a.DataBits = b;
        }
    }
}
