namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class InstanceHolder0242
    {
        internal static void Release(Monitoring a)
        {
            a.Detach();
        }
    }
}
