namespace App.Controls
{
    using global::System.Net.Json;

    internal sealed class InstanceHolder073
    {
        internal static JsonObject Invoke(JsonCollection a, int b)
        {
            JsonObject c;
            c = a[b];
            return c;
        }

        internal static JsonObject Run(JsonCollection a, int b)
        {
            JsonObject c;
            c = a[b];
            return c;
        }
    }
}
