/*
 * Holds the details of one parking ticket as a data contract whose wire names are the camelCase
 * names in the DataMember attributes. Equality is by value: Equals(object) accepts only the exact
 * same runtime type and hands off to the typed Equals, which compares all eleven properties.
 * GetHashCode mixes the same properties, so equal instances hash alike. The == and != operators
 * route through the static object.Equals, which ends in the override. ToString gives a multi-line
 * dump for logs.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel {
    /// <summary>
    /// With EmitDefaultValue=false, the serializer leaves out null strings, a false FreeTicket and
    /// a 0.0 TotalPrice. It also leaves out an unset TicketPaymentType, whose default 0 matches no
    /// named member because the members start at 1.
    /// </summary>
    [DataContract]
        public class ParkingTicketDetail :  IEquatable<ParkingTicketDetail>
    { 
        /// <summary>
        /// Defines TicketPaymentType
        /// </summary>
        public enum TicketPaymentTypeEnum
        {
            /// <summary>
            /// Enum PREPAIDEnum for PRE_PAID
            /// </summary>
            [EnumMember(Value = "PRE_PAID")]
            PREPAIDEnum = 1,

            /// <summary>
            /// Enum POSTPAIDEnum for POST_PAID
            /// </summary>
            [EnumMember(Value = "POST_PAID")]
            POSTPAIDEnum = 2
        }

        /// <summary>
        /// Gets or Sets TicketPaymentType
        /// </summary>
        [DataMember(Name="ticketPaymentType", EmitDefaultValue=false)]
        public TicketPaymentTypeEnum TicketPaymentType { get; set; }


        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [DataMember(Name="currency", EmitDefaultValue=false)]
        public string Currency { get; set; }

        /// <summary>
        /// Gets or Sets FreeTicket
        /// </summary>
        [DataMember(Name="freeTicket", EmitDefaultValue=false)]
        public bool FreeTicket { get; set; }

        /// <summary>
        /// Gets or Sets ParkingSpaceId
        /// </summary>
        [DataMember(Name="parkingSpaceId", EmitDefaultValue=false)]
        public string ParkingSpaceId { get; set; }

        /// <summary>
        /// Gets or Sets TariffInfo
        /// </summary>
        [DataMember(Name="tariffInfo", EmitDefaultValue=false)]
        public string TariffInfo { get; set; }

        /// <summary>
        /// Gets or Sets TicketDuration
        /// </summary>
        [DataMember(Name="ticketDuration", EmitDefaultValue=false)]
        public string TicketDuration { get; set; }

        /// <summary>
        /// Gets or Sets TicketEnd
        /// </summary>
        [DataMember(Name="ticketEnd", EmitDefaultValue=false)]
        public string TicketEnd { get; set; }

        /// <summary>
        /// Gets or Sets TicketId
        /// </summary>
        [DataMember(Name="ticketId", EmitDefaultValue=false)]
        public string TicketId { get; set; }


        /// <summary>
        /// Gets or Sets TicketStart
        /// </summary>
        [DataMember(Name="ticketStart", EmitDefaultValue=false)]
        public string TicketStart { get; set; }

        /// <summary>
        /// Gets or Sets TotalPrice
        /// </summary>
        [DataMember(Name="totalPrice", EmitDefaultValue=false)]
        public double TotalPrice { get; set; }

        /// <summary>
        /// Gets or Sets VehiclePlateNumber
        /// </summary>
        [DataMember(Name="vehiclePlateNumber", EmitDefaultValue=false)]
        public string VehiclePlateNumber { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Properties are written in alphabetical order, not declaration order, each on its own
            // line. A null string appends nothing, so null and empty values look the same.
            // TotalPrice is formatted by double's default ToString, which follows the current
            // culture.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParkingTicketDetail {\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  FreeTicket: ").Append(FreeTicket).Append("\n");
            sb.Append("  ParkingSpaceId: ").Append(ParkingSpaceId).Append("\n");
            sb.Append("  TariffInfo: ").Append(TariffInfo).Append("\n");
            sb.Append("  TicketDuration: ").Append(TicketDuration).Append("\n");
            sb.Append("  TicketEnd: ").Append(TicketEnd).Append("\n");
            sb.Append("  TicketId: ").Append(TicketId).Append("\n");
            sb.Append("  TicketPaymentType: ").Append(TicketPaymentType).Append("\n");
            sb.Append("  TicketStart: ").Append(TicketStart).Append("\n");
            sb.Append("  TotalPrice: ").Append(TotalPrice).Append("\n");
            sb.Append("  VehiclePlateNumber: ").Append(VehiclePlateNumber).Append("\n");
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
            // The null test comes first so that obj.GetType() below is never called on null.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact type comparison makes a subclass instance never equal a base instance,
            // even when every property matches. It also guarantees that the cast cannot fail.
            return obj.GetType() == GetType() && Equals((ParkingTicketDetail)obj);
        }

        /// <summary>
        /// Returns true if ParkingTicketDetail instances are equal
        /// </summary>
        /// <param name="other">Instance of ParkingTicketDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParkingTicketDetail other)
        {
            // ReferenceEquals is used here so the null and identity checks do not go through the
            // overloaded == operator.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // For strings, == covers the case where both are null or the same reference. Otherwise
            // a non-null left side compares by ordinal content, and a null left side against a
            // non-null right side fails. For the bool and enum properties, == alone decides. For
            // TotalPrice the Equals fallback matters: NaN == NaN is false but NaN.Equals(NaN) is
            // true, so two NaN prices count as equal.
            return 
                (
                    Currency == other.Currency ||
                    Currency != null &&
                    Currency.Equals(other.Currency)
                ) && 
                (
                    FreeTicket == other.FreeTicket ||
                    FreeTicket.Equals(other.FreeTicket)
                ) && 
                (
                    ParkingSpaceId == other.ParkingSpaceId ||
                    ParkingSpaceId != null &&
                    ParkingSpaceId.Equals(other.ParkingSpaceId)
                ) && 
                (
                    TariffInfo == other.TariffInfo ||
                    TariffInfo != null &&
                    TariffInfo.Equals(other.TariffInfo)
                ) && 
                (
                    TicketDuration == other.TicketDuration ||
                    TicketDuration != null &&
                    TicketDuration.Equals(other.TicketDuration)
                ) && 
                (
                    TicketEnd == other.TicketEnd ||
                    TicketEnd != null &&
                    TicketEnd.Equals(other.TicketEnd)
                ) && 
                (
                    TicketId == other.TicketId ||
                    TicketId != null &&
                    TicketId.Equals(other.TicketId)
                ) && 
                (
                    TicketPaymentType == other.TicketPaymentType ||
                    TicketPaymentType.Equals(other.TicketPaymentType)
                ) && 
                (
                    TicketStart == other.TicketStart ||
                    TicketStart != null &&
                    TicketStart.Equals(other.TicketStart)
                ) && 
                (
                    TotalPrice == other.TotalPrice ||
                    TotalPrice.Equals(other.TotalPrice)
                ) && 
                (
                    VehiclePlateNumber == other.VehiclePlateNumber ||
                    VehiclePlateNumber != null &&
                    VehiclePlateNumber.Equals(other.VehiclePlateNumber)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 soon exceeds int range. The unchecked block makes the
            // value wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Example: all strings null, FreeTicket false (hash 0), PREPAIDEnum (hash 1) and
                // TotalPrice 0.0 (hash 0). That gives 41·59+0 = 2419, then 2419·59+1 = 142722,
                // then 142722·59+0 = 8420598.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Currency != null)
                    hashCode = hashCode * 59 + Currency.GetHashCode();
                    // Value-type properties are always mixed in. A bool hashes to 0 or 1.
                    hashCode = hashCode * 59 + FreeTicket.GetHashCode();
                    // A null string is skipped, not mixed in, so it adds no factor of 59. Equal
                    // objects still agree, because equality treats null as equal only to null.
                    if (ParkingSpaceId != null)
                    hashCode = hashCode * 59 + ParkingSpaceId.GetHashCode();
                    if (TariffInfo != null)
                    hashCode = hashCode * 59 + TariffInfo.GetHashCode();
                    if (TicketDuration != null)
                    hashCode = hashCode * 59 + TicketDuration.GetHashCode();
                    if (TicketEnd != null)
                    hashCode = hashCode * 59 + TicketEnd.GetHashCode();
                    if (TicketId != null)
                    hashCode = hashCode * 59 + TicketId.GetHashCode();
                    // An int-based enum hashes to its underlying value, so PREPAIDEnum adds 1 and
                    // POSTPAIDEnum adds 2.
                    hashCode = hashCode * 59 + TicketPaymentType.GetHashCode();
                    if (TicketStart != null)
                    hashCode = hashCode * 59 + TicketStart.GetHashCode();
                    // double.GetHashCode gives the same value for all NaN values compared equal
                    // above, which keeps hashing consistent with Equals.
                    hashCode = hashCode * 59 + TotalPrice.GetHashCode();
                    if (VehiclePlateNumber != null)
                    hashCode = hashCode * 59 + VehiclePlateNumber.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(ParkingTicketDetail left, ParkingTicketDetail right)
        {
            // This binds to the static object.Equals. Two nulls give true, one null gives false,
            // and otherwise it calls left.Equals(object), which runs the type check and the
            // property-by-property comparison.
            return Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(ParkingTicketDetail left, ParkingTicketDetail right)
        {
            // This is the exact negation of ==, so null != null is false and two instances with
            // equal properties are not unequal.
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
