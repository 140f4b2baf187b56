namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class LabelFactory
    {
        internal static Label Create()
        {
            Label c;
            c = new Label();
            return c;
        }
    }
}
