namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder089
    {
        internal static void Execute(Image a)
        {
            a.Dispose();
        }

        internal static void Invoke(Image a)
        {
            a.Dispose();
        }

        internal static void Write(Image a)
        {
            a.Dispose();
        }
    }
}
