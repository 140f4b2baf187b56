namespace App.Controls
{
    using global::System.Text.RegularExpressions;

    internal sealed class RegexMatcher
    {
        internal static MatchCollection Matches(string a, string b)
        {
            MatchCollection c;
            c = Regex.Matches(a, b);
            return c;
        }
    }
}
