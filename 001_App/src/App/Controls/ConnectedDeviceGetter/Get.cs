namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class ConnectedDeviceGetter
    {
        internal static Device Get(Monitoring a)
        {
            Device c;
            c = a.ConnectedDevice;
            return c;
        }
    }
}
