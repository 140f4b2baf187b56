namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder117
    {
        internal static void EnableVisualStyles()
        {
            Application.EnableVisualStyles();
        }
    }
}
