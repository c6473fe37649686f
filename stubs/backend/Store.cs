/*
 * Stands in for the program's back-end server's data: the users with their golds, the schemes,
 * the presets and the latest version, read from data.json. Changes are kept in memory only. Every
 * user it hands out is unpaid: kadao_time is a day ago, whatever the data says.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend
{
    public class BackendUser
    {
        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("golds")]
        public int Golds { get; set; }
    }

    public class Scheme
    {
        [JsonProperty("kid")]
        public int Kid { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// HTML-encoded JSON of the steps, passed on as it is.
        /// </summary>
        [JsonProperty("data")]
        public string Data { get; set; }

        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("shared")]
        public bool Shared { get; set; }

        [JsonProperty("golds")]
        public int Golds { get; set; }

        [JsonProperty("load_nums")]
        public int LoadNums { get; set; }

        [JsonProperty("create_time")]
        public string CreateTime { get; set; }

        [JsonProperty("profession")]
        public string Profession { get; set; }

        /// <summary>
        /// Users who have paid for it; they load it again for free.
        /// </summary>
        [JsonProperty("loaders")]
        public List<string> Loaders { get; set; } = new List<string>();
    }

    public class Preset
    {
        [JsonProperty("profession")]
        public string Profession { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("kill_list")]
        public JToken KillList { get; set; }
    }

    public class Store
    {
        [JsonProperty("secret")]
        public string Secret { get; set; }

        [JsonProperty("latest_version")]
        public string LatestVersion { get; set; }

        [JsonProperty("notice")]
        public string Notice { get; set; }

        [JsonProperty("users")]
        public List<BackendUser> Users { get; set; } = new List<BackendUser>();

        [JsonProperty("schemes")]
        public List<Scheme> Schemes { get; set; } = new List<Scheme>();

        [JsonProperty("presets")]
        public List<Preset> Presets { get; set; } = new List<Preset>();

        /// <summary>
        /// The reply every call gives: code 0 is success, any other code a refusal with msg.
        /// </summary>
        public static object Reply(int code, string msg, object data)
        {
            return new { code, msg, data };
        }

        static object Ok(object data)
        {
            return Reply(0, "", data);
        }

        static object Refuse(string msg)
        {
            return Reply(1, msg, null);
        }

        BackendUser FindUser(string username)
        {
            return Users.FirstOrDefault(u => u.Username == username);
        }

        Scheme FindScheme(string kid)
        {
            return Schemes.FirstOrDefault(s => s.Kid.ToString() == kid);
        }

        /// <summary>
        /// The token is the HMAC of the username under the data file's secret, so it outlives a
        /// restart and says nothing about the password.
        /// </summary>
        string Token(string username)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(Secret)))
            {
                byte[] hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(username));
                return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
            }
        }

        object UserReply(BackendUser u)
        {
            // 永远未付费：到期时间是一天前
            string kadaoTime = (DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 86400).ToString();
            return Ok(new { username = u.Username, token = Token(u.Username), golds = u.Golds, kadao_time = kadaoTime });
        }

        public object Login(JObject req)
        {
            BackendUser u = FindUser((string)req["username"]);
            if (u == null || u.Password != (string)req["password"])
            {
                return Refuse("用户名或密码错误！");
            }
            return UserReply(u);
        }

        public object QuickLogin(JObject req)
        {
            BackendUser u = FindUser((string)req["username"]);
            if (u == null || Token(u.Username) != (string)req["token"])
            {
                return Refuse("登录已失效，请重新登录！");
            }
            return UserReply(u);
        }

        public object UpdateNotice(JObject req)
        {
            Version.TryParse((string)req["version"] ?? "", out Version client);
            Version.TryParse(LatestVersion ?? "", out Version latest);
            if (latest != null && (client == null || latest > client))
            {
                return Reply(0, Notice, null);
            }
            return Reply(0, "", null);
        }

        object Row(Scheme s)
        {
            return new
            {
                kid = s.Kid.ToString(),
                title = s.Title,
                data = s.Data,
                username = s.Username,
                load_nums = s.LoadNums.ToString(),
                golds = s.Golds.ToString(),
                create_time = s.CreateTime,
                profession = s.Profession
            };
        }

        /// <summary>
        /// The user's own schemes and everyone else's shared ones, the keyword matched on title or
        /// sharer, one page of them and the number of pages.
        /// </summary>
        public object List(JObject req)
        {
            string username = (string)req["username"];
            string keyword = (string)req["keyword"] ?? "";
            if (FindUser(username) == null)
            {
                return Refuse("用户不存在！");
            }
            if (!int.TryParse((string)req["page_size"], out int pageSize) || pageSize < 1
                || !int.TryParse((string)req["page"], out int page) || page < 1)
            {
                return Refuse("分页参数不正确！");
            }
            List<Scheme> found = Schemes
                .Where(s => s.Username == username || s.Shared)
                .Where(s => s.Title.Contains(keyword) || s.Username.Contains(keyword))
                .ToList();
            int totalPage = Math.Max(1, (found.Count + pageSize - 1) / pageSize);
            List<object> rows = found.Skip((page - 1) * pageSize).Take(pageSize).Select(Row).ToList();
            return Ok(new { list = rows, total_page = totalPage });
        }

        /// <summary>
        /// Loading someone else's shared scheme: the first time its price moves from loader to
        /// owner and the load is counted; later loads by the same user are free.
        /// </summary>
        public object Load(JObject req)
        {
            BackendUser u = FindUser((string)req["username"]);
            Scheme s = FindScheme((string)req["kid"]);
            if (u == null)
            {
                return Refuse("用户不存在！");
            }
            if (s == null || (!s.Shared && s.Username != u.Username))
            {
                return Refuse("方案不存在！");
            }
            if (s.Username == u.Username || s.Loaders.Contains(u.Username))
            {
                return Ok(null);
            }
            if (u.Golds < s.Golds)
            {
                return Refuse("金币不足，需要" + s.Golds + "金币");
            }
            u.Golds -= s.Golds;
            BackendUser owner = FindUser(s.Username);
            if (owner != null)
            {
                owner.Golds += s.Golds;
            }
            s.LoadNums++;
            s.Loaders.Add(u.Username);
            return Ok(null);
        }

        public object Delete(JObject req)
        {
            Scheme s = FindScheme((string)req["kid"]);
            if (s == null)
            {
                return Refuse("方案不存在！");
            }
            if (s.Username != (string)req["username"])
            {
                return Refuse("不是你的卡刀方案，你不能删除！");
            }
            Schemes.Remove(s);
            return Ok(null);
        }

        public object Share(JObject req)
        {
            Scheme s = FindScheme((string)req["kid"]);
            string title = ((string)req["title"] ?? "").Trim();
            if (s == null)
            {
                return Refuse("方案不存在！");
            }
            if (s.Username != (string)req["username"])
            {
                return Refuse("不是你的卡刀方案，你不能分享！");
            }
            if (title.Length == 0)
            {
                return Refuse("请填写标题！");
            }
            if (!int.TryParse((string)req["golds"], out int golds) || golds < 0)
            {
                return Refuse("金币数不正确！");
            }
            s.Title = title;
            s.Golds = golds;
            s.Shared = true;
            return Ok(null);
        }

        /// <summary>
        /// The presets, each with its KillList as JSON text.
        /// </summary>
        public object OneKey(JObject req)
        {
            List<object> rows = Presets
                .Select(p => (object)new { profession = p.Profession, title = p.Title, data = p.KillList?.ToString(Formatting.None) })
                .ToList();
            return Ok(new { list = rows, total_page = 1 });
        }
    }
}
