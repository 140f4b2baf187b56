namespace App.Controls
{
    using global::System.Net.Json;

    internal sealed class InstanceHolder0892
    {
        internal static JsonObject Invoke(JsonTextParser a, string b)
        {
            JsonObject c;
            c = a.Parse(b);
            return c;
        }

        internal static JsonObject Parse(JsonTextParser a, string b)
        {
            JsonObject c;
            c = a.Parse(b);
            return c;
        }

        internal static JsonObject Run(JsonTextParser a, string b)
        {
            JsonObject c;
            c = a.Parse(b);
            return c;
        }
    }
}
