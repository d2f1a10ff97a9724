/*
 * Data contract for a user's email, first and last name, and whether the account is an API user,
 * read from JSON.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace dalrenix.Telrera {
    [DataContract]
    public class User {

        [DataMember(Name = "email")]
        public string email;

        [DataMember(Name = "firstName")]
        public string firstName;

        [DataMember(Name = "lastName")]
        public string lastName;

        [DataMember(Name = "isApiUser")]
        public bool isApiUser;

        public User() {
        }
    }
}
