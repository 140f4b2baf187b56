namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1283
    {
        internal static void Call(ImageList.ImageCollection a, int b, string c)
        {
            a.SetKeyName(b, c);
        }
    }
}
