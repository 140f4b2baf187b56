namespace App.Controls
{
    using global::System.Collections;

    internal sealed class InstanceHolder0693
    {
        internal static bool MoveNext(IEnumerator a)
        {
            bool c;
            c = a.MoveNext();
            return c;
        }
    }
}
