namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class InstanceHolder0682
    {
        internal static void Invoke(SerialPort a)
        {
            a.Open();
        }

        internal static void Open(SerialPort a)
        {
            a.Open();
        }
    }
}
