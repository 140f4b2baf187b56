namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder099
    {
        internal static Graphics Call(Image a)
        {
            Graphics c;
            c = Graphics.FromImage(a);
            return c;
        }

        internal static Graphics Invoke(Image a)
        {
            Graphics c;
            c = Graphics.FromImage(a);
            return c;
        }
    }
}
