/*
 * One step of a macro: the key to press, how long it is held and waited after, and its cooldown in
 * seconds. KillLastUseTime is the timestamp of its last press, 0 before the first.
 */
using Newtonsoft.Json;

namespace MiriDor.Model
{
    public class Kill
    {
        [JsonProperty("kill_key")]
        public string KillKey { get; set; }

        [JsonProperty("kill_key_up_time")]
        public int KillKeyUpTime { get; set; }

        [JsonProperty("kill_key_down_time")]
        public int KillKeyDownTime { get; set; }

        [JsonProperty("kill_time")]
        public int KillTime { get; set; }

        [JsonIgnore]
        public int KillLastUseTime { get; set; }

        [JsonProperty("kill_color")]
        public string KillColor { get; set; }

        [JsonProperty("eq_kill_color")]
        public bool EqKillColor { get; set; }

        [JsonProperty("x")]
        public int X { get; set; }

        [JsonProperty("y")]
        public int Y { get; set; }
    }
}
