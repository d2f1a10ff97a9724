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
    /// Odpoveď na získanie autorizačného tokenu
    /// </summary>
    [DataContract]
    public class TokenAuthenticationResponseModel : IEquatable<TokenAuthenticationResponseModel>
    { 
        /// <summary>
        /// Autorizačný token
        /// </summary>
        /// <value>Autorizačný token</value>
        [DataMember(Name="token", EmitDefaultValue=true)]
        public string Token { get; set; } 
        /// <summary>
        /// Dátum a čas expirácie tokenu
        /// </summary>
        /// <value>Dátum a čas expirácie tokenu</value>
        [DataMember(Name="expires", EmitDefaultValue=true)]
        public string Expires { get; set; } 
 
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TokenAuthenticationResponseModel {\n");
            
            sb.Append("  Token: ").Append(Token).Append("\n");
            sb.Append("  Expires: ").Append(Expires).Append("\n");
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

            return Equals((TokenAuthenticationResponseModel)obj);
        }

        /// <summary>
        /// Returns true if TokenAuthenticationResponseModel instances are equal
        /// </summary>
        /// <param name="other">Instance of TokenAuthenticationResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TokenAuthenticationResponseModel other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true; 
            
            // Expires is held as text, so two values naming the same instant in different formats
            // compare unequal. Comparison is ordinal and case-sensitive, and two nulls count as
            // equal.
            return 
                (
                    Token == other.Token ||
                    Token != null &&
                    Token.Equals(other.Token)
                ) && 
                (
                    Expires == other.Expires ||
                    Expires != null &&
                    Expires.Equals(other.Expires)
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
                // Null fields are skipped. A response with neither token nor expiry hashes to the
                // seed 41.
                var hashCode = 41;
                if (Token != null)
                    hashCode = hashCode * 59 + Token.GetHashCode();
                // Expires is folded in after Token, so the field order affects the result.
                if (Expires != null)
                    hashCode = hashCode * 59 + Expires.GetHashCode();
                return hashCode;
            }
        }
        
        /// <summary>
        /// Null values are equal
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator ==(TokenAuthenticationResponseModel left, TokenAuthenticationResponseModel right)
        {
            // The static object.Equals checks for null first and then calls the override. Using ==
            // on the operands would recurse.
            return Equals(left, right);
        }

        /// <summary>
        /// Null values are not equal
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(TokenAuthenticationResponseModel left, TokenAuthenticationResponseModel right)
        {
            // Kept as the exact negation of the equality operator.
            return !Equals(left, right);
        }
    }
}
