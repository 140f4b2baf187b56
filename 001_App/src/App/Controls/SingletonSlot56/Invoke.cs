namespace App.Controls
{
    using global::System.IO.Ports;

    internal sealed class SingletonSlot56
    {
        internal static void Invoke(SerialPort a, string b)
        {
            a.Write(b);
        }

        internal static void Write(SerialPort a, string b)
        {
            a.Write(b);
        }
    }
}
