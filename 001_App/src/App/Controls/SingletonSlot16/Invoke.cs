namespace App.Controls
{
    internal sealed class SingletonSlot16
    {
        internal static void Invoke(PagerControl.PageIndexHandler a, object b, int c)
        {
            a(b, c);
        }
    }
}
