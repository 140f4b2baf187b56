namespace App.Controls
{
    using global::System.Resources;

    internal sealed class SingletonHolder084
    {
        internal static object Call(ResourceManager a, string b)
        {
            object c;
            c = a.GetObject(b);
            return c;
        }

        internal static object Invoke(ResourceManager a, string b)
        {
            object c;
            c = a.GetObject(b);
            return c;
        }
    }
}
