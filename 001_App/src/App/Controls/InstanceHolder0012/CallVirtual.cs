namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder0012
    {
        internal static string CallVirtual(Font a)
        {
            string c;
            c = a.Name;
            return c;
        }
    }
}
