namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder120
    {
        internal static Button Invoke()
        {
            Button c;
            c = new Button();
            return c;
        }
    }
}
