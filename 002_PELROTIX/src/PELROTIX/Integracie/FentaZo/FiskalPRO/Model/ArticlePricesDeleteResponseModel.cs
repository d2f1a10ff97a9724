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
	public class ArticlePricesDeleteResponseModel : IEquatable<ArticlePricesDeleteResponseModel>
	{ 

        #region Properties

        /// <summary>
        /// Gets or Sets ResultCode
        /// </summary>
        [DataMember(Name="resultCode", EmitDefaultValue=false)]
		public int ResultCode { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=true)]
		public List<ArticlePricesDeleteErrorModel> Errors { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ArticlePricesDeleteResponseModel {\n");
            // ResultCode is a plain int, so it always prints a number, 0 when unset.
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            // Append(object) on a List<T> prints its type name, not the individual errors.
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
			// Because resultCode has EmitDefaultValue=false, a ResultCode of 0 is left out of the
			// JSON entirely, while a null Errors is still written as null.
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
            // Only an object of exactly this runtime type can compare equal.
            return obj.GetType() == GetType() && Equals((ArticlePricesDeleteResponseModel)obj);
        }

        /// <summary>
        /// Returns true if ArticlePricesDeleteResponseModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticlePricesDeleteResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticlePricesDeleteResponseModel other)
        {
            // Resolved through operator ==, which does not call back here when other is null.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // ResultCode cannot be null, so the plain == already decides it. Errors must match
            // element by element in order, and null is not equal to an empty list.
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
                // ResultCode is always mixed in, even when 0. For example, ResultCode = 0 and
                // Errors = null gives 41 * 59 + 0 = 2419.
                int hash = 41;
                hash = hash * 59 + ResultCode.GetHashCode();
                if (Errors != null)
                    foreach (var item in Errors)
                        hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                return hash;
            }
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <returns>Boolean</returns>
        public static bool operator ==(ArticlePricesDeleteResponseModel left, ArticlePricesDeleteResponseModel right)
        {
            // object.Equals covers nulls on either side without re-entering this operator.
            return object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <returns>Boolean</returns>
        public static bool operator !=(ArticlePricesDeleteResponseModel left, ArticlePricesDeleteResponseModel right)
        {
            return !object.Equals(left, right);
        }

		#endregion Methods
	}
}
#pragma warning restore 169
