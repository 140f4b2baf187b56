namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class SingletonHolder024
    {
        internal static string GetId(Device a)
        {
            string c;
            c = a.Id;
            return c;
        }
    }
}
