/*
 * Token response from the ParkDots OpenID Connect endpoint, read through data contract members
 * named after its JSON keys.
 */
namespace PELROTIX.Integracie.ParkDots.Model
{
    using System;
    using System.Collections.Generic;    using System.Collections.Specialized;
    using System.Runtime.Serialization;

    using PELROTIX.TypeExtensions;    [DataContract]
    public class Token
    {
        [DataMember]
        public string access_token;
        [DataMember]
        public Int32 expires_in;
        [DataMember]
        public Int32 refresh_expires_in;
        [DataMember]
        public string token_type;
        /// <summary>
        /// The JSON key contains hyphens, which a C# field name cannot, so the name is mapped
        /// explicitly.
        /// </summary>
        [DataMember(Name = "not-before-policy")]
        public Int32 not_before_policy;
        [DataMember]
        public string scope;
    }
}
