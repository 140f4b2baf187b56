// Stand-in for the System.Net.Json library (JSON object model and text parser) that DeliveryHub uses.
// Only the members DeliveryHub calls; Newtonsoft.Json does the parsing and the writing.
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace System.Net.Json
{
    public static class JsonUtility
    {
        public static bool GenerateIndentedJsonText;
    }

    public abstract class JsonObject
    {
        public string Name { get; set; }

        public abstract object GetValue();

        internal abstract JToken ToToken();

        public override string ToString()
        {
            string text = ToToken().ToString(JsonUtility.GenerateIndentedJsonText ? Formatting.Indented : Formatting.None);
            return Name == null ? text : JsonConvert.SerializeObject(Name) + ":" + text;
        }
    }

    public class JsonStringValue : JsonObject
    {
        public JsonStringValue(string name, string value) { Name = name; Value = value; }
        public string Value { get; set; }
        public override object GetValue() { return Value; }
        internal override JToken ToToken() { return Value == null ? JValue.CreateNull() : new JValue(Value); }
    }

    public class JsonNumericValue : JsonObject
    {
        public JsonNumericValue(string name, double value) { Name = name; Value = value; }
        public double Value { get; set; }
        public override object GetValue() { return Value; }
        internal override JToken ToToken() { return new JValue(Value); }
    }

    public class JsonBooleanValue : JsonObject
    {
        public JsonBooleanValue(string name, bool value) { Name = name; Value = value; }
        public bool Value { get; set; }
        public override object GetValue() { return Value; }
        internal override JToken ToToken() { return new JValue(Value); }
    }

    public abstract class JsonCollection : JsonObject, IEnumerable<JsonObject>
    {
        protected readonly List<JsonObject> items = new List<JsonObject>();
        public int Count { get { return items.Count; } }
        public JsonObject this[int index] { get { return items[index]; } }
        public void Add(JsonObject item) { items.Add(item); }
        public override object GetValue() { return items; }
        public IEnumerator<JsonObject> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class JsonObjectCollection : JsonCollection
    {
        public JsonObjectCollection() { }
        public JsonObjectCollection(string name) { Name = name; }

        public JsonObject this[string name]
        {
            get { return items.Find(item => item.Name == name); }
        }

        internal override JToken ToToken()
        {
            JObject o = new JObject();
            foreach (JsonObject item in items) o[item.Name] = item.ToToken();
            return o;
        }
    }

    public class JsonArrayCollection : JsonCollection
    {
        public JsonArrayCollection() { }
        public JsonArrayCollection(string name) { Name = name; }

        internal override JToken ToToken()
        {
            JArray a = new JArray();
            foreach (JsonObject item in items) a.Add(item.ToToken());
            return a;
        }
    }

    public class JsonTextParser
    {
        public JsonObject Parse(string text)
        {
            JsonReader reader = new JsonTextReader(new IO.StringReader(text)) { DateParseHandling = DateParseHandling.None };
            return Convert(null, JToken.Load(reader));
        }

        static JsonObject Convert(string name, JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    JsonObjectCollection o = new JsonObjectCollection(name);
                    foreach (JProperty p in ((JObject)token).Properties()) o.Add(Convert(p.Name, p.Value));
                    return o;
                case JTokenType.Array:
                    JsonArrayCollection a = new JsonArrayCollection(name);
                    foreach (JToken t in (JArray)token) a.Add(Convert(null, t));
                    return a;
                case JTokenType.Integer:
                case JTokenType.Float:
                    return new JsonNumericValue(name, token.Value<double>());
                case JTokenType.Boolean:
                    return new JsonBooleanValue(name, token.Value<bool>());
                case JTokenType.Null:
                    return new JsonStringValue(name, null);
                default:
                    return new JsonStringValue(name, token.ToString());
            }
        }
    }
}
