namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder068
    {
        internal static void Exit()
        {
            Application.Exit();
        }
    }
}
