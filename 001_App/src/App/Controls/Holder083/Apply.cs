namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder083
    {
        internal static Control.ControlCollection Apply(Control a)
        {
            Control.ControlCollection c;
            c = a.Controls;
            return c;
        }

        internal static Control.ControlCollection Call(Control a)
        {
            Control.ControlCollection c;
            c = a.Controls;
            return c;
        }

        internal static Control.ControlCollection GetControls(Control a)
        {
            Control.ControlCollection c;
            c = a.Controls;
            return c;
        }

        internal static Control.ControlCollection GetFormControls(Control a)
        {
            Control.ControlCollection c;
            c = a.Controls;
            return c;
        }

        internal static Control.ControlCollection Invoke(Control a)
        {
            Control.ControlCollection c;
            c = a.Controls;
            return c;
        }

        internal static Control.ControlCollection Run(Control a)
        {
            Control.ControlCollection c;
            c = a.Controls;
            return c;
        }

        internal static Control.ControlCollection c04e16e0f50954e4fe1f53b413f4fd7b7(Control a)
        {
            Control.ControlCollection c;
            c = a.Controls;
            return c;
        }
    }
}
