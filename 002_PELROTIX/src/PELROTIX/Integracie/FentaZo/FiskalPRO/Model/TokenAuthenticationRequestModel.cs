using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using PELROTIX.Core.Json;
using DataContractJsonSerializer = PELROTIX.Core.Json.DataContractJsonSerializer;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Request na získanie autorizačného tokenu
    /// </summary>
    [DataContract]
    public class TokenAuthenticationRequestModel : IEquatable<TokenAuthenticationRequestModel>
    { 
        /// <summary>
        /// Používateľské meno
        /// </summary>
        /// <value>Používateľské meno</value>
        [DataMember(Name="userName", EmitDefaultValue=false)]
        public string UserName { get; set; } 
        /// <summary>
        /// Heslo
        /// </summary>
        /// <value>Heslo</value>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; } 
 
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TokenAuthenticationRequestModel {\n");
            
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return DataContractJsonSerializer.Serialize(this, GetType());
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal to an existing instance.
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Only an exact type match can be equal. Subclasses are treated as different.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((TokenAuthenticationRequestModel)obj);
        }

        /// <summary>
        /// Returns true if TokenAuthenticationRequestModel instances are equal
        /// </summary>
        /// <param name="other">Instance of TokenAuthenticationRequestModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TokenAuthenticationRequestModel other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true; 
            
            // Strings are compared ordinally and case-sensitively. Two nulls count as equal, while
            // a null and an empty string do not.
            return 
                (
                    UserName == other.UserName ||
                    UserName != null &&
                    UserName.Equals(other.UserName)
                ) && 
                (
                    Password == other.Password ||
                    Password != null &&
                    Password.Equals(other.Password)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A field that is null is skipped rather than hashed. With both fields null the
                // result is the seed 41, which keeps equal instances on equal hashes.
                var hashCode = 41;
                if (UserName != null)
                    hashCode = hashCode * 59 + UserName.GetHashCode();
                // Password is folded in after UserName. Swapping the two values between fields
                // therefore gives a different hash.
                if (Password != null)
                    hashCode = hashCode * 59 + Password.GetHashCode();
                return hashCode;
            }
        }
        
        /// <summary>
        /// Null values are equal
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator ==(TokenAuthenticationRequestModel left, TokenAuthenticationRequestModel right)
        {
            // The static object.Equals checks for null before calling the override. Using == on
            // the operands here would recurse.
            return Equals(left, right);
        }

        /// <summary>
        /// Null values are not equal
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(TokenAuthenticationRequestModel left, TokenAuthenticationRequestModel right)
        {
            // Kept as the exact negation of the equality operator.
            return !Equals(left, right);
        }
    }
}
