/*
 * Data contract wrapping the single certificate returned by the "usercertificate" GET service,
 * with JSON request and response types.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace dalrenix.Telrera {
    [DataContract]
    public class UserCertificates {

        /// <summary>
        /// Holds one certificate despite the plural class name, matching the "userCertificate" key.
        /// </summary>
        [DataMember(Name = "userCertificate")]
        public UserCertificate userCertificate;

        public UserCertificates() {
        }

        public static string serviceNS = "usercertificate";
        public static string serviceMethod = "GET";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";
    }
}
