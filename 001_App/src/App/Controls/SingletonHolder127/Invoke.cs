namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder127
    {
        internal static Screen[] Invoke()
        {
            Screen[] c;
            c = Screen.AllScreens;
            return c;
        }

        internal static Screen[] c04e16e0f50954e4fe1f53b413f4fd7b7()
        {
            Screen[] c;
            c = Screen.AllScreens;
            return c;
        }
    }
}
