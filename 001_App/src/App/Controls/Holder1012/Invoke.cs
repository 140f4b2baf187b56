namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder1012
    {
        internal static void Invoke(ref Size a, int b, int c)
        {
            a = new Size(b, c);
        }
    }
}
