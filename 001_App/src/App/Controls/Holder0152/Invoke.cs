namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0152
    {
        internal static BufferedGraphicsContext Invoke()
        {
            BufferedGraphicsContext c;
            c = BufferedGraphicsManager.Current;
            return c;
        }
    }
}
