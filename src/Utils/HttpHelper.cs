/*
 * Talks to the back end over HTTP with JSON. Every reply has the shape code, msg, data; code 0 is
 * success and any other code is a refusal whose msg says why. The back end's and the webhook's
 * addresses and the program's version come from App.config's appSection. A failed call, a network
 * error included, never throws: it gives null, false or a message, as each caller reads it.
 */
using MiriDor.Config;
using MiriDor.Model;
using MiriDor.Storage;
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;

namespace MiriDor.Utils
{
    public static class HttpHelper
    {
        /// <summary>
        /// Sign-in replies carry the user as their data.
        /// </summary>
        private class ResponseBodyUser
        {
            [JsonProperty("code")]
            public int Code { get; set; }

            [JsonProperty("msg")]
            public string Msg { get; set; }

            [JsonProperty("data")]
            public User Data { get; set; }
        }

        /// <summary>
        /// Read from the exe's config file itself: under Mono, once System.Web's HttpUtility has run,
        /// ConfigurationManager.GetSection no longer finds the program's own sections.
        /// </summary>
        private static readonly AppSection Settings = (AppSection)ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).GetSection("appSection");

        /// <summary>
        /// POSTs obj as JSON to url and returns the reply's text. Throws on any failure.
        /// </summary>
        private static string Post(string url, object obj)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json; charset=utf-8";
            request.Timeout = 10000;
            // 只连本机，不走代理
            request.Proxy = null;
            byte[] body = Encoding.UTF8.GetBytes(JsonHelper.JsonSerializer(obj));
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        private static T PostApi<T>(string path, object obj)
        {
            return JsonHelper.JsonDeserialize<T>(Post(Settings.NVs["apiUrl"].Value + path, obj));
        }

        /// <summary>
        /// 登录，失败返回null
        /// </summary>
        public static User PostLogin(string username, string password)
        {
            try
            {
                ResponseBodyUser res = PostApi<ResponseBodyUser>("login", new { username, password });
                return res != null && res.Code == 0 ? res.Data : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 用登录时拿到的token重新登录当前用户，没有用户或被拒绝时返回null
        /// </summary>
        public static User PostQuickLogin()
        {
            User user = GlobalVar.userInfo;
            if (user == null)
            {
                return null;
            }
            try
            {
                ResponseBodyUser res = PostApi<ResponseBodyUser>("quick_login", new { username = user.Username, token = user.Token });
                return res != null && res.Code == 0 ? res.Data : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 更新提示，没有新版本或失败时返回空串
        /// </summary>
        public static string GetUpdateNotice()
        {
            try
            {
                ResponseBodyGetMyKadaoData res = PostApi<ResponseBodyGetMyKadaoData>("update_notice", new { version = Settings.Version });
                return res != null && res.Code == 0 && res.Msg != null ? res.Msg : string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 卡刀方案列表，失败返回null
        /// </summary>
        public static Data GetMyKadaoDataList(string username, string keyword, string pageSize, string page)
        {
            try
            {
                ResponseBodyGetMyKadaoData res = PostApi<ResponseBodyGetMyKadaoData>("kadao/list", new { username, keyword, page_size = pageSize, page });
                return res != null && res.Code == 0 ? res.Data : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 加载别人的方案，成功返回空串，否则返回提示
        /// </summary>
        public static string PostLoadKadaoData(string username, string kid)
        {
            return PostForMsg("kadao/load", new { username, kid }, "加载失败！");
        }

        /// <summary>
        /// 删除自己的方案
        /// </summary>
        public static bool DelMyKadaoData(string username, string kid)
        {
            try
            {
                ResponseBodyGetMyKadaoData res = PostApi<ResponseBodyGetMyKadaoData>("kadao/delete", new { username, kid });
                return res != null && res.Code == 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 分享自己的方案，成功返回空串，否则返回提示
        /// </summary>
        public static string PostShareKadaoData(string username, string kid, string title, string golds)
        {
            return PostForMsg("kadao/share", new { username, kid, title, golds }, "分享失败！");
        }

        private static string PostForMsg(string path, object obj, string failMsg)
        {
            try
            {
                ResponseBodyGetMyKadaoData res = PostApi<ResponseBodyGetMyKadaoData>(path, obj);
                if (res == null)
                {
                    return failMsg;
                }
                if (res.Code == 0)
                {
                    return string.Empty;
                }
                return string.IsNullOrEmpty(res.Msg) ? failMsg : res.Msg;
            }
            catch (Exception)
            {
                return "网络异常，请稍后再试！";
            }
        }

        /// <summary>
        /// 把异常发到webhook，发送失败不抛出
        /// </summary>
        public static void SendFeiShuAsync(Exception ex)
        {
            try
            {
                Post(Settings.NVs["webhookUrl"].Value, new { msg_type = "text", content = new { text = ex.ToString() } });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 一键懒人宏的预设，失败返回null
        /// </summary>
        public static Data GetOneKeyData()
        {
            try
            {
                ResponseBodyGetMyKadaoData res = PostApi<ResponseBodyGetMyKadaoData>("onekey", new { });
                return res != null && res.Code == 0 ? res.Data : null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
