/*
 * Looks a key up in an ini file in a single forward scan. Each section header line turns a flag on
 * or off, and the first key=value line that matches inside a matching section decides the result.
 */
using System;
using System.IO;

namespace Pub_Class
{
    /// <summary>
    /// 读取 ini 文件
    /// </summary>
    public class ClsIni
    {
        /// <summary>
        /// 返回 [section] 中 key 的值；文件、节或键不存在时返回 "没有找到！"。节名与键名不分大小写。
        /// </summary>
        public static string ReadIni(string section, string key, string file)
        {
            if (!File.Exists(file)) return "没有找到！";
            bool bInSection = false;
            foreach (string sLine in File.ReadAllLines(file))
            {
                string s = sLine.Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    bInSection = string.Equals(s.Substring(1, s.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                int i = s.IndexOf('=');
                if (bInSection && i > 0 && string.Equals(s.Substring(0, i).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    // The value is everything after the first '=', so "a=b=c" gives "b=c". A later
                    // duplicate of the key in the same section is never reached.
                    return s.Substring(i + 1).Trim();
                }
            }
            return "没有找到！";
        }
    }
}
