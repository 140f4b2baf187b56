namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0262
    {
        internal static void Invoke(Control a, int b)
        {
            a.Height = b;
        }

        internal static void SetHeight(Control a, int b)
        {
            a.Height = b;
        }

        internal static void Write(Control a, int b)
        {
            a.Height = b;
        }
    }
}
