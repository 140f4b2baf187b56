namespace App.Controls
{
    using global::System.Collections;

    internal sealed class SingletonHolder038
    {
        internal static object GetCurrent(IEnumerator a)
        {
            object c;
            c = a.Current;
            return c;
        }
    }
}
