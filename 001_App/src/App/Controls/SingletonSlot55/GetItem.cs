namespace App.Controls
{
    using global::System.Net.Json;

    internal sealed class SingletonSlot55
    {
        internal static JsonObject GetItem(JsonObjectCollection a, string b)
        {
            JsonObject c;
            c = a[b];
            return c;
        }

        internal static JsonObject Invoke(JsonObjectCollection a, string b)
        {
            JsonObject c;
            c = a[b];
            return c;
        }

        internal static JsonObject Run(JsonObjectCollection a, string b)
        {
            JsonObject c;
            c = a[b];
            return c;
        }
    }
}
