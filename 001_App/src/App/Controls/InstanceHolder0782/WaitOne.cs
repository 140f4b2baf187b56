namespace App.Controls
{
    using global::System;
    using global::System.Threading;

    internal sealed class InstanceHolder0782
    {
        internal static bool WaitOne(WaitHandle a, TimeSpan b)
        {
            bool c;
            c = a.WaitOne(b);
            return c;
        }
    }
}
