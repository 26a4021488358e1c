using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// Plain HTTP calls of the program (GET, and POST of form fields), the answer read as
        /// UTF-8 text. A failed call gives false and is logged.
        /// </summary>
        public static class WebUtility
        {
            /// <summary>
            /// GETs the address; the answer is dropped. throwOnError true lets a failure throw.
            /// </summary>
            public static bool Get(string url, bool throwOnError)
            {
                string result;
                return Get(url, throwOnError, out result);
            }

            public static bool Get(string url, out string result)
            {
                return Get(url, false, out result);
            }

            public static bool Get(string url, bool throwOnError, out string result)
            {
                result = "";
                try
                {
                    using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                    {
                        result = client.DownloadString(url);
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.WBS, ex, "cynevoUtility.WebUtility.Get " + url);
                    if (throwOnError)
                    {
                        throw;
                    }
                    return false;
                }
            }

            /// <summary>
            /// POSTs the fields as a form (application/x-www-form-urlencoded) and gives the answer.
            /// </summary>
            public static bool Post(string url, IEnumerable<KeyValuePair<string, string>> fields, bool throwOnError, out string result)
            {
                result = "";
                try
                {
                    NameValueCollection form = new NameValueCollection();
                    foreach (KeyValuePair<string, string> field in fields)
                    {
                        form.Add(field.Key, field.Value);
                    }
                    using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                    {
                        result = Encoding.UTF8.GetString(client.UploadValues(url, "POST", form));
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.WBS, ex, "cynevoUtility.WebUtility.Post " + url);
                    if (throwOnError)
                    {
                        throw;
                    }
                    return false;
                }
            }
        }
    }
}
