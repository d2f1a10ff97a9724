using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Reply to a create-or-update call. ResultCode is left out of the JSON when it is 0; Errors is
    /// written even when null.
    /// </summary>
    [DataContract]
    public class ArticleSetsCreateOrUpdateResponseModel : IEquatable<ArticleSetsCreateOrUpdateResponseModel>
    { 
        /// <summary>
        /// Gets or Sets ResultCode
        /// </summary>
        [DataMember(Name="resultCode", EmitDefaultValue=false)]
        public int ResultCode { get; set; }


        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=true)]
        public List<ArticleSetCreateOrUpdateErrorModel> Errors { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class ArticleSetsCreateOrUpdateResponseModel {\n");
            // Errors prints as the list's type name, not the individual error entries.
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  Errors: ").Append(Errors).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return PELROTIX.Core.Json.DataContractJsonSerializer.Serialize(this, GetType(), null);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal.
            if (obj == null) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            // Exact runtime type match is required; a subclass never equals this type.
            return obj.GetType() == GetType() && Equals((ArticleSetsCreateOrUpdateResponseModel)obj);
        }

        /// <summary>
        /// Returns true if ArticleSetsCreateOrUpdateResponseModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticleSetsCreateOrUpdateResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticleSetsCreateOrUpdateResponseModel other)
        {
            // The "is null" pattern avoids recursion through the overloaded == operator.
            if (other is null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // Errors are compared in order, item by item; a null list and an empty list are not
            // equal.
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
            // Overflow in the hash arithmetic wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + ResultCode.GetHashCode();
                // Errors contributes a combination of its items' hash codes, in order.
                if (Errors != null)
                    foreach (var item in Errors)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns true if ArticleSetsCreateOrUpdateResponseModel instances are equal
        /// </summary>
        /// <param name="left">Instance of ArticleSetsCreateOrUpdateResponseModel to be compared</param>
        /// <param name="right">Instance of ArticleSetsCreateOrUpdateResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator ==(ArticleSetsCreateOrUpdateResponseModel left, ArticleSetsCreateOrUpdateResponseModel right)
        {
            // Null-tolerant equality via static object.Equals.
            return Equals(left, right);
        }

        /// <summary>
        /// Returns true if ArticleSetsCreateOrUpdateResponseModel instances are not equal
        /// </summary>
        /// <param name="left">Instance of ArticleSetsCreateOrUpdateResponseModel to be compared</param>
        /// <param name="right">Instance of ArticleSetsCreateOrUpdateResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator !=(ArticleSetsCreateOrUpdateResponseModel left, ArticleSetsCreateOrUpdateResponseModel right)
        {
            return !Equals(left, right);
        }

    }
}
