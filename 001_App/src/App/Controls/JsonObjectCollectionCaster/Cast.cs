/*
 * Casts an object to JsonObjectCollection from System.Net.Json and throws InvalidCastException
 * when the type differs.
 */
namespace App.Controls
{
    using System.Net.Json;

    internal sealed class JsonObjectCollectionCaster
    {
        internal static JsonObjectCollection Cast(object a)
        {
            JsonObjectCollection c;
            c = (JsonObjectCollection)a;
            return c;
        }
    }
}
