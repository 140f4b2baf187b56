namespace App.Controls
{
    using global::System.Collections;

    internal sealed class ListCounter
    {
        internal static int Count(ArrayList a)
        {
            int c;
            c = a.Count;
            return c;
        }
    }
}
