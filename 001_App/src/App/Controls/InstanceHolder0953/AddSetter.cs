namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0953
    {
        internal static void AddSetter(Control a, Cursor b)
        {
            a.Cursor = b;
        }

        internal static void Invoke(Control a, Cursor b)
        {
            a.Cursor = b;
        }
    }
}
