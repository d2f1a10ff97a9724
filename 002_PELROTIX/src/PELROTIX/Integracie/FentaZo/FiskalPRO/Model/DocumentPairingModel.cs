using System;
using System.Linq;
using System.Text;
using PELROTIX.Core;
using PELROTIX.Core.Json;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// A link from a document to another related document, identified by id, number and type. It is
    /// carried in DocumentModel.Pairing and compared by value there.
    /// </summary>
    [DataContract]
    public class DocumentPairingModel : IEquatable<DocumentPairingModel>
    {       
        /// <summary>
        /// A PairedDocumentId of 0 is omitted from the JSON, so the link is then identified only by
        /// its number and type.
        /// </summary>
        [DataMember(Name="pairedDocumentId", EmitDefaultValue=false)]
        public long PairedDocumentId { get; set; }

        [DataMember(Name="pairedDocumentNumber", EmitDefaultValue=true)]
        public string PairedDocumentNumber { get; set; }

        /// <summary>
        /// Gets or Sets PairedDocumentType
        /// </summary>
        [DataMember(Name="pairedDocumentType", EmitDefaultValue=false)]
        public int PairedDocumentType { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DocumentPairingModel {\n");
            sb.Append("  PairedDocumentId: ").Append(PairedDocumentId).Append("\n");
            sb.Append("  PairedDocumentNumber: ").Append(PairedDocumentNumber).Append("\n");
            sb.Append("  PairedDocumentType: ").Append(PairedDocumentType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return DataContractJsonSerializer.Serialize(this, this.GetType(), null);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The runtime types must match exactly so that a subclass never equals this type.
            return obj.GetType() == GetType() && Equals((DocumentPairingModel)obj);
        }

        /// <summary>
        /// Returns true if DocumentPairingModel instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentPairingModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentPairingModel other)
        {
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // All three fields must match. A null PairedDocumentNumber equals only another null.
            return 
                (
                    PairedDocumentId == other.PairedDocumentId ||
                    PairedDocumentId.Equals(other.PairedDocumentId)
                ) && 
                (
                    PairedDocumentNumber == other.PairedDocumentNumber ||
                    PairedDocumentNumber != null &&
                    PairedDocumentNumber.Equals(other.PairedDocumentNumber)
                ) && 
                (
                    PairedDocumentType == other.PairedDocumentType ||
                    PairedDocumentType.Equals(other.PairedDocumentType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the 41/59 fold wrap instead of throwing. For example, with
            // id 0, a null number and type 0, the result is (41 * 59 + 0) * 59 + 0 = 142721.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + PairedDocumentId.GetHashCode();
                // The number is skipped when null, so it adds nothing to the hash.
                if (PairedDocumentNumber != null)
                   hashCode = hashCode * 59 + PairedDocumentNumber.GetHashCode();
                hashCode = hashCode * 59 + PairedDocumentType.GetHashCode();
                return hashCode;
            }
        }

        #region Operators
        /// <summary>
        /// This goes through object.Equals, so two nulls are equal and a single null is unequal
        /// without any dereference.
        /// </summary>
        public static bool operator ==(DocumentPairingModel left, DocumentPairingModel right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(DocumentPairingModel left, DocumentPairingModel right)
        {
            return !Equals(left, right);
        }
        #endregion Operators
    }
}
