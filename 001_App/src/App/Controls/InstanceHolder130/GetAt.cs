namespace App.Controls
{
    using global::System.Collections;

    internal sealed class InstanceHolder130
    {
        internal static object GetAt(ArrayList a, int b)
        {
            object c;
            c = a[b];
            return c;
        }

        internal static object Invoke(ArrayList a, int b)
        {
            object c;
            c = a[b];
            return c;
        }
    }
}
