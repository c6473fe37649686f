/*
 * The signed-in user. KadaoTime is the Unix time in seconds the macro is paid until; Token is what
 * the quick login sends back instead of the password.
 */
using Newtonsoft.Json;

namespace MiriDor.Model
{
    public class User
    {
        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("token")]
        public string Token { get; set; }

        [JsonProperty("golds")]
        public int Golds { get; set; }

        [JsonProperty("kadao_time")]
        public string KadaoTime { get; set; }
    }
}
