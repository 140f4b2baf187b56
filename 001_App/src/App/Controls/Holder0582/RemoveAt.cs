namespace App.Controls
{
    using global::System.Collections;

    internal sealed class Holder0582
    {
        internal static void RemoveAt(ArrayList a, int b)
        {
            a.RemoveAt(b);
        }
    }
}
