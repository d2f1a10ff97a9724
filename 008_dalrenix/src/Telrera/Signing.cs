/*
 * Data contract for the JSON response of the "sign" POST service, carrying the signed output
 * files.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace dalrenix.Telrera {
    [DataContract]
    public class Signing {

        [DataMember(Name = "files")]
        public OutputFile[] files;

        public Signing() {
        }

        public static string serviceNS = "sign";
        public static string serviceMethod = "POST";
        /// <summary>
        /// A boundary string must be appended after this prefix before sending the request.
        /// </summary>
        public static string requestType = "multipart/form-data; boundary=";
        public static string responseType = "application/json; charset=utf-8";
    }
}
