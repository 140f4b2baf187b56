namespace App.Controls
{
    using global::System.Text.RegularExpressions;

    internal sealed class SingletonSlot14
    {
        internal static int Count(MatchCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }
    }
}
