namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder007
    {
        internal static void SetCompatibleTextRenderingDefault(bool a)
        {
            Application.SetCompatibleTextRenderingDefault(a);
        }
    }
}
