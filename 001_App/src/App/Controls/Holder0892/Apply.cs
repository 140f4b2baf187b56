namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0892
    {
        internal static void Apply(ContainerControl a, AutoScaleMode b)
        {
            a.AutoScaleMode = b;
        }

        internal static void Call(ContainerControl a, AutoScaleMode b)
        {
            a.AutoScaleMode = b;
        }

        internal static void Invoke(ContainerControl a, AutoScaleMode b)
        {
            a.AutoScaleMode = b;
        }

        internal static void Set(ContainerControl a, AutoScaleMode b)
        {
            a.AutoScaleMode = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(ContainerControl a, AutoScaleMode b)
        {
            a.AutoScaleMode = b;
        }
    }
}
