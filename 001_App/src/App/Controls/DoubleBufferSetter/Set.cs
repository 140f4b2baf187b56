namespace App.Controls
{
    using global::System.Reflection;
    using global::System.Windows.Forms;

    internal sealed class DoubleBufferSetter
    {
        private static readonly PropertyInfo d = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);

        internal static void Set(Control a, bool b)
        {
            d.SetValue(a, b, null);
        }
    }
}
