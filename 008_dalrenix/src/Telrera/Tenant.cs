/*
 * Data contract carrying the tenant's current partner, read from a "currentPartner" key.
 */
using System.Runtime.Serialization;

namespace dalrenix.Telrera
{
    [DataContract]
    public class Tenant
    {
        [DataMember(Name = "currentPartner")]
        public string currentPartner;
    }
}
