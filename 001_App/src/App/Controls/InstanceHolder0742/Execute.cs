namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder0742
    {
        internal static void Execute(Graphics a, Image b, Point c)
        {
            a.DrawImage(b, c);
        }
    }
}
