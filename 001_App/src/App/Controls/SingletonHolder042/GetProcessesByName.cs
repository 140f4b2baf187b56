namespace App.Controls
{
    using global::System.Diagnostics;

    internal sealed class SingletonHolder042
    {
        internal static Process[] GetProcessesByName(string a)
        {
            Process[] c;
            c = Process.GetProcessesByName(a);
            return c;
        }
    }
}
