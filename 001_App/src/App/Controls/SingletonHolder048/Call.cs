namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder048
    {
        internal static void Call(Form a, bool b)
        {
            a.MinimizeBox = b;
        }

        internal static void Invoke(Form a, bool b)
        {
            a.MinimizeBox = b;
        }

        internal static void Set(Form a, bool b)
        {
            a.MinimizeBox = b;
        }
    }
}
