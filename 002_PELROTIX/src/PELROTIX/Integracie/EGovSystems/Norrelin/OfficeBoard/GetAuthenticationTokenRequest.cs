/*
 * OAuth token request body; OfficeBoardClient fills it from its own credentials with grant type
 * client_credentials and a fixed pair of space-separated scopes.
 */
namespace PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard
{
	using System = global::System;

    using System.Runtime.Serialization;

    [DataContract]
    public class GetAuthenticationTokenRequest
    {
        [DataMember(Name = "client_id")]
        public string ClientId { get; set; }
        [DataMember(Name = "client_secret")]
        public string ClientSecret { get; set; }
        [DataMember(Name = "grant_type")]
        public string GrantType { get; set; }
        [DataMember(Name = "scope")]
        public string Scope { get; set; }
    }
}
