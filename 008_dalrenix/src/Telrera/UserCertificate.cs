/*
 * Data contract for the user's certificate: the subject and issuer names, the validity window, the
 * serial number, the qualification and mandate flags, and the encoded certificate form.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System;
using System.Windows.Forms;

namespace dalrenix.Telrera {
    [DataContract]
    public class UserCertificate {

        [DataMember(Name = "subjectDN")]
        public DN subjectDN;

        [DataMember(Name = "issuerDN")]
        public DN issuerDN;

        /// <summary>
        /// The certificate counts as valid only between notBefore and notAfter, both deserialized
        /// as DateTime values.
        /// </summary>
        [DataMember(Name = "notBefore")]
        public DateTime notBefore;

        [DataMember(Name = "notAfter")]
        public DateTime notAfter;

        [DataMember(Name = "serialNumber")]
        public string serialNumber;

        [DataMember(Name = "isQualified")]
        public bool isQualified;

        [DataMember(Name = "hasMandate")]
        public bool hasMandate;

        /// <summary>
        /// Kept as the raw string from the response, with no decoding applied here.
        /// </summary>
        [DataMember(Name = "encodedForm")]
        public string encodedForm;

        public UserCertificate() {
        }
    }
}
