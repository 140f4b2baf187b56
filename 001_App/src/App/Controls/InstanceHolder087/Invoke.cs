namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder087
    {
        internal static void Invoke(ContainerControl a, SizeF b)
        {
            a.AutoScaleDimensions = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(ContainerControl a, SizeF b)
        {
            a.AutoScaleDimensions = b;
        }
    }
}
