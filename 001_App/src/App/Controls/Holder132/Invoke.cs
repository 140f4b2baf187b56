namespace App.Controls
{
    using global::System.Collections;

    internal sealed class Holder132
    {
        internal static void Invoke(ArrayList a)
        {
            a.Clear();
        }
    }
}
