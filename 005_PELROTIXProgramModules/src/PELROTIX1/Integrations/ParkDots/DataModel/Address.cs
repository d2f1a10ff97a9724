/*
 * Maps a street-address record to and from named JSON data members and compares address records by
 * value. Equality, the hash code and both operators all rest on the seven string properties,
 * compared ordinally and with null treated as a value.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{ 
    /// <summary>
    /// Because every member has EmitDefaultValue=false, a property that is null is left out of the
    /// serialized output, and an absent member deserializes to null.
    /// </summary>
    [DataContract]
    public class Address : IEquatable<Address>
    {
        /// <summary>
        /// Gets or Sets Street
        /// </summary>
        [DataMember(Name="street", EmitDefaultValue=false)]
        public string Street { get; set; }

        /// <summary>
        /// Gets or Sets ZipCode
        /// </summary>
        [DataMember(Name="zipCode", EmitDefaultValue=false)]
        public string ZipCode { get; set; }

        /// <summary>
        /// Gets or Sets OrientationIdentifier
        /// </summary>
        [DataMember(Name="orientationIdentifier", EmitDefaultValue=false)]
        public string OrientationIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets DescriptiveIdentifier
        /// </summary>
        [DataMember(Name="descriptiveIdentifier", EmitDefaultValue=false)]
        public string DescriptiveIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets City
        /// </summary>
        [DataMember(Name="city", EmitDefaultValue=false)]
        public string City { get; set; }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name="country", EmitDefaultValue=false)]
        public string Country { get; set; }

        /// <summary>
        /// Gets or Sets District
        /// </summary>
        [DataMember(Name="district", EmitDefaultValue=false)]
        public string District { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Puts each property on its own indented line after its label, inside a "class Address
            // {" block. A null property yields the label followed by nothing.
            var sb = new StringBuilder();
            sb.Append("class Address {\n");
            sb.Append("  Street: ").Append(Street).Append("\n");
            sb.Append("  ZipCode: ").Append(ZipCode).Append("\n");
            sb.Append("  OrientationIdentifier: ").Append(OrientationIdentifier).Append("\n");
            sb.Append("  DescriptiveIdentifier: ").Append(DescriptiveIdentifier).Append("\n");
            sb.Append("  City: ").Append(City).Append("\n");
            sb.Append("  Country: ").Append(Country).Append("\n");
            sb.Append("  District: ").Append(District).Append("\n");
            sb.Append("}\n");

            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal, and the same instance always is, so the per-property
            // comparison is skipped in both cases.
            if (obj == null)
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            // The runtime types must match exactly, so an instance of a derived type never equals
            // a plain Address even when every property agrees.
            return obj.GetType() == GetType() && Equals((Address)obj);
        }

        /// <summary>
        /// Returns true if Address instances are equal
        /// </summary>
        /// <param name="other">Instance of Address to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Address other)
        {
            // The == operator on a null argument ends in the static object.Equals, which settles
            // null before calling back into this class, so this check does not recurse.
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Each property uses string equality. Two nulls are equal, null against a value is
            // unequal, and values compare ordinally and case-sensitively, so "Main" and "main"
            // differ.
            return 
                (
                    Street == other.Street ||
                    Street != null &&
                    Street.Equals(other.Street)
                ) && 
                (
                    ZipCode == other.ZipCode ||
                    ZipCode != null &&
                    ZipCode.Equals(other.ZipCode)
                ) && 
                (
                    OrientationIdentifier == other.OrientationIdentifier ||
                    OrientationIdentifier != null &&
                    OrientationIdentifier.Equals(other.OrientationIdentifier)
                ) && 
                (
                    DescriptiveIdentifier == other.DescriptiveIdentifier ||
                    DescriptiveIdentifier != null &&
                    DescriptiveIdentifier.Equals(other.DescriptiveIdentifier)
                ) && 
                (
                    City == other.City ||
                    City != null &&
                    City.Equals(other.City)
                ) && 
                (
                    Country == other.Country ||
                    Country != null &&
                    Country.Equals(other.Country)
                ) && 
                (
                    District == other.District ||
                    District != null &&
                    District.Equals(other.District)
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
                // Starts at 41, and each non-null property multiplies the running value by 59 and
                // adds its own hash, wrapping on overflow. Null properties are skipped, so Street
                // "a" with ZipCode null hashes the same as Street null with ZipCode "a": both give
                // 41*59 + hash("a"). That is a collision between unequal objects, which the Equals
                // contract allows.
                int hashCode = 41;
                if (this.Street != null)
                   hashCode = hashCode * 59 + this.Street.GetHashCode();
                if (this.ZipCode != null)
                   hashCode = hashCode * 59 + this.ZipCode.GetHashCode();
                if (this.OrientationIdentifier != null)
                   hashCode = hashCode * 59 + this.OrientationIdentifier.GetHashCode();
                if (this.DescriptiveIdentifier != null)
                   hashCode = hashCode * 59 + this.DescriptiveIdentifier.GetHashCode();
                if (this.City != null)
                   hashCode = hashCode * 59 + this.City.GetHashCode();
                if (this.Country != null)
                   hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.District != null)
                   hashCode = hashCode * 59 + this.District.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Delegates to the static object.Equals. It returns true when the references are the same,
        /// including both null, and false when only one is null. Otherwise it calls the virtual
        /// Equals.
        /// </summary>
        public static bool operator ==(Address left, Address right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Is the exact negation of ==, so the two operators always disagree.
        /// </summary>
        public static bool operator !=(Address left, Address right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
