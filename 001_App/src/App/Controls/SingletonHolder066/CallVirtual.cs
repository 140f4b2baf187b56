namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder066
    {
        internal static void CallVirtual(Graphics a, Brush b, Region c)
        {
            a.FillRegion(b, c);
        }
    }
}
