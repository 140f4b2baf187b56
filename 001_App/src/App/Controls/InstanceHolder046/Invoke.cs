namespace App.Controls
{
    using global::System.IO.Ports;
    using global::System.Text;

    internal sealed class InstanceHolder046
    {
        internal static void Invoke(SerialPort a, Encoding b)
        {
            a.Encoding = b;
        }

        internal static void SetEncoding(SerialPort a, Encoding b)
        {
            a.Encoding = b;
        }
    }
}
