namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder052
    {
        internal static void Execute(Graphics a, Image b, int c, int d)
        {
            a.DrawImage(b, c, d);
        }

        internal static void Invoke(Graphics a, Image b, int c, int d)
        {
            a.DrawImage(b, c, d);
        }
    }
}
