namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class GraphicsDisposer
    {
        internal static void Execute(Graphics a)
        {
            a.Dispose();
        }

        internal static void Invoke(Graphics a)
        {
            a.Dispose();
        }

        internal static void Write(Graphics a)
        {
            a.Dispose();
        }
    }
}
