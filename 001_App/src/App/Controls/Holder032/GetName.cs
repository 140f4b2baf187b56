namespace App.Controls
{
    using global::Interop.hhdspmcLib;

    internal sealed class Holder032
    {
        internal static string GetName(Device a)
        {
            string c;
            c = a.Name;
            return c;
        }
    }
}
