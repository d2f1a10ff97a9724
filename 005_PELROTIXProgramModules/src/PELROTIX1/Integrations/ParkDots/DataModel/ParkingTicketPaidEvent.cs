using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel {
    /// <summary>
    /// Event payload for a paid ticket: envelope fields Id, Timestamp and Type, plus the same
    /// ticket fields as ParkingTicketDetail. Its nested enums are separate types from those in
    /// ParkingTicketDetail, so values must be converted by name or number when copying between the
    /// two. EmitDefaultValue=false omits null strings, false, zero and an unset (0) enum, and 0
    /// matches no named Type or TicketPaymentType value.
    /// </summary>
    [DataContract]
        public class ParkingTicketPaidEvent :  IEquatable<ParkingTicketPaidEvent>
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
            POSTPAIDEnum = 2        }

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
            // Log and debug dump. Null strings print as empty. Enums print by member name, such as
            // ParkingTicketPaidEventEnum, not by the wire text from EnumMember.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParkingTicketPaidEvent {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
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
            // A null argument is never equal; the same reference always is.
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Only the exact same runtime type can compare equal, which keeps Equals symmetric
            // with subclasses.
            return obj.GetType() == GetType() && Equals((ParkingTicketPaidEvent)obj);
        }

        /// <summary>
        /// Returns true if ParkingTicketPaidEvent instances are equal
        /// </summary>
        /// <param name="other">Instance of ParkingTicketPaidEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParkingTicketPaidEvent other)
        {
            // Typed comparison; null other gives false without touching any fields.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // All fourteen members must match, envelope fields included, so two deliveries of the
            // same ticket with different Id or Timestamp are not equal. Strings are compared
            // null-safely and ordinally. TotalPrice follows double equality rules: NaN matches NaN
            // through Equals, and 0.0 matches -0.0.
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
            // Overflow wraps on purpose; under checked arithmetic, long field chains would throw.
            unchecked // Overflow is fine, just wrap
            {
                // The hash follows h = h*59 + fieldHash in the order the fields are listed. For
                // example, from 41 with Id hashing to 3, it becomes 2422.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                    // A null string is skipped instead of mixed in, so equal objects always hash
                    // the same, though some unequal ones collide. Keep this list in step with the
                    // fields used in Equals. Mutating an instance after using it as a hash key
                    // loses it.
                    if (Timestamp != null)
                    hashCode = hashCode * 59 + Timestamp.GetHashCode();
                    // Enum, bool and double fields always contribute, including default values.
                    hashCode = hashCode * 59 + Type.GetHashCode();
                    if (Currency != null)
                    hashCode = hashCode * 59 + Currency.GetHashCode();
                    hashCode = hashCode * 59 + FreeTicket.GetHashCode();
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
                    hashCode = hashCode * 59 + TicketPaymentType.GetHashCode();
                    if (TicketStart != null)
                    hashCode = hashCode * 59 + TicketStart.GetHashCode();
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
        public static bool operator ==(ParkingTicketPaidEvent left, ParkingTicketPaidEvent right)
        {
            // object.Equals(a, b) handles null on either side first, so comparing against null
            // with == never throws.
            return Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        public static bool operator !=(ParkingTicketPaidEvent left, ParkingTicketPaidEvent right)
        {
            // Always the negation of ==.
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
