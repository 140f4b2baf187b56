namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder035
    {
        internal static float CallVirtual(Font a)
        {
            float c;
            c = a.Size;
            return c;
        }
    }
}
