namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class DefaultHolder005
    {
        internal static PictureBox Call()
        {
            PictureBox c;
            c = new PictureBox();
            return c;
        }

        internal static PictureBox Invoke()
        {
            PictureBox c;
            c = new PictureBox();
            return c;
        }
    }
}
