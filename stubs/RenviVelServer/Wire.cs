// Stand-in RenviVel server (stubs/RenviVelServer): route prefixes and JSON in/out of the wire
// convention (Newtonsoft, as the clients use).
using Newtonsoft.Json.Linq;

namespace RenviVelServer
{
    public static class Wire
    {
        /// <summary>Desktop API: {RenviVelUrl}/Service/Desktop-api/X/Y.</summary>
        public const string Desktop = "/Service/Desktop-api";

        /// <summary>Authentication API (LoginClient, UserClient): {RenviVelUrl}/ServiceNew/a/X/Y.</summary>
        public const string Auth = "/ServiceNew/a";

        public const string Hub = "/ServiceNew/s/signalr";

        /// <summary>The JSON body of a POST (null when empty).</summary>
        public static async Task<JObject> ReadBody(HttpRequest request)
        {
            using var reader = new StreamReader(request.Body);
            var text = await reader.ReadToEndAsync();
            return string.IsNullOrWhiteSpace(text) ? null : Parse(text);
        }

        /// <summary>JSON as sent: dates keep their offset, numbers with decimals stay decimal.</summary>
        public static JObject Parse(string text)
        {
            using var reader = new Newtonsoft.Json.JsonTextReader(new StringReader(text))
            {
                DateParseHandling = Newtonsoft.Json.DateParseHandling.DateTimeOffset,
                FloatParseHandling = Newtonsoft.Json.FloatParseHandling.Decimal
            };
            return JObject.Load(reader);
        }

        /// <summary>200 with the token as JSON; null gives 204 (the client's default).</summary>
        public static IResult Json(JToken token)
        {
            if (token == null || token.Type == JTokenType.Null) return Results.NoContent();
            return Results.Content(token.ToString(Newtonsoft.Json.Formatting.None), "application/json");
        }

        /// <summary>The page a request asks for: its Skip and Count (none: all).</summary>
        public static IEnumerable<JObject> Page(IEnumerable<JObject> items, JObject request)
        {
            return items.Skip(Value<int>(request, "Skip")).Take(Value<int?>(request, "Count") ?? int.MaxValue);
        }

        /// <summary>A property of a request or data item, by name in any case.</summary>
        public static T Value<T>(JObject item, string name)
        {
            var token = item?.GetValue(name, StringComparison.OrdinalIgnoreCase);
            return token == null || token.Type == JTokenType.Null ? default : token.ToObject<T>();
        }
    }
}
