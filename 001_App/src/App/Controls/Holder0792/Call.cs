namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0792
    {
        internal static void Call(Graphics a, Image b, int c, int d)
        {
            a.DrawImage(b, c, d);
        }

        internal static void Execute(Graphics a, Image b, int c, int d)
        {
            a.DrawImage(b, c, d);
        }

        internal static void Write(Graphics a, Image b, int c, int d)
        {
            a.DrawImage(b, c, d);
        }
    }
}
