namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder092
    {
        internal static Panel Create()
        {
            Panel c;
            c = new Panel();
            return c;
        }

        internal static Panel Invoke()
        {
            Panel c;
            c = new Panel();
            return c;
        }
    }
}
