namespace App.Controls
{
    internal sealed class StringEquality
    {
        internal static bool AreEqual(string a, string b)
        {
            bool c;
            c = a == b;
            return c;
        }
    }
}
