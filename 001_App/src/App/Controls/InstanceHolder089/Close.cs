namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class InstanceHolder089
    {
        internal static void Close(SerialPort a)
        {
            a.Close();
        }

        internal static void Invoke(SerialPort a)
        {
            a.Close();
        }
    }
}
