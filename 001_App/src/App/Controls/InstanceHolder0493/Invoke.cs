namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0493
    {
        internal static string Invoke(Control a)
        {
            string c;
            c = a.AccessibleDescription;
            return c;
        }

        internal static string Run(Control a)
        {
            string c;
            c = a.AccessibleDescription;
            return c;
        }
    }
}
