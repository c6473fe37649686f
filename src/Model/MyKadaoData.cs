/*
 * One shared scheme: its id, title, the HTML-encoded JSON of its steps, its owner, how often it was
 * loaded and what it costs in golds.
 */
using Newtonsoft.Json;

namespace MiriDor.Model
{
    public class MyKadaoData
    {
        [JsonProperty("kid")]
        public string Kid { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("data")]
        public string Data { get; set; }

        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("load_nums")]
        public string LoadNums { get; set; }

        [JsonProperty("golds")]
        public string Golds { get; set; }

        [JsonProperty("create_time")]
        public string CreateTime { get; set; }

        [JsonProperty("profession")]
        public string Profession { get; set; }
    }
}
