using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using PELROTIX.Core.Json;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{ 
    /// <summary>
    /// One price entry of an article; the DataMember names set the JSON keys, and
    /// EmitDefaultValue=false drops a zero PriceInclVat and a false Netto from the output, so both
    /// then reach the service as absent.
    /// </summary>
    [DataContract]
    public class ArticlesCreateOrUpdateExtendedItemPriceModel :  IEquatable<ArticlesCreateOrUpdateExtendedItemPriceModel>
    { 
        /// <summary>
        /// Gets or Sets Ean
        /// </summary>
        [DataMember(Name="ean", EmitDefaultValue=true)]
        public string Ean { get; set; }

        /// <summary>
        /// Gets or Sets PriceCodeId
        /// </summary>
        [DataMember(Name="priceCodeId", EmitDefaultValue=true)]
        public int? PriceCodeId { get; set; }

        /// <summary>
        /// Gets or Sets PriceCodeName
        /// </summary>
        [DataMember(Name="priceCodeName", EmitDefaultValue=true)]
        public string PriceCodeName { get; set; }

        /// <summary>
        /// Gets or Sets PriceInclVat
        /// </summary>
        [DataMember(Name="priceInclVat", EmitDefaultValue=false)]
        public double PriceInclVat { get; set; }

        /// <summary>
        /// Gets or Sets Netto
        /// </summary>
        [DataMember(Name="netto", EmitDefaultValue=false)]
        public bool Netto { get; set; }

        /// <summary>
        /// Gets or Sets ExternalUId
        /// </summary>
        [DataMember(Name="externalUId", EmitDefaultValue=true)]
        public string ExternalUId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ArticlesCreateOrUpdateExtendedItemPriceModel {\n");
            sb.Append("  Ean: ").Append(Ean).Append("\n");
            sb.Append("  PriceCodeId: ").Append(PriceCodeId).Append("\n");
            sb.Append("  PriceCodeName: ").Append(PriceCodeName).Append("\n");
            sb.Append("  PriceInclVat: ").Append(PriceInclVat).Append("\n");
            sb.Append("  Netto: ").Append(Netto).Append("\n");
            sb.Append("  ExternalUId: ").Append(ExternalUId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes by the DataContract attributes, so only DataMember properties appear,
            // under their lower-case names.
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
            return obj.GetType() == GetType() && Equals((ArticlesCreateOrUpdateExtendedItemPriceModel)obj);
        }

        /// <summary>
        /// Returns true if ArticlesCreateOrUpdateExtendedItemPriceModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticlesCreateOrUpdateExtendedItemPriceModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticlesCreateOrUpdateExtendedItemPriceModel other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each term treats two nulls as equal; a null on one side and a value on the other is
            // unequal. Strings compare ordinally and case-sensitively.
            return 
                (
                    Ean == other.Ean ||
                    Ean != null &&
                    Ean.Equals(other.Ean)
                ) && 
                (
                    PriceCodeId == other.PriceCodeId ||
                    PriceCodeId != null &&
                    PriceCodeId.Equals(other.PriceCodeId)
                ) && 
                (
                    PriceCodeName == other.PriceCodeName ||
                    PriceCodeName != null &&
                    PriceCodeName.Equals(other.PriceCodeName)
                ) && 
                (
                    PriceInclVat == other.PriceInclVat ||
                    
                    PriceInclVat.Equals(other.PriceInclVat)
                ) && 
                (
                    Netto == other.Netto ||
                    
                    Netto.Equals(other.Netto)
                ) && 
                (
                    ExternalUId == other.ExternalUId ||
                    ExternalUId != null &&
                    ExternalUId.Equals(other.ExternalUId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields must be hashed in the same set used by Equals, or equal objects could land in
            // different hash buckets.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than hashed, so it leaves the running value
                // unchanged; e.g. with only Netto=false set the result is (41*59+0)*59+0 = 142721.
                if (Ean != null)
                    hashCode = hashCode * 59 + Ean.GetHashCode();
                if (PriceCodeId != null)
                    hashCode = hashCode * 59 + PriceCodeId.GetHashCode();
                if (PriceCodeName != null)
                    hashCode = hashCode * 59 + PriceCodeName.GetHashCode();
                
                    // Value-type fields are always mixed in, as they can never be null.
                    hashCode = hashCode * 59 + PriceInclVat.GetHashCode();
                
                    hashCode = hashCode * 59 + Netto.GetHashCode();
                if (ExternalUId != null)
                    hashCode = hashCode * 59 + ExternalUId.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(ArticlesCreateOrUpdateExtendedItemPriceModel left, ArticlesCreateOrUpdateExtendedItemPriceModel right)
        {
            // Calls the static object.Equals, which handles null operands before reaching the
            // virtual Equals, so no null check is needed here.
            return Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(ArticlesCreateOrUpdateExtendedItemPriceModel left, ArticlesCreateOrUpdateExtendedItemPriceModel right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
