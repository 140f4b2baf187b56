namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot30
    {
        internal static void Invoke(Graphics a, Image b, Rectangle c)
        {
            a.DrawImage(b, c);
        }
    }
}
