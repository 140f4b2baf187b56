namespace App.Controls
{
    using global::System.Collections;

    internal sealed class SingletonSlot38
    {
        internal static int Add(ArrayList a, object b)
        {
            int c;
            c = a.Add(b);
            return c;
        }

        internal static int Invoke(ArrayList a, object b)
        {
            int c;
            c = a.Add(b);
            return c;
        }
    }
}
