namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder022
    {
        internal static void Apply(Control a)
        {
            a.PerformLayout();
        }

        internal static void Invoke(Control a)
        {
            a.PerformLayout();
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a)
        {
            a.PerformLayout();
        }
    }
}
