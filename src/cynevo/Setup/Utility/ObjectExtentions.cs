/*
 * Object helpers built on Json.NET. ToStringN maps null to an empty string. CreateNewClass copies
 * an object into type T by serializing it to JSON and deserializing it, so only members that
 * Json.NET writes and reads carry over.
 */
using Newtonsoft.Json;

namespace cynevo.Setup.Utility
{
    public static class ObjectExtentions
    {
        public static string ToStringN(this object input)
        {
            return input == null ? "" : input.ToString();
        }

        public static T CreateNewClass<T>(this object input)
        {
            return input.JsonSerialize().JsonDeserialize<T>();
        }

        public static string JsonSerialize(this object input)
        {
            return  JsonConvert.SerializeObject(input);
        }

        /// <summary>
        /// Leaves out properties that are null or equal to their type's default, such as 0 or
        /// false.
        /// </summary>
        public static string JsonSerializeIgnoreDefaultValue(this object input)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            };      
            return JsonConvert.SerializeObject(input, settings);
        }
    }
}
