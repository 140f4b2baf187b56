namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class Holder124
    {
        internal static Device GetDevice(Monitoring a)
        {
            Device c;
            c = a.ConnectedDevice;
            return c;
        }
    }
}
