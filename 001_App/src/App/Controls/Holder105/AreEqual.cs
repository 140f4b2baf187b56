namespace App.Controls
{
    internal sealed class Holder105
    {
        internal static bool AreEqual(string a, string b)
        {
            bool c;
            c = a == b;
            return c;
        }

        internal static bool Call(string a, string b)
        {
            bool c;
            c = a == b;
            return c;
        }

        internal static bool Invoke(string a, string b)
        {
            bool c;
            c = a == b;
            return c;
        }

        internal static bool Matches(string a, string b)
        {
            bool c;
            c = a == b;
            return c;
        }

        internal static bool Run(string a, string b)
        {
            bool c;
            c = a == b;
            return c;
        }
    }
}
