/*
 * Stands in for the program's back-end server and its error webhook: an HttpListener taking JSON
 * POSTs and answering code, msg, data from the data in Store. Arguments: the prefix to listen on
 * (default http://127.0.0.1:18080/) and the data file (default data.json beside the exe).
 * The webhook prints each message it gets to the console.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:18080/";
            string dataPath = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            Store store = JsonConvert.DeserializeObject<Store>(File.ReadAllText(dataPath, Encoding.UTF8));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("BACKEND LISTENING " + prefix);

            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                object reply;
                try
                {
                    string body;
                    using (StreamReader reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    {
                        body = reader.ReadToEnd();
                    }
                    JObject req = string.IsNullOrWhiteSpace(body) ? new JObject() : JObject.Parse(body);
                    reply = Route(store, ctx.Request.Url.AbsolutePath.Trim('/'), req);
                }
                catch (Exception ex)
                {
                    reply = Store.Reply(2, ex.Message, null);
                }
                if (reply == null)
                {
                    ctx.Response.StatusCode = 404;
                    reply = Store.Reply(404, "not found", null);
                }
                byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reply));
                ctx.Response.ContentType = "application/json; charset=utf-8";
                // 每次请求后断开，重启后客户端不会拿旧连接
                ctx.Response.KeepAlive = false;
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        static object Route(Store store, string path, JObject req)
        {
            switch (path)
            {
                case "login": return store.Login(req);
                case "quick_login": return store.QuickLogin(req);
                case "update_notice": return store.UpdateNotice(req);
                case "kadao/list": return store.List(req);
                case "kadao/load": return store.Load(req);
                case "kadao/delete": return store.Delete(req);
                case "kadao/share": return store.Share(req);
                case "onekey": return store.OneKey(req);
                case "webhook":
                    Console.WriteLine("WEBHOOK " + (string)req.SelectToken("content.text"));
                    return Store.Reply(0, "success", null);
                default: return null;
            }
        }
    }
}
