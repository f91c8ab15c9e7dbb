/*
 * Describes one member of an entity key as a key, a type string and a value, which Json.NET
 * serializes in that order.
 */
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    public class EntityKeyMemberMetadata
    {
        [JsonProperty(Order = 0)]
        public string Key { get; set; }

        [JsonProperty(Order = 1)]
        public string Type { get; set; }

        /// <summary>
        /// Declared as object, so the serialized JSON form depends on whatever runtime value is
        /// assigned.
        /// </summary>
        [JsonProperty(Order = 2)]
        public object Value { get; set; }
    }
}
