namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class Holder0342
    {
        internal static void Call(PictureBox a, Image b)
        {
            a.Image = b;
        }

        internal static void Invoke(PictureBox a, Image b)
        {
            a.Image = b;
        }
    }
}
