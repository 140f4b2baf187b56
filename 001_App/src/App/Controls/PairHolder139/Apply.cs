namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class PairHolder139
    {
        internal static void Apply(Control a, string b)
        {
            a.Name = b;
        }

        internal static void Call(Control a, string b)
        {
            a.Name = b;
        }

        internal static void Invoke(Control a, string b)
        {
            a.Name = b;
        }

        internal static void Run(Control a, string b)
        {
            a.Name = b;
        }

        internal static void Set(Control a, string b)
        {
            a.Name = b;
        }

        internal static void SetForm(Control a, string b)
        {
            a.Name = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, string b)
        {
            a.Name = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, string b)
        {
            a.Name = b;
        }
    }
}
