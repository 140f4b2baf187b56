namespace App.Controls
{
    using global::System.Net.Json;

    internal sealed class SingletonSlot81
    {
        internal static int Invoke(JsonArrayCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }

        internal static int Run(JsonArrayCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }
    }
}
