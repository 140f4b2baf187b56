namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class Holder047
    {
        internal static Monitoring CreateMonitoring(SerialMonitor a)
        {
            Monitoring c;
            c = a.CreateMonitoring();
            return c;
        }
    }
}
