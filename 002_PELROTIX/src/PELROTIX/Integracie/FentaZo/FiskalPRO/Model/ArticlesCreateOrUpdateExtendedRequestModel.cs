using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PELROTIX.Core.Json;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{ 
    /// <summary>
    /// Root body of the create-or-update request for one price list; ListId 0 and a null Articles
    /// are left out of the JSON.
    /// </summary>
    [DataContract]
    public class ArticlesCreateOrUpdateExtendedRequestModel :  IEquatable<ArticlesCreateOrUpdateExtendedRequestModel>
    { 
        /// <summary>
        /// Gets or Sets ListId
        /// </summary>
        [DataMember(Name="listId", EmitDefaultValue=false)]
        public int ListId { get; set; }

        /// <summary>
        /// Gets or Sets DeleteAllExisting
        /// </summary>
        [DataMember(Name="deleteAllExisting", EmitDefaultValue=true)]
        public bool? DeleteAllExisting { get; set; }

        /// <summary>
        /// Gets or Sets Articles
        /// </summary>
        [DataMember(Name="articles", EmitDefaultValue=false)]
        public List<ArticlesCreateOrUpdateExtendedItemModel> Articles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ArticlesCreateOrUpdateExtendedRequestModel {\n");
            sb.Append("  ListId: ").Append(ListId).Append("\n");
            sb.Append("  DeleteAllExisting: ").Append(DeleteAllExisting).Append("\n");
            // Appends the list's own ToString, which prints the collection type name, not the
            // articles.
            sb.Append("  Articles: ").Append(Articles).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return DataContractJsonSerializer.Serialize(this, GetType(), null);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Exact type match, so a derived instance never equals a base instance even with the
            // same values, which keeps the comparison symmetric.
            return obj.GetType() == GetType() && Equals((ArticlesCreateOrUpdateExtendedRequestModel)obj);
        }

        /// <summary>
        /// Returns true if ArticlesCreateOrUpdateExtendedRequestModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticlesCreateOrUpdateExtendedRequestModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticlesCreateOrUpdateExtendedRequestModel other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Articles match element by element in order, so the same articles in a different
            // order make the requests unequal; an empty list never equals a null one.
            return 
                (
                    
                    ListId.Equals(other.ListId)
                ) && 
                (
                    DeleteAllExisting == other.DeleteAllExisting ||
                    DeleteAllExisting != null &&
                    DeleteAllExisting.Equals(other.DeleteAllExisting)
                ) && 
                (
                    Articles == other.Articles ||
                    Articles != null &&
                    other.Articles != null &&
                    Articles.SequenceEqual(other.Articles)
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
                int hashCode = 41;
                    hashCode = hashCode * 59 + ListId.GetHashCode();
                if (DeleteAllExisting != null)
                    hashCode = hashCode * 59 + DeleteAllExisting.GetHashCode();
                // Hashes the list's items in order, as Equals compares contents.
                if (Articles != null)
                    foreach (var item in Articles)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(ArticlesCreateOrUpdateExtendedRequestModel left, ArticlesCreateOrUpdateExtendedRequestModel right)
        {
            // Calls the static object.Equals, which handles null operands before reaching the
            // virtual Equals, so no null check is needed here.
            return Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(ArticlesCreateOrUpdateExtendedRequestModel left, ArticlesCreateOrUpdateExtendedRequestModel right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
