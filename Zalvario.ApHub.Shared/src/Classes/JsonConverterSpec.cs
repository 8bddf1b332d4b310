using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Zalvario.ApHub.Shared.Classes
{
    public class JsonConverterSpec<I, T> : JsonConverter
    {
        /// <summary>
        /// Writing stays with default serialization, so the serializer does not call WriteJson.
        /// </summary>
        public override bool CanWrite => false;
        public override bool CanRead => true;

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(I);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new InvalidOperationException("Use default serialization.");
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Loads the whole current JSON object, then Populate copies its properties onto a T
            // made by Activator, which needs a public parameterless constructor on T.
            JObject jObject = JObject.Load(reader);
            var target = (T)Activator.CreateInstance(typeof(T));
            serializer.Populate(jObject.CreateReader(), target);
            return target;
        }
    }
}
