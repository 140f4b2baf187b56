namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder125
    {
        internal static void Invoke(Form a, Point b)
        {
            a.Location = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Form a, Point b)
        {
            a.Location = b;
        }
    }
}
