namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder110
    {
        internal static Label Call()
        {
            Label c;
            c = new Label();
            return c;
        }

        internal static Label Create()
        {
            Label c;
            c = new Label();
            return c;
        }

        internal static Label Invoke()
        {
            Label c;
            c = new Label();
            return c;
        }

        internal static Label c04e16e0f50954e4fe1f53b413f4fd7b7()
        {
            Label c;
            c = new Label();
            return c;
        }
    }
}
