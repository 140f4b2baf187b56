namespace App.Controls
{
    using global::System.Threading;

    internal sealed class Holder112
    {
        internal static void Release(Mutex a)
        {
            a.ReleaseMutex();
        }
    }
}
