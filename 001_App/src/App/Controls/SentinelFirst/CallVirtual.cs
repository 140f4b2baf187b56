namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SentinelFirst
    {
        internal static void CallVirtual(Brush a)
        {
            a.Dispose();
        }
    }
}
