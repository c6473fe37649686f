/*
 * Reads, writes and deletes the small text files the program keeps beside itself, such as
 * user.config.
 */
using System.IO;
using System.Text;

namespace MiriDor.Utils
{
    public static class FileHelper
    {
        public static bool isExist(string path)
        {
            return File.Exists(path);
        }

        public static void FileDel(string path)
        {
            File.Delete(path);
        }

        /// <summary>
        /// 读取文件，文件不存在时返回空串
        /// </summary>
        public static string ReadFile(string path)
        {
            if (!File.Exists(path))
            {
                return string.Empty;
            }
            return File.ReadAllText(path, Encoding.UTF8);
        }

        public static void WriteFile(string path, string content)
        {
            File.WriteAllText(path, content, Encoding.UTF8);
        }
    }
}
