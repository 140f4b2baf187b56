namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0763
    {
        internal static void Apply(Timer a, bool b)
        {
            a.Enabled = b;
        }

        internal static void Invoke(Timer a, bool b)
        {
            a.Enabled = b;
        }

        internal static void SetEnabled(Timer a, bool b)
        {
            a.Enabled = b;
        }

        internal static void Write(Timer a, bool b)
        {
            a.Enabled = b;
        }
    }
}
