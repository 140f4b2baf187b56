namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class PairHolder028
    {
        internal static void Call(Form a)
        {
            a.Close();
        }

        internal static void Close(Form a)
        {
            a.Close();
        }

        internal static void Invoke(Form a)
        {
            a.Close();
        }

        internal static void Unload(Form a)
        {
            a.Close();
        }
    }
}
