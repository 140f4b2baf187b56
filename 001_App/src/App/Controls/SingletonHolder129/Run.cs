namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder129
    {
        internal static void Run(Form a)
        {
            Application.Run(a);
        }
    }
}
