#pragma warning disable 169

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
	using System;
	using System.Linq;
	using System.Text;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	using PELROTIX.Core.Json;

	/// <summary>
	/// Model object
	/// </summary>
	[DataContract]
	public class ArticlePricesDeleteRequestModel : IEquatable<ArticlePricesDeleteRequestModel>
	{ 

        #region Properties

        /// <summary>
        /// Gets or Sets Ids
        /// </summary>
        [DataMember(Name="ids", EmitDefaultValue=true)]
		public List<int> Ids { get; set; }

        /// <summary>
        /// Gets or Sets ArticlePrices
        /// </summary>
        [DataMember(Name="articlePrices", EmitDefaultValue=true)]
		public List<ArticlePricesDeleteModel> ArticlePrices { get; set; }

        /// <summary>
        /// Gets or Sets DeleteAllExisting
        /// </summary>
        [DataMember(Name="deleteAllExisting", EmitDefaultValue=true)]
		public bool? DeleteAllExisting { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ArticlePricesDeleteRequestModel {\n");
            // StringBuilder.Append(object) calls List<T>.ToString(), which gives the type name,
            // not the elements. Neither Ids nor ArticlePrices has its contents printed.
            sb.Append("  Ids: ").Append(Ids).Append("\n");
            sb.Append("  ArticlePrices: ").Append(ArticlePrices).Append("\n");
            sb.Append("  DeleteAllExisting: ").Append(DeleteAllExisting).Append("\n");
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
			// data contract.
			return DataContractJsonSerializer.Serialize(this, this.GetType());
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Only objects of exactly the same runtime type can be equal.
            return obj.GetType() == GetType() && Equals((ArticlePricesDeleteRequestModel)obj);
        }

        /// <summary>
        /// Returns true if ArticlePricesDeleteRequestModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticlePricesDeleteRequestModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticlePricesDeleteRequestModel other)
        {
            // Goes through operator ==, which resolves a null other without calling back into this
            // method.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Lists are equal when both are null, or both are non-null with the same elements in
            // the same order. Elements of ArticlePrices are compared with
            // ArticlePricesDeleteModel.Equals. An empty list and a null list are not equal, and
            // [1, 2] differs from [2, 1].
            return 
                (
                    Ids == other.Ids ||
                    Ids != null &&
                    other.Ids != null &&
                    Ids.SequenceEqual(other.Ids)
                ) && 
                (
                    ArticlePrices == other.ArticlePrices ||
                    ArticlePrices != null &&
                    other.ArticlePrices != null &&
                    ArticlePrices.SequenceEqual(other.ArticlePrices)
                ) && 
                (
                    DeleteAllExisting == other.DeleteAllExisting ||
                    DeleteAllExisting != null &&
                    DeleteAllExisting.Equals(other.DeleteAllExisting)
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
                // Null members are skipped. With only DeleteAllExisting set, the result is 41 * 59
                // + its hash.
                int hash = 41;
                if (Ids != null)
                    foreach (var item in Ids)
                        hash = hash * 59 + item.GetHashCode();
                if (ArticlePrices != null)
                    foreach (var item in ArticlePrices)
                        hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                if (DeleteAllExisting != null)
                    hash = hash * 59 + DeleteAllExisting.GetHashCode();
                return hash;
            }
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <returns>Boolean</returns>
        public static bool operator ==(ArticlePricesDeleteRequestModel left, ArticlePricesDeleteRequestModel right)
        {
            // object.Equals deals with nulls first. Using == on the operands here would recurse
            // into this operator.
            return object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <returns>Boolean</returns>
        public static bool operator !=(ArticlePricesDeleteRequestModel left, ArticlePricesDeleteRequestModel right)
        {
            return !object.Equals(left, right);
        }

		#endregion Methods
	}
}
#pragma warning restore 169
