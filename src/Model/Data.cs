/*
 * One page of schemes as the server sends it, with the number of pages.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MiriDor.Model
{
    public class Data
    {
        [JsonProperty("list")]
        public List<MyKadaoData> List { get; set; } = new List<MyKadaoData>();

        [JsonProperty("total_page")]
        public int TotalPage { get; set; }
    }
}
