namespace App.Controls
{
    using global::System.Threading;

    internal sealed class InstanceHolder0942
    {
        internal static Mutex Create(bool a, string b)
        {
            Mutex c;
            c = new Mutex(a, b);
            return c;
        }
    }
}
