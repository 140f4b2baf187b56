namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Printing;

    internal sealed class InstanceHolder1262
    {
        internal static Graphics GetGraphics(PrintPageEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }
    }
}
