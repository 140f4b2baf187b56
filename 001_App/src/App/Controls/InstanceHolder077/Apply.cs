namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder077
    {
        internal static void Apply(Control a, int b)
        {
            a.TabIndex = b;
        }

        internal static void Call(Control a, int b)
        {
            a.TabIndex = b;
        }

        internal static void Invoke(Control a, int b)
        {
            a.TabIndex = b;
        }

        internal static void Run(Control a, int b)
        {
            a.TabIndex = b;
        }

        internal static void Set(Control a, int b)
        {
            a.TabIndex = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, int b)
        {
            a.TabIndex = b;
        }
    }
}
