namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder138
    {
        internal static Color Call()
        {
            Color c;
            c = Color.White;
            return c;
        }
    }
}
