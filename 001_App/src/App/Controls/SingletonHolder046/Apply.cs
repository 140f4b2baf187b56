namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder046
    {
        internal static void Apply(Timer a, int b)
        {
            a.Interval = b;
        }

        internal static void Call(Timer a, int b)
        {
            a.Interval = b;
        }

        internal static void Invoke(Timer a, int b)
        {
            a.Interval = b;
        }

        internal static void Write(Timer a, int b)
        {
            a.Interval = b;
        }
    }
}
