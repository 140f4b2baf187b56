namespace App.Controls
{
    using global::System.Threading;

    internal sealed class InstanceHolder005
    {
        internal static bool WaitOne(Mutex a)
        {
            bool c;
            c = a.WaitOne();
            return c;
        }
    }
}
