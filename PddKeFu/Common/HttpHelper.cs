using System.IO;
using System.Net;
using System.Text;

namespace PddKeFu.Common
{
    public class HttpHelper
    {
        /// <summary>
        /// Posts a JSON body with the shop's cookie and returns the reply body. An empty
        /// referer is not sent.
        /// </summary>
        public static string HttpPostpackage(string url, string jsonBody, string referer, string cookie)
        {
            return Send(url, "POST", "application/json;charset=UTF-8", jsonBody, cookie, referer);
        }

        /// <summary>
        /// Posts a form body and returns the reply body.
        /// </summary>
        public static string HttpPost(string url, string formBody)
        {
            return Send(url, "POST", "application/x-www-form-urlencoded", formBody, "", "");
        }

        /// <summary>
        /// Gets the url with the shop's cookie and the referer and returns the reply body. An
        /// empty content type or user agent is not sent.
        /// </summary>
        public static string HttpGetlog(string url, string contentType, string userAgent, string cookie, string referer)
        {
            HttpWebRequest request = Create(url, "GET", cookie, referer);
            if (contentType != "") request.ContentType = contentType;
            if (userAgent != "") request.UserAgent = userAgent;
            return Read(request);
        }

        private static string Send(string url, string method, string contentType, string body, string cookie, string referer)
        {
            HttpWebRequest request = Create(url, method, cookie, referer);
            request.ContentType = contentType;
            byte[] data = Encoding.UTF8.GetBytes(body);
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            return Read(request);
        }

        private static HttpWebRequest Create(string url, string method, string cookie, string referer)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            if (cookie != "") request.Headers[HttpRequestHeader.Cookie] = cookie;
            if (referer != "") request.Referer = referer;
            return request;
        }

        private static string Read(HttpWebRequest request)
        {
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
