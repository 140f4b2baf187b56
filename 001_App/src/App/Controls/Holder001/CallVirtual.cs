namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder001
    {
        internal static void CallVirtual(Region a, Rectangle b)
        {
            a.Complement(b);
        }
    }
}
