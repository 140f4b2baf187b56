namespace App.Controls
{
    using global::System.Drawing.Drawing2D;

    internal sealed class GraphicsPathFactory
    {
        internal static GraphicsPath Invoke()
        {
            GraphicsPath c;
            c = new GraphicsPath();
            return c;
        }

        internal static GraphicsPath c04e16e0f50954e4fe1f53b413f4fd7b7()
        {
            GraphicsPath c;
            c = new GraphicsPath();
            return c;
        }
    }
}
