using System.Net;

namespace PELROTIX.Core.Web
{
    /// <summary>
    /// Pomocne metody pre pracu in WebExchnage s HTTP / HTTPS protokolom
    /// </summary>
    public class Http
    {
        #region public constants
        public const string FenreviaWebBaseAddress = "https://vendor.example";
        public const string FenreviaWebUpdateAddress = "https://update.vendor.example";
        #endregion
        //  HOW to check int .NET if the url is available via HEAD request. It is much more lightweight
        //  http://stackoverflow.com/questions/459074/using-http-to-find-out-if-a-website-exists

        /// <summary>
        /// WebExchange gets HTTPS protocol forbidden... so we have to explicitlly set the Protocols 
        /// </summary>
        public static void SetServicepointManagerProtocols()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        /// <summary>
        /// Prikaze ziskat HTTP status na danej URL
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static bool UrlExists(string url)
        {
            bool result = false;

            try
            {
                var request = WebRequest.Create(url) as HttpWebRequest;
                request.Timeout = 5000; // miliseconds
                request.Method = "HEAD";  // Get only the header information
                using (var response = request.GetResponse() as HttpWebResponse)
                {
                    // Check the response codes
                    int httpstatus = (int)(response.StatusCode);
                    //  allow up to 399 
                    if (httpstatus >= 100 && httpstatus < 400)
                        result = true;
                    else if (httpstatus >= 500 && httpstatus <= 510) //http://blogs.msdn.com/b/david.wang/archive/2005/07/08/HOWTO-Distinguish-Connection-Level-Network-Issues-from-transient-HTTP-proxy-issues.aspx
                        result = false;
                }
            }
            catch (WebException webException)
            {
                if (webException.Status == WebExceptionStatus.ProtocolError)
                {
                    // Take the HTTP exception at face value, do not need  to retry this time.
                    result = false; //the file is not there
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }
    }
}
