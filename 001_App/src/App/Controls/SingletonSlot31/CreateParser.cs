namespace App.Controls
{
    using global::System.Net.Json;

    internal sealed class SingletonSlot31
    {
        internal static JsonTextParser CreateParser()
        {
            JsonTextParser c;
            c = new JsonTextParser();
            return c;
        }

        internal static JsonTextParser Invoke()
        {
            JsonTextParser c;
            c = new JsonTextParser();
            return c;
        }
    }
}
