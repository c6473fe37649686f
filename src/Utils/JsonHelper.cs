/*
 * Turns objects into JSON and back through Newtonsoft.Json. Text that is not valid JSON for the
 * type gives the type's default, so callers test the result for null.
 */
using Newtonsoft.Json;

namespace MiriDor.Utils
{
    public static class JsonHelper
    {
        public static T JsonDeserialize<T>(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch (JsonException)
            {
                return default(T);
            }
        }

        public static string JsonSerializer(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
