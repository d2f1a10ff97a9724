#pragma warning disable 169

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
	using System;
	using System.Linq;
	using System.Text;
	using System.Runtime.Serialization;

	using PELROTIX.Core.Json;

	/// <summary>
	/// Model object
	/// </summary>
	[DataContract]
	public class ArticlePricesDeleteModel : IEquatable<ArticlePricesDeleteModel>
	{ 

        #region Properties

        /// <summary>
        /// Gets or Sets Article
        /// </summary>
        [DataMember(Name="article", EmitDefaultValue=true)]
		public string Article { get; set; }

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

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nullable values that are null append nothing, so an unset PriceCodeId prints as "
            // PriceCodeId: " with an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ArticlePricesDeleteModel {\n");
            sb.Append("  Article: ").Append(Article).Append("\n");
            sb.Append("  Ean: ").Append(Ean).Append("\n");
            sb.Append("  PriceCodeId: ").Append(PriceCodeId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {            
			// Serializing with the runtime type means a subclass instance is written with its own
			// data contract, not just this class's members.
			return DataContractJsonSerializer.Serialize(this, this.GetType());
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Equality requires the exact same runtime type, so a subclass instance never equals a
            // base instance even with identical fields.
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            return obj.GetType() == GetType() && Equals((ArticlePricesDeleteModel)obj);
        }

        /// <summary>
        /// Returns true if ArticlePricesDeleteModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticlePricesDeleteModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticlePricesDeleteModel other)
        {
            // This goes through operator ==, which calls object.Equals(other, null). That returns
            // false for a non-null other without calling back here, so there is no recursion.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Two nulls count as equal. String comparison is ordinal and case-sensitive, so "abc"
            // and "ABC" differ.
            return 
                (
                    Article == other.Article ||
                    Article != null &&
                    Article.Equals(other.Article)
                ) && 
                (
                    Ean == other.Ean ||
                    Ean != null &&
                    Ean.Equals(other.Ean)
                ) && 
                (
                    PriceCodeId == other.PriceCodeId ||
                    PriceCodeId != null &&
                    PriceCodeId.Equals(other.PriceCodeId)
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
                // Null fields are skipped rather than mixed in, so all three null gives 41; with
                // only PriceCodeId = 3 the result is 41 * 59 + 3 = 2422.
                int hash = 41;
                if (Article != null)
                    hash = hash * 59 + Article.GetHashCode();
                if (Ean != null)
                    hash = hash * 59 + Ean.GetHashCode();
                if (PriceCodeId != null)
                    hash = hash * 59 + PriceCodeId.GetHashCode();
                return hash;
            }
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <returns>Boolean</returns>
        public static bool operator ==(ArticlePricesDeleteModel left, ArticlePricesDeleteModel right)
        {
            // object.Equals handles null on either side before calling Equals(object). Writing
            // left == right here would call this operator again and recurse.
            return object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <returns>Boolean</returns>
        public static bool operator !=(ArticlePricesDeleteModel left, ArticlePricesDeleteModel right)
        {
            return !object.Equals(left, right);
        }

		#endregion Methods
	}
}
#pragma warning restore 169
