namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class BufferedGraphicsContextGetter
    {
        internal static BufferedGraphicsContext Get()
        {
            BufferedGraphicsContext c;
            c = BufferedGraphicsManager.Current;
            return c;
        }
    }
}
