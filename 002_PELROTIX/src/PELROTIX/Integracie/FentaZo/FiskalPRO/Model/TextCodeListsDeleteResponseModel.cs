using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using PELROTIX.Core.Json;
using DataContractJsonSerializer = PELROTIX.Core.Json.DataContractJsonSerializer;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Odpoveď serveru
    /// </summary>
    [DataContract]
    public class TextCodeListsDeleteResponseModel : IEquatable<TextCodeListsDeleteResponseModel>
    { 
        /// <summary>
        /// Kód výsledku požiadavky
        /// </summary>
        /// <value>Kód výsledku požiadavky</value>
        [DataMember(Name="resultCode", EmitDefaultValue=false)]
        public int ResultCode { get; set; } 
        /// <summary>
        /// Chyby
        /// </summary>
        /// <value>Chyby</value>
        [DataMember(Name="errors", EmitDefaultValue=true)]
        public List<TextCodeListsDeleteErrorModel> Errors { get; set; } 
 
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TextCodeListsDeleteResponseModel {\n");
            
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  Errors: ").Append(Errors).Append("\n");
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
            // A null argument is never equal to an existing instance, so callers can pass results
            // straight through without checking.
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact runtime type match is required, so a subclass instance never equals a base
            // instance even when every field matches.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((TextCodeListsDeleteResponseModel)obj);
        }

        /// <summary>
        /// Returns true if TextCodeListsDeleteResponseModel instances are equal
        /// </summary>
        /// <param name="other">Instance of TextCodeListsDeleteResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TextCodeListsDeleteResponseModel other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true; 
            
            // ResultCode is an int, so the second test always gives the same answer as the first.
            // Errors match only when both lists are null or both hold equal items in the same
            // order.
            return 
                (
                    ResultCode == other.ResultCode ||
                    ResultCode.Equals(other.ResultCode) 
                ) && 
                (
                    Errors == other.Errors ||
                    Errors != null &&
                    other.Errors != null &&
                    Errors.SequenceEqual(other.Errors)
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
                // The seed 41 and multiplier 59 fold the fields in order. For ResultCode 3 the
                // hash is 41 * 59 + 3 = 2422, because an int hashes to its own value.
                var hashCode = 41;
                
                // ResultCode is always folded in. The int cannot be null, and 0 still contributes
                // even though it is left out of the JSON.
                hashCode = hashCode * 59 + ResultCode.GetHashCode();
                if (Errors != null)
                    foreach (var item in Errors)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Null values are equal
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator ==(TextCodeListsDeleteResponseModel left, TextCodeListsDeleteResponseModel right)
        {
            // The static object.Equals handles nulls on either side and then calls the override.
            // Writing left == right here would call this operator again and recurse forever.
            return Equals(left, right);
        }

        /// <summary>
        /// Null values are not equal
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(TextCodeListsDeleteResponseModel left, TextCodeListsDeleteResponseModel right)
        {
            // Defined as the exact negation of the equality operator, so the two can never both be
            // true.
            return !Equals(left, right);
        }
    }
}
