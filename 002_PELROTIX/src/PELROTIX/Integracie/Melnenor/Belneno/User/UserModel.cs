/*
 * Maps one user of the client. Unlike the book models, it has no ModelBase base class and no date
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.User
{
    /// <summary>
    /// A user of the client.
    /// </summary>
    [DataContract]
    public class UserModel
    {
        /// <summary>
        /// A string ID, the same type that IUser.GetUserAsync takes.
        /// </summary>
        [DataMember(Name = "userID")]
        public string UserId { get; set; }

        [DataMember(Name = "clientID")]
        public string ClientId { get; set; }

        [DataMember(Name = "userName")]
        public string UserName { get; set; }

        [DataMember(Name = "firstName")]
        public string FirstName { get; set; }

        [DataMember(Name = "lastName")]
        public string LastName { get; set; }

        [DataMember(Name = "email")]
        public string Email { get; set; }

        [DataMember(Name = "isValid")]
        public bool IsValid { get; set; }
    }
}
