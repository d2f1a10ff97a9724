/*
 * Data contract mapping a user's UserName, PartnerId and OrgId strings to serialized keys spelled
 * identically.
 */
using System.Runtime.Serialization;

namespace dalrenix.Telrera
{
    [DataContract]
    public class User
    {
        [DataMember(Name = "UserName")]
        public string UserName;
        [DataMember(Name = "PartnerId")]
        public string PartnerId;
        [DataMember(Name = "OrgId")]
        public string OrgId;
    }
}
