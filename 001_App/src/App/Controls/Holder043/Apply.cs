namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder043
    {
        internal static void Apply(Control a, bool b)
        {
            a.ResumeLayout(b);
        }

        internal static void Call(Control a, bool b)
        {
            a.ResumeLayout(b);
        }

        internal static void Invoke(Control a, bool b)
        {
            a.ResumeLayout(b);
        }

        internal static void Resume(Control a, bool b)
        {
            a.ResumeLayout(b);
        }

        internal static void ResumeForm(Control a, bool b)
        {
            a.ResumeLayout(b);
        }

        internal static void Run(Control a, bool b)
        {
            a.ResumeLayout(b);
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, bool b)
        {
            a.ResumeLayout(b);
        }
    }
}
