/*
 * Carries one authentication token, serialized by data contracts under the member name authToken.
 */
using System.Runtime.Serialization;
namespace PELROTIX.Integracie.Melnenor.Belneno.User
{
   [DataContract]
    public class UserAuthenticationModel
    {
        [DataMember(Name = "authToken")]
        public string AuthToken { get; set; }
    }

}
