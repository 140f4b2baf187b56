namespace App.Controls
{
    using global::System.Net.Json;

    internal sealed class JsonArrayCaster
    {
        internal static JsonArrayCollection CastTo(JsonObject a)
        {
            JsonArrayCollection c;
            c = (JsonArrayCollection)a;
            return c;
        }
    }
}
