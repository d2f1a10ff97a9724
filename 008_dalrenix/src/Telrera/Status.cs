/*
 * Data contract for the status response, combining application and account info.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace dalrenix.Telrera {
    [DataContract]
    public class Status {

        [DataMember(Name = "appInfo")]
        public AppInfo appInfo;

        [DataMember(Name = "accountInfo")]
        public AccountInfo accountInfo;

        public Status() {
        }

        /// <summary>
        /// An empty path, request type and response type mean the status is read with GET on the
        /// service root itself.
        /// </summary>
        public static string serviceNS = "";
        public static string serviceMethod = "GET";
        public static string requestType = "";
        public static string responseType = "";
    }
}
