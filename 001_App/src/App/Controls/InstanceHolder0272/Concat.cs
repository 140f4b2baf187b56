namespace App.Controls
{
    internal sealed class InstanceHolder0272
    {
        internal static string Concat(string[] a)
        {
            string c;
            c = string.Concat(a);
            return c;
        }

        internal static string ConcatAll(string[] a)
        {
            string c;
            c = string.Concat(a);
            return c;
        }

        internal static string Invoke(string[] a)
        {
            string c;
            c = string.Concat(a);
            return c;
        }
    }
}
