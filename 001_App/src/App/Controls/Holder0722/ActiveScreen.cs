namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0722
    {
        internal static Screen ActiveScreen
        {
            get
            {
                Screen c;
                c = Screen.PrimaryScreen;
                return c;
            }
        }
    }
}
