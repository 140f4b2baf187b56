namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder089
    {
        internal static void Call(Control a, int b)
        {
            a.TabIndex = b;
        }

        internal static void Invoke(Control a, int b)
        {
            a.TabIndex = b;
        }
    }
}
