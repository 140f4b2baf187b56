namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class SingletonHolder114
    {
        internal static Device GetItem(Devices a, object b)
        {
            Device c;
            c = a[b];
            return c;
        }
    }
}
