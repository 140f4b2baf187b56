namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class InstanceHolder081
    {
        internal static void Attach(Monitoring a, Device b)
        {
            a.Attach(b);
        }
    }
}
