/*
 * Turns objects into indented JSON text for RestSharp requests by wrapping a Newtonsoft.Json
 * serializer behind RestSharp's ISerializer. The wrapped serializer is fixed at construction and
 * reused for every Serialize call, and ContentType is set to the JSON media type by either
 * constructor.
 */
using System.IO;
using Newtonsoft.Json;
using RestSharp.Serializers;

namespace FendeVan.PrireFen.RestClient.Component
{
    public class JsonSerializer : ISerializer
    {
        private readonly Newtonsoft.Json.JsonSerializer _serializer;

        public JsonSerializer()
        {
            ContentType = "application/json";
            // Nulls and default values are written, so every serialized property appears in the
            // request body even when it was never set.
            this._serializer = new Newtonsoft.Json.JsonSerializer()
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

        /// <summary>
        /// Output is pretty-printed with double-quoted names and strings, and the text is read from
        /// the StringWriter once the inner serializer returns.
        /// </summary>
        public string Serialize(object obj) {
            using (StringWriter stringWriter = new StringWriter()) {
                using (JsonTextWriter jsonTextWriter = new JsonTextWriter(stringWriter)) {
                    jsonTextWriter.Formatting      = Newtonsoft.Json.Formatting.Indented;
                    jsonTextWriter.QuoteChar       = '"';
                    
                    _serializer.Serialize(jsonTextWriter, obj);

                    return stringWriter.ToString();
                }
            }
        }

        public string DateFormat { get; set; }

        public string RootElement { get; set; }

        public string Namespace { get; set; }

        public string ContentType { get; set; }
    }
}
