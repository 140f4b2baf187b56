namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class SingletonHolder055
    {
        internal static void Invoke(SerialPort a, StopBits b)
        {
            a.StopBits = b;
        }

        internal static void SetStopBits(SerialPort a, StopBits b)
        {
            a.StopBits = b;
        }
    }
}
