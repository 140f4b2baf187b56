namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1312
    {
        internal static void Call(PictureBox a, PictureBoxSizeMode b)
        {
            a.SizeMode = b;
        }

        internal static void Invoke(PictureBox a, PictureBoxSizeMode b)
        {
            a.SizeMode = b;
        }
    }
}
