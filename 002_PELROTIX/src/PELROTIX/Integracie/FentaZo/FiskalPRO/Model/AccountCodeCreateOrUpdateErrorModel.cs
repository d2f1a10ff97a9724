using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model {
    /// <summary>
    /// AccountCodeCreateOrUpdateErrorModel
    /// </summary>
    [DataContract]
    public class AccountCodeCreateOrUpdateErrorModel :  IEquatable<AccountCodeCreateOrUpdateErrorModel>
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public int? Id { get; set; }
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=true)]
        public string Code { get; set; }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public string Message { get; set; }
        /// <summary>
        /// Gets or Sets PairingErrors
        /// </summary>
        [DataMember(Name="pairingErrors", EmitDefaultValue=true)]
        public List<AccountCodePairingCreateOrUpdateErrorModel> PairingErrors { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AccountCodeCreateOrUpdateErrorModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  PairingErrors: ").Append(PairingErrors).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return PELROTIX.Core.Json.DataContractJsonSerializer.Serialize(this, this.GetType());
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
            // The exact runtime types must match, so a derived instance never equals a base one.
            return obj.GetType() == GetType() && Equals((AccountCodeCreateOrUpdateErrorModel)obj);
        }

        /// <summary>
        /// Returns true if AccountCodeCreateOrUpdateErrorModel instances are equal
        /// </summary>
        /// <param name="other">Instance of AccountCodeCreateOrUpdateErrorModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AccountCodeCreateOrUpdateErrorModel other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            
            // Each member matches when both are null or equal; PairingErrors is compared item by
            // item with SequenceEqual, in order.
            return 
                (
                    Id == other.Id ||
                    Id != null &&
                    Id.Equals(other.Id)
                ) && 
                (
                    Code == other.Code ||
                    Code != null &&
                    Code.Equals(other.Code)
                ) && 
                (
                    Message == other.Message ||
                    Message != null &&
                    Message.Equals(other.Message)
                ) && 
                (
                    PairingErrors == other.PairingErrors ||
                    PairingErrors != null &&
                    other.PairingErrors != null &&
                    PairingErrors.SequenceEqual(other.PairingErrors)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose; starting at 41 and multiplying by 59 spreads the members,
            // e.g. Id 1 alone gives 41*59+1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    if (Id != null)
                    hash = hash * 59 + Id.GetHashCode();
                    if (Code != null)
                    hash = hash * 59 + Code.GetHashCode();
                    if (Message != null)
                    hash = hash * 59 + Message.GetHashCode();
                    // The list adds a combination of its items' hash codes, in order.
                    if (PairingErrors != null)
                    foreach (var item in PairingErrors)
                    hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// The static Equals checks reference and null first, so two nulls are equal and a single
        /// null is not.
        /// </summary>
        public static bool operator ==(AccountCodeCreateOrUpdateErrorModel left, AccountCodeCreateOrUpdateErrorModel right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(AccountCodeCreateOrUpdateErrorModel left, AccountCodeCreateOrUpdateErrorModel right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
