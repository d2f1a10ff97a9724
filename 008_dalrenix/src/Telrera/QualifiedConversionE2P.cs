/*
 * Data contract for the JSON response of the "qualifiedconversion/e2p" POST service, carrying the
 * output files.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace dalrenix.Telrera {
    [DataContract]
    public class QualifiedConversionE2P {

        [DataMember(Name = "files")]
        public OutputFile[] files;

        public QualifiedConversionE2P() {
        }

        public static string serviceNS = "qualifiedconversion/e2p";
        public static string serviceMethod = "POST";
        /// <summary>
        /// A boundary string must be appended after this prefix before sending the request.
        /// </summary>
        public static string requestType = "multipart/form-data; boundary=";
        public static string responseType = "application/json; charset=utf-8";
    }
}
