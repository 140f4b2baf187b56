namespace App.Controls
{
    using global::System.Net.Json;

    internal sealed class JsonArrayHolder
    {
        internal static JsonArrayCollection JsonItems
        {
            get
            {
                JsonArrayCollection c;
                c = new JsonArrayCollection();
                return c;
            }
        }
    }
}
