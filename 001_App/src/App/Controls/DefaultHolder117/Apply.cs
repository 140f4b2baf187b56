namespace App.Controls
{
    using global::System.Threading;

    internal sealed class DefaultHolder117
    {
        internal static void Apply(int a)
        {
            Thread.Sleep(a);
        }
    }
}
