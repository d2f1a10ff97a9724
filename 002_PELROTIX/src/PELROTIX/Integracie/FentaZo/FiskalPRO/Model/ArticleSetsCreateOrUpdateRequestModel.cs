using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Request body for creating or updating article sets within one list. ListId is left out of
    /// the JSON when it is 0, while DeleteAllExisting and ArticleSets are written even when null.
    /// </summary>
    [DataContract]
    public class ArticleSetsCreateOrUpdateRequestModel : IEquatable<ArticleSetsCreateOrUpdateRequestModel>
    { 
        /// <summary>
        /// List id
        /// </summary>
        /// <value>List id</value>
        [DataMember(Name="listId", EmitDefaultValue=false)]
        public int ListId { get; set; }


        /// <summary>
        /// Delete all existing on FiskalPRO
        /// </summary>
        /// <value>Delete all existing on FiskalPRO</value>
        [DataMember(Name="deleteAllExisting", EmitDefaultValue=true)]
        public bool? DeleteAllExisting { get; set; }


        /// <summary>
        /// List of article sets
        /// </summary>
        /// <value>List of article sets</value>
        [DataMember(Name="articleSets", EmitDefaultValue=true)]
        public List<ArticleSetCreateOrUpdateModel> ArticleSets { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class ArticleSetsCreateOrUpdateRequestModel {\n");
            // ArticleSets prints as the list's type name, not its contents.
            sb.Append("  ListId: ").Append(ListId).Append("\n");
            sb.Append("  DeleteAllExisting: ").Append(DeleteAllExisting).Append("\n");
            sb.Append("  ArticleSets: ").Append(ArticleSets).Append("\n");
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
            // A null argument is never equal; this keeps the type check below from throwing.
            if (obj == null) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            // Exact runtime type match is required; a subclass never equals this type.
            return obj.GetType() == GetType() && Equals((ArticleSetsCreateOrUpdateRequestModel)obj);
        }

        /// <summary>
        /// Returns true if ArticleSetsCreateOrUpdateRequestModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticleSetsCreateOrUpdateRequestModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticleSetsCreateOrUpdateRequestModel other)
        {
            // The "is null" pattern avoids the overloaded == operator, which would call back into
            // Equals.
            if (other is null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // ListId must match exactly. DeleteAllExisting treats null, false and true as three
            // distinct values. ArticleSets is compared element by element in order, and a null
            // list differs from an empty one.
            return 
                (
                    ListId == other.ListId ||
                    ListId.Equals(other.ListId)
                ) && 
                (
                    DeleteAllExisting == other.DeleteAllExisting ||
                    DeleteAllExisting != null &&
                    DeleteAllExisting.Equals(other.DeleteAllExisting)
                ) && 
                (
                    ArticleSets == other.ArticleSets ||
                    ArticleSets != null &&
                    other.ArticleSets != null &&
                    ArticleSets.SequenceEqual(other.ArticleSets)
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
                // Same 41/59 scheme as the other models; for example, ListId 1 gives a first step
                // of 41 * 59 + 1 = 2420.
                int hashCode = 41;
                hashCode = hashCode * 59 + ListId.GetHashCode();
                if (DeleteAllExisting != null)
                    hashCode = hashCode * 59 + DeleteAllExisting.GetHashCode();
                // The list contributes a combination of its items' hash codes, in order.
                if (ArticleSets != null)
                    foreach (var item in ArticleSets)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns true if ArticleSetsCreateOrUpdateRequestModel instances are equal
        /// </summary>
        /// <param name="left">Instance of ArticleSetsCreateOrUpdateRequestModel to be compared</param>
        /// <param name="right">Instance of ArticleSetsCreateOrUpdateRequestModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator ==(ArticleSetsCreateOrUpdateRequestModel left, ArticleSetsCreateOrUpdateRequestModel right)
        {
            // Static object.Equals handles null on either side before calling the virtual Equals.
            return Equals(left, right);
        }

        /// <summary>
        /// Returns true if ArticleSetsCreateOrUpdateRequestModel instances are not equal
        /// </summary>
        /// <param name="left">Instance of ArticleSetsCreateOrUpdateRequestModel to be compared</param>
        /// <param name="right">Instance of ArticleSetsCreateOrUpdateRequestModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator !=(ArticleSetsCreateOrUpdateRequestModel left, ArticleSetsCreateOrUpdateRequestModel right)
        {
            return !Equals(left, right);
        }

    }
}
