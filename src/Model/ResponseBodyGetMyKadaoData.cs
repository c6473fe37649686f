/*
 * Maps a server's JSON reply fields code, msg and data onto typed properties through Newtonsoft
 * attributes.
 */
using Newtonsoft.Json;

namespace MiriDor.Model
{
    public class ResponseBodyGetMyKadaoData
    {
        [JsonProperty("code")]
        public int Code { get; set; }

        [JsonProperty("msg")]
        public string Msg { get; set; }

        [JsonProperty("data")]
        public Data Data { get; set; }
    }
}
