/*
 * OAuth token reply. Only AccessToken and TokenType are used: the token must be non-blank and the
 * type must be bearer, or OfficeBoardClient throws.
 */
namespace PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard
{
	using System = global::System;

    using System.Runtime.Serialization;

    [DataContract]
    public class GetAuthenticationTokenResponse
    {
        [DataMember(Name = "access_token")]
        public string AccessToken { get; set; }
        [DataMember(Name = "expires_in")]
        public int? ExpiresIn { get; set; }
        [DataMember(Name = "scope")]
        public string Scope { get; set; }
        [DataMember(Name = "token_type")]
        public string TokenType { get; set; }
    }
}
