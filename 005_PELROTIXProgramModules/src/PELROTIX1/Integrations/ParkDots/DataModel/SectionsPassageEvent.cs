using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel {
    /// <summary>
    /// Event payload for a vehicle moving between zone sections. The envelope fields Id, Timestamp
    /// and Type match those of ParkingTicketPaidEvent, but TypeEnum is a separate nested type in
    /// each class. EmitDefaultValue=false omits null strings and an unset (0) Type, and 0 has no
    /// named TypeEnum value.
    /// </summary>
    [DataContract]
        public class SectionsPassageEvent :  IEquatable<SectionsPassageEvent>
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// Defines Type
        /// </summary>
        public enum TypeEnum
        {
            /// <summary>
            /// Enum ParkingLotOccupancyEventEnum for ParkingLotOccupancyEvent
            /// </summary>
            [EnumMember(Value = "ParkingLotOccupancyEvent")]
            ParkingLotOccupancyEventEnum = 1,

            /// <summary>
            /// Enum ParkingSpaceStatusChangedEventEnum for ParkingSpaceStatusChangedEvent
            /// </summary>
            [EnumMember(Value = "ParkingSpaceStatusChangedEvent")]
            ParkingSpaceStatusChangedEventEnum = 2,

            /// <summary>
            /// Enum SectionsPassageEventEnum for SectionsPassageEvent
            /// </summary>
            [EnumMember(Value = "SectionsPassageEvent")]
            SectionsPassageEventEnum = 3,

            /// <summary>
            /// Enum ParkingPlaceOccupiedEventEnum for ParkingPlaceOccupiedEvent
            /// </summary>
            [EnumMember(Value = "ParkingPlaceOccupiedEvent")]
            ParkingPlaceOccupiedEventEnum = 4,

            /// <summary>
            /// Enum ParkingPlaceVacatedEventEnum for ParkingPlaceVacatedEvent
            /// </summary>
            [EnumMember(Value = "ParkingPlaceVacatedEvent")]
            ParkingPlaceVacatedEventEnum = 5,

            /// <summary>
            /// Enum OccupancySensorOccupiedEventEnum for OccupancySensorOccupiedEvent
            /// </summary>
            [EnumMember(Value = "OccupancySensorOccupiedEvent")]
            OccupancySensorOccupiedEventEnum = 6,

            /// <summary>
            /// Enum OccupancySensorVacatedEventEnum for OccupancySensorVacatedEvent
            /// </summary>
            [EnumMember(Value = "OccupancySensorVacatedEvent")]
            OccupancySensorVacatedEventEnum = 7,

            /// <summary>
            /// Enum DeviceStatusChangedEventEnum for DeviceStatusChangedEvent
            /// </summary>
            [EnumMember(Value = "DeviceStatusChangedEvent")]
            DeviceStatusChangedEventEnum = 8,

            /// <summary>
            /// Enum VehicleCounterSensorCountChangedEventEnum for VehicleCounterSensorCountChangedEvent
            /// </summary>
            [EnumMember(Value = "VehicleCounterSensorCountChangedEvent")]
            VehicleCounterSensorCountChangedEventEnum = 9,

            /// <summary>
            /// Enum VehicleCategoryPolicyViolationEventEnum for VehicleCategoryPolicyViolationEvent
            /// </summary>
            [EnumMember(Value = "VehicleCategoryPolicyViolationEvent")]
            VehicleCategoryPolicyViolationEventEnum = 10,

            /// <summary>
            /// Enum ShortTermParkingPolicyViolationEventEnum for ShortTermParkingPolicyViolationEvent
            /// </summary>
            [EnumMember(Value = "ShortTermParkingPolicyViolationEvent")]
            ShortTermParkingPolicyViolationEventEnum = 11,

            /// <summary>
            /// Enum AuthorizedUserPolicyViolationEventEnum for AuthorizedUserPolicyViolationEvent
            /// </summary>
            [EnumMember(Value = "AuthorizedUserPolicyViolationEvent")]
            AuthorizedUserPolicyViolationEventEnum = 12,

            /// <summary>
            /// Enum ParkingTicketCreatedEventEnum for ParkingTicketCreatedEvent
            /// </summary>
            [EnumMember(Value = "ParkingTicketCreatedEvent")]
            ParkingTicketCreatedEventEnum = 13,

            /// <summary>
            /// Enum ParkingTicketPaidEventEnum for ParkingTicketPaidEvent
            /// </summary>
            [EnumMember(Value = "ParkingTicketPaidEvent")]
            ParkingTicketPaidEventEnum = 14,

            /// <summary>
            /// Enum ViolationReportCreatedEventEnum for ViolationReportCreatedEvent
            /// </summary>
            [EnumMember(Value = "ViolationReportCreatedEvent")]
            ViolationReportCreatedEventEnum = 15,

            /// <summary>
            /// Enum ViolationReportUpdatedEventEnum for ViolationReportUpdatedEvent
            /// </summary>
            [EnumMember(Value = "ViolationReportUpdatedEvent")]
            ViolationReportUpdatedEventEnum = 16,

            /// <summary>
            /// Enum ViolationCreatedEventEnum for ViolationCreatedEvent
            /// </summary>
            [EnumMember(Value = "ViolationCreatedEvent")]
            ViolationCreatedEventEnum = 17,

            /// <summary>
            /// Enum ViolationUpdatedEventEnum for ViolationUpdatedEvent
            /// </summary>
            [EnumMember(Value = "ViolationUpdatedEvent")]
            ViolationUpdatedEventEnum = 18        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets CarId
        /// </summary>
        [DataMember(Name="carId", EmitDefaultValue=false)]
        public string CarId { get; set; }

        /// <summary>
        /// Gets or Sets ParkingTicketId
        /// </summary>
        [DataMember(Name="parkingTicketId", EmitDefaultValue=false)]
        public string ParkingTicketId { get; set; }

        /// <summary>
        /// Gets or Sets FromSectionId
        /// </summary>
        [DataMember(Name="fromSectionId", EmitDefaultValue=false)]
        public string FromSectionId { get; set; }

        /// <summary>
        /// Gets or Sets ToSectionId
        /// </summary>
        [DataMember(Name="toSectionId", EmitDefaultValue=false)]
        public string ToSectionId { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text only. A null field prints as an empty value, and Type prints as its C#
            // member name rather than its wire text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class SectionsPassageEvent {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  CarId: ").Append(CarId).Append("\n");
            sb.Append("  ParkingTicketId: ").Append(ParkingTicketId).Append("\n");
            sb.Append("  FromSectionId: ").Append(FromSectionId).Append("\n");
            sb.Append("  ToSectionId: ").Append(ToSectionId).Append("\n");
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
            // A null argument is never equal; the same reference always is.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the identical runtime type, so a subclass instance never equals a base
            // instance.
            return obj.GetType() == GetType() && Equals((SectionsPassageEvent)obj);
        }

        /// <summary>
        /// Returns true if SectionsPassageEvent instances are equal
        /// </summary>
        /// <param name="other">Instance of SectionsPassageEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SectionsPassageEvent other)
        {
            // Typed comparison; a null other gives false.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // All seven members must match, the envelope Id and Timestamp included. String
            // comparison is ordinal and null-safe: both null counts as equal, and only one null
            // counts as unequal.
            return 
                (
                    Id == other.Id ||
                    Id != null &&
                    Id.Equals(other.Id)
                ) && 
                (
                    Timestamp == other.Timestamp ||
                    Timestamp != null &&
                    Timestamp.Equals(other.Timestamp)
                ) && 
                (
                    Type == other.Type ||
                    Type.Equals(other.Type)
                ) && 
                (
                    CarId == other.CarId ||
                    CarId != null &&
                    CarId.Equals(other.CarId)
                ) && 
                (
                    ParkingTicketId == other.ParkingTicketId ||
                    ParkingTicketId != null &&
                    ParkingTicketId.Equals(other.ParkingTicketId)
                ) && 
                (
                    FromSectionId == other.FromSectionId ||
                    FromSectionId != null &&
                    FromSectionId.Equals(other.FromSectionId)
                ) && 
                (
                    ToSectionId == other.ToSectionId ||
                    ToSectionId != null &&
                    ToSectionId.Equals(other.ToSectionId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is intended here.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as h = h*59 + fieldHash, starting from 41. For example, if
                // Id hashes to 1, h becomes 2420.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                    // Null strings are skipped rather than hashed, so equal instances always
                    // agree, but some unequal ones collide. Keep this list aligned with the fields
                    // used in Equals, and don't mutate an instance while it is a dictionary or set
                    // key.
                    if (Timestamp != null)
                    hashCode = hashCode * 59 + Timestamp.GetHashCode();
                    // Type, as a value type, always contributes, even at 0.
                    hashCode = hashCode * 59 + Type.GetHashCode();
                    if (CarId != null)
                    hashCode = hashCode * 59 + CarId.GetHashCode();
                    if (ParkingTicketId != null)
                    hashCode = hashCode * 59 + ParkingTicketId.GetHashCode();
                    if (FromSectionId != null)
                    hashCode = hashCode * 59 + FromSectionId.GetHashCode();
                    if (ToSectionId != null)
                    hashCode = hashCode * 59 + ToSectionId.GetHashCode();
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        public static bool operator ==(SectionsPassageEvent left, SectionsPassageEvent right)
        {
            // object.Equals(a, b) handles null on either side, so == with null never throws.
            return Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(SectionsPassageEvent left, SectionsPassageEvent right)
        {
            // Always the negation of ==.
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
