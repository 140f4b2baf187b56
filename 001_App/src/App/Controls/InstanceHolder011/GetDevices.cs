namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class InstanceHolder011
    {
        internal static Devices GetDevices(SerialMonitor a)
        {
            Devices c;
            c = a.Devices;
            return c;
        }
    }
}
