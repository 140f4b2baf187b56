namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder100
    {
        internal static void Call(Control a, bool b)
        {
            a.Visible = b;
        }

        internal static void Invoke(Control a, bool b)
        {
            a.Visible = b;
        }

        internal static void Run(Control a, bool b)
        {
            a.Visible = b;
        }

        internal static void Set(Control a, bool b)
        {
            a.Visible = b;
        }

        internal static void SetVisible(Control a, bool b)
        {
            a.Visible = b;
        }
    }
}
