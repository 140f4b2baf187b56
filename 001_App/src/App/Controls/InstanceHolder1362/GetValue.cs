namespace App.Controls
{
    using global::System.Net.Json;

    internal sealed class InstanceHolder1362
    {
        internal static object GetValue(JsonObject a)
        {
            object c;
            c = a.GetValue();
            return c;
        }

        internal static object Invoke(JsonObject a)
        {
            object c;
            c = a.GetValue();
            return c;
        }

        internal static object Run(JsonObject a)
        {
            object c;
            c = a.GetValue();
            return c;
        }
    }
}
