namespace App.Controls
{
    using global::System.ComponentModel;
    using global::System.Windows.Forms;

    internal sealed class DefaultHolder088
    {
        internal static Timer Call(IContainer a)
        {
            Timer c;
            c = new Timer(a);
            return c;
        }

        internal static Timer Invoke(IContainer a)
        {
            Timer c;
            c = new Timer(a);
            return c;
        }
    }
}
