/*
 * A serializable error record whose string properties map to camelCase keys such as "code" and
 * "message".
 */
namespace PELROTIX.Integracie.Melnenor.Belneno
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Newtonsoft.Json.Converters;

    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, so a new property needs
    /// that attribute to appear in the payload.
    /// </summary>
    [DataContract]
    public class ErrorModel
    {
        [DataMember(Name = "code")]
        public string Code { get; set; }

        [DataMember(Name = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Typed as a string, so nested result data is carried only as text.
        /// </summary>
        [DataMember(Name = "innerResultData")]
        public string InnerResultData { get; set; }

        [DataMember(Name = "innerResultIdentifier")]
        public string InnerResultIdentifier { get; set; }

        [DataMember(Name = "innerResultIdentifierName")]
        public string InnerResultIdentifierName { get; set; }

        [DataMember(Name = "innerResultName")]
        public string InnerResultName { get; set; }

        [DataMember(Name = "message")]
        public string Message { get; set; }
    }
}
