/*
 * Adapts Newtonsoft.Json to RestSharp's ISerializer, turning an object into indented JSON text.
 * The serializer is either built with fixed settings or supplied by the caller.
 */
using System.IO;
using Newtonsoft.Json;
using RestSharp.Serializers;

namespace FendeVan.ZENVOVIA.Vendas.Services.Communication
{
    public class JsonSerializer : ISerializer
    {
        private readonly Newtonsoft.Json.JsonSerializer _serializer;

        public JsonSerializer()
        {
           ContentType = "application/json";

            // Including nulls and default values means every property is written, even when it is
            // null or zero.
            _serializer = new Newtonsoft.Json.JsonSerializer()
            {
                MissingMemberHandling = MissingMemberHandling.Ignore,
                NullValueHandling = NullValueHandling.Include,
                DefaultValueHandling = DefaultValueHandling.Include
            };
        }

        public JsonSerializer(Newtonsoft.Json.JsonSerializer serializer)
        {
            ContentType = "application/json";
            _serializer = serializer;
        }

        public string Serialize(object obj)
        {
            using (var stringWriter = new StringWriter()) {
                using (var jsonTextWriter = new JsonTextWriter(stringWriter)) {
                    // Indented output adds line breaks and spaces to the body without changing the
                    // data.
                    jsonTextWriter.Formatting = Formatting.Indented;
                    jsonTextWriter.QuoteChar = '"';

                    _serializer.Serialize(jsonTextWriter, obj);

                    return stringWriter.ToString();
                }
            }
        }

        /// <summary>
        /// Serialize reads none of these three, so setting them does not change the output.
        /// </summary>
        public string DateFormat { get; set; }

        public string RootElement { get; set; }

        public string Namespace { get; set; }

        public string ContentType { get; set; }
    }
}
