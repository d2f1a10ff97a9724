/*
 * Data contract holding the tenant's name as read from a status response.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace dalrenix.Telrera {
    [DataContract]
    public class Tenant {

        [DataMember(Name = "name")]
        public string name;

        public Tenant() {
        }
    }
}
