namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder095
    {
        internal static void Invoke(StatusStrip a, bool b)
        {
            a.SizingGrip = b;
        }
    }
}
