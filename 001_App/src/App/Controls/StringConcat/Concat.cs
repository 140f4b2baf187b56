/*
 * Joins four strings in order; a null argument adds nothing to the result.
 */
namespace App.Controls
{
    internal sealed class StringConcat
    {
        internal static string Concat(string a, string b, string c, string d)
        {
            string e;
            e = a + b + c + d;
            return e;
        }
    }
}
