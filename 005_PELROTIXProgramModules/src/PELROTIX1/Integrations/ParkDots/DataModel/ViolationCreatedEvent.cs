namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// Priestupok bol vytvoreny
    /// </summary>
    [DataContract]
    public class ViolationCreatedEvent :  IEquatable<ViolationCreatedEvent>
    { 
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
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// ID priestupku.
        /// </summary>
        /// <value>ID priestupku.</value>
        [DataMember(Name="violationId", EmitDefaultValue=false)]
        public string ViolationId { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name="subject", EmitDefaultValue=false)]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or Sets SubjectType
        /// </summary>
        [DataMember(Name="subjectType", EmitDefaultValue=false)]
        public string SubjectType { get; set; }

        /// <summary>
        /// ID of the parking area where the Violation was created. 
        /// </summary>
        /// <value>ID of the parking area where the Violation was created. </value>
        [DataMember(Name="parkingAreaId", EmitDefaultValue=false)]
        public string ParkingAreaId { get; set; }

        /// <summary>
        /// Name of the parking area.
        /// </summary>
        /// <value>Name of the parking area.</value>
        [DataMember(Name="parkingAreaName", EmitDefaultValue=false)]
        public string ParkingAreaName { get; set; }

        /// <summary>
        /// Gets or Sets SubjectLatitude
        /// </summary>
        [DataMember(Name="subjectLatitude", EmitDefaultValue=false)]
        public double SubjectLatitude { get; set; }

        /// <summary>
        /// Gets or Sets SubjectLongitude
        /// </summary>
        [DataMember(Name="subjectLongitude", EmitDefaultValue=false)]
        public double SubjectLongitude { get; set; }

        /// <summary>
        /// Identifikator parkovacej plochy na ktorej je priestupok vytvoreny.
        /// </summary>
        /// <value>Identifikator parkovacej plochy na ktorej je priestupok vytvoreny.</value>
        [DataMember(Name="parkingBoxLabel", EmitDefaultValue=false)]
        public string ParkingBoxLabel { get; set; }

        /// <summary>
        /// Indikuje ci bolo parkovacie miesto obsadene bez casti vozidla konzistentnej s vyhradenou plochou.
        /// </summary>
        /// <value>Indikuje ci bolo parkovacie miesto obsadene bez casti vozidla konzistentnej s vyhradenou plochou.</value>
        [DataMember(Name="outOfTheParkingBox", EmitDefaultValue=false)]
        public bool OutOfTheParkingBox { get; set; }

        /// <summary>
        /// Gets or Sets ViolationType
        /// </summary>
        [DataMember(Name="violationType", EmitDefaultValue=false)]
        public string ViolationType { get; set; }

        /// <summary>
        /// Spôsob vyriešenia priestupku (napr. parkovanie vo vyhradenom parkovacom mieste pre ZMP).
        /// </summary>
        /// <value>Spôsob vyriešenia priestupku (napr. parkovanie vo vyhradenom parkovacom mieste pre ZMP).</value>
        [DataMember(Name="solutionType", EmitDefaultValue=false)]
        public string SolutionType { get; set; }

        /// <summary>
        /// Predchádzajúci spôsob vyriešenia priestupku (napr. parkovanie vo vyhradenom parkovacom mieste pre ZMP).
        /// </summary>
        /// <value>Predchádzajúci spôsob vyriešenia priestupku (napr. parkovanie vo vyhradenom parkovacom mieste pre ZMP).</value>
        [DataMember(Name="solutionTypePrevious", EmitDefaultValue=false)]
        public string SolutionTypePrevious { get; set; }

        /// <summary>
        /// Podrobnosti o vyriešení priestupku.
        /// </summary>
        /// <value>Podrobnosti o vyriešení priestupku.</value>
        [DataMember(Name="solutionDetail", EmitDefaultValue=false)]
        public string SolutionDetail { get; set; }

        /// <summary>
        /// Stav priestupku.
        /// </summary>
        /// <value>Stav priestupku.</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }

        /// <summary>
        /// Indikuje ci bolo priestupku zazrujejuteho tymto registracnym cislom sa dopustil vlastnik. 
        /// </summary>
        /// <value>Indikuje ci bolo priestupku zazrujejuteho tymto registracnym cislom sa dopustil vlastnik. </value>
        [DataMember(Name="objectiveResponsibility", EmitDefaultValue=false)]
        public bool ObjectiveResponsibility { get; set; }

        /// <summary>
        /// Variabilný symbol priestupku.
        /// </summary>
        /// <value>Variabilný symbol priestupku.</value>
        [DataMember(Name="variableSymbol", EmitDefaultValue=false)]
        public string VariableSymbol { get; set; }

        /// <summary>
        /// Overovací kód priestupku.
        /// </summary>
        /// <value>Overovací kód priestupku.</value>
        [DataMember(Name="verificationCode", EmitDefaultValue=false)]
        public string VerificationCode { get; set; }

        /// <summary>
        /// Popis vozidla vo výzve k vyjadreniu.
        /// </summary>
        /// <value>Popis vozidla vo výzve k vyjadreniu.</value>
        [DataMember(Name="vehicleDescription", EmitDefaultValue=false)]
        public string VehicleDescription { get; set; }

        /// <summary>
        /// Farba vozidla vo výzve k vyjadreniu. 
        /// </summary>
        /// <value>Farba vozidla vo výzve k vyjadreniu. </value>
        [DataMember(Name="vehicleColor", EmitDefaultValue=false)]
        public string VehicleColor { get; set; }

        /// <summary>
        /// Kategória vozidla uvedená vo výzve k vyjadreniu. 
        /// </summary>
        /// <value>Kategória vozidla uvedená vo výzve k vyjadreniu. </value>
        [DataMember(Name="vehicleCategory", EmitDefaultValue=false)]
        public string VehicleCategory { get; set; }

        /// <summary>
        /// Gets or Sets VehicleHolder
        /// </summary>
        [DataMember(Name="vehicleHolder", EmitDefaultValue=false)]
        public VehicleHolder VehicleHolder { get; set; }

        /// <summary>
        /// Časový okamih z načítania LPR na vozidle.
        /// </summary>
        /// <value>Časový okamih z načítania LPR na vozidle.</value>
        [DataMember(Name="lprScanReadingTimestamp", EmitDefaultValue=false)]
        public string LprScanReadingTimestamp { get; set; }

        /// <summary>
        /// Časový okamih identifikácie priestupku obsluhou.
        /// </summary>
        /// <value>Časový okamih identifikácie priestupku obsluhou.</value>
        [DataMember(Name="inspected", EmitDefaultValue=false)]
        public string Inspected { get; set; }

        /// <summary>
        /// Meno a priezvisko pracovníka identifikujúceho priestupok.
        /// </summary>
        /// <value>Meno a priezvisko pracovníka identifikujúceho priestupok.</value>
        [DataMember(Name="inspectorFullName", EmitDefaultValue=false)]
        public string InspectorFullName { get; set; }

        /// <summary>
        /// Email pracovníka identifikujúceho priestupok.
        /// </summary>
        /// <value>Email pracovníka identifikujúceho priestupok.</value>
        [DataMember(Name="inspectorEmail", EmitDefaultValue=false)]
        public string InspectorEmail { get; set; }

        /// <summary>
        /// Gets or Sets ParkingAuditor
        /// </summary>
        [DataMember(Name="parkingAuditor", EmitDefaultValue=false)]
        public AuditorInfo ParkingAuditor { get; set; }

        /// <summary>
        /// Časová zóna systému (nie subjektu, ktorý môže byť v inej zóne)
        /// </summary>
        /// <value>Časová zóna systému (nie subjektu, ktorý môže byť v inej zóne)</value>
        [DataMember(Name="timeZone", EmitDefaultValue=false)]
        public string VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", EmitDefaultValue=false)]
        public Address Address { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per member. A null string or
            // object appends nothing, so a null member prints as an empty value, and nested
            // objects print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class ViolationCreatedEvent {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  ViolationId: ").Append(ViolationId).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  SubjectType: ").Append(SubjectType).Append("\n");
            sb.Append("  ParkingAreaId: ").Append(ParkingAreaId).Append("\n");
            sb.Append("  ParkingAreaName: ").Append(ParkingAreaName).Append("\n");
            sb.Append("  SubjectLatitude: ").Append(SubjectLatitude).Append("\n");
            sb.Append("  SubjectLongitude: ").Append(SubjectLongitude).Append("\n");
            sb.Append("  ParkingBoxLabel: ").Append(ParkingBoxLabel).Append("\n");
            sb.Append("  OutOfTheParkingBox: ").Append(OutOfTheParkingBox).Append("\n");
            sb.Append("  ViolationType: ").Append(ViolationType).Append("\n");
            sb.Append("  SolutionType: ").Append(SolutionType).Append("\n");
            sb.Append("  SolutionTypePrevious: ").Append(SolutionTypePrevious).Append("\n");
            sb.Append("  SolutionDetail: ").Append(SolutionDetail).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  ObjectiveResponsibility: ").Append(ObjectiveResponsibility).Append("\n");
            sb.Append("  VariableSymbol: ").Append(VariableSymbol).Append("\n");
            sb.Append("  VehicleDescription: ").Append(VehicleDescription).Append("\n");
            sb.Append("  VehicleColor: ").Append(VehicleColor).Append("\n");
            sb.Append("  VehicleCategory: ").Append(VehicleCategory).Append("\n");
            sb.Append("  VehicleHolder: ").Append(VehicleHolder).Append("\n");
            sb.Append("  Inspected: ").Append(Inspected).Append("\n");
            sb.Append("  InspectorFullName: ").Append(InspectorFullName).Append("\n");
            sb.Append("  InspectorEmail: ").Append(InspectorEmail).Append("\n");
            sb.Append("  ParkingAuditor: ").Append(ParkingAuditor).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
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
            // A null argument is never equal to an instance, which keeps x.Equals(null) false as
            // the Object.Equals contract requires.
            if (obj == null) return false;
            // Same reference is equal without walking every member, which also covers comparing an
            // instance with itself.
            if (ReferenceEquals(this, obj)) return true;
            // The exact runtime types must match, not just be assignable. This keeps a derived
            // instance from comparing equal to a base instance, and keeps the comparison symmetric
            // in both directions.
            return obj.GetType() == GetType() && Equals((ViolationCreatedEvent)obj);
        }

        /// <summary>
        /// Returns true if ViolationCreatedEvent instances are equal
        /// </summary>
        /// <param name="other">Instance of ViolationCreatedEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ViolationCreatedEvent other)
        {
            // This == resolves to the overloaded operator, which calls Object.Equals(other, null).
            // That returns false for a non-null other before any virtual Equals runs, so it does
            // not recurse back into this method.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Compares every listed member in order and stops at the first mismatch. For strings
            // and nested objects, the == test covers both-null and same-reference; otherwise the
            // left value must be non-null and Equals the right. So null equals only null. For the
            // double coordinates, the second Equals clause matters because NaN == NaN is false
            // while NaN.Equals(NaN) is true, so two instances both holding NaN still compare
            // equal. Any member added to this comparison must also be mixed into GetHashCode so
            // equal instances keep equal hashes.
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
                    Type != null &&
                    Type.Equals(other.Type)
                ) && 
                (
                    ViolationId == other.ViolationId ||
                    ViolationId != null &&
                    ViolationId.Equals(other.ViolationId)
                ) && 
                (
                    Subject == other.Subject ||
                    Subject != null &&
                    Subject.Equals(other.Subject)
                ) && 
                (
                    SubjectType == other.SubjectType ||
                    SubjectType != null &&
                    SubjectType.Equals(other.SubjectType)
                ) && 
                (
                    ParkingAreaId == other.ParkingAreaId ||
                    ParkingAreaId != null &&
                    ParkingAreaId.Equals(other.ParkingAreaId)
                ) && 
                (
                    ParkingAreaName == other.ParkingAreaName ||
                    ParkingAreaName != null &&
                    ParkingAreaName.Equals(other.ParkingAreaName)
                ) && 
                (
                    SubjectLatitude == other.SubjectLatitude ||
                    
                    SubjectLatitude.Equals(other.SubjectLatitude)
                ) && 
                (
                    SubjectLongitude == other.SubjectLongitude ||
                    
                    SubjectLongitude.Equals(other.SubjectLongitude)
                ) && 
                (
                    ParkingBoxLabel == other.ParkingBoxLabel ||
                    ParkingBoxLabel != null &&
                    ParkingBoxLabel.Equals(other.ParkingBoxLabel)
                ) && 
                (
                    OutOfTheParkingBox == other.OutOfTheParkingBox ||
                    
                    OutOfTheParkingBox.Equals(other.OutOfTheParkingBox)
                ) && 
                (
                    ViolationType == other.ViolationType ||
                    ViolationType != null &&
                    ViolationType.Equals(other.ViolationType)
                ) && 
                (
                    SolutionType == other.SolutionType ||
                    SolutionType != null &&
                    SolutionType.Equals(other.SolutionType)
                ) && 
                (
                    SolutionTypePrevious == other.SolutionTypePrevious ||
                    SolutionTypePrevious != null &&
                    SolutionTypePrevious.Equals(other.SolutionTypePrevious)
                ) && 
                (
                    SolutionDetail == other.SolutionDetail ||
                    SolutionDetail != null &&
                    SolutionDetail.Equals(other.SolutionDetail)
                ) && 
                (
                    State == other.State ||
                    State != null &&
                    State.Equals(other.State)
                ) && 
                (
                    ObjectiveResponsibility == other.ObjectiveResponsibility ||
                    
                    ObjectiveResponsibility.Equals(other.ObjectiveResponsibility)
                ) && 
                (
                    VariableSymbol == other.VariableSymbol ||
                    VariableSymbol != null &&
                    VariableSymbol.Equals(other.VariableSymbol)
                ) && 
                (
                    VehicleDescription == other.VehicleDescription ||
                    VehicleDescription != null &&
                    VehicleDescription.Equals(other.VehicleDescription)
                ) && 
                (
                    VehicleColor == other.VehicleColor ||
                    VehicleColor != null &&
                    VehicleColor.Equals(other.VehicleColor)
                ) && 
                (
                    VehicleCategory == other.VehicleCategory ||
                    VehicleCategory != null &&
                    VehicleCategory.Equals(other.VehicleCategory)
                ) && 
                (
                    VehicleHolder == other.VehicleHolder ||
                    VehicleHolder != null &&
                    VehicleHolder.Equals(other.VehicleHolder)
                ) && 
                (
                    Inspected == other.Inspected ||
                    Inspected != null &&
                    Inspected.Equals(other.Inspected)
                ) && 
                (
                    InspectorFullName == other.InspectorFullName ||
                    InspectorFullName != null &&
                    InspectorFullName.Equals(other.InspectorFullName)
                ) && 
                (
                    InspectorEmail == other.InspectorEmail ||
                    InspectorEmail != null &&
                    InspectorEmail.Equals(other.InspectorEmail)
                ) && 
                (
                    ParkingAuditor == other.ParkingAuditor ||
                    ParkingAuditor != null &&
                    ParkingAuditor.Equals(other.ParkingAuditor)
                ) && 
                (
                    VarTimeZone == other.VarTimeZone ||
                    VarTimeZone != null &&
                    VarTimeZone.Equals(other.VarTimeZone)
                ) && 
                (
                    Address == other.Address ||
                    Address != null &&
                    Address.Equals(other.Address)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each member soon exceeds int range. unchecked lets it wrap
            // silently instead of throwing when the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash = hash * 59 + memberHash for each member in a fixed order.
                // With only Id set, the result is 41 * 59 + Id.GetHashCode(), that is 2419 plus
                // the Id hash. The order matters, so swapping two members changes the result.
                int hash = 41;
                // Null reference members are skipped rather than hashed. This keeps the result
                // consistent with Equals, where two nulls compare equal.
                if (Id != null)
                    hash = hash * 59 + Id.GetHashCode();
                if (Timestamp != null)
                    hash = hash * 59 + Timestamp.GetHashCode();
                if (Type != null)
                    hash = hash * 59 + Type.GetHashCode();
                if (ViolationId != null)
                    hash = hash * 59 + ViolationId.GetHashCode();
                if (Subject != null)
                    hash = hash * 59 + Subject.GetHashCode();
                if (SubjectType != null)
                    hash = hash * 59 + SubjectType.GetHashCode();
                if (ParkingAreaId != null)
                    hash = hash * 59 + ParkingAreaId.GetHashCode();
                if (ParkingAreaName != null)
                    hash = hash * 59 + ParkingAreaName.GetHashCode();
                    // The double and bool members cannot be null, so they are always mixed in,
                    // even when they hold the default 0 or false.
                    hash = hash * 59 + SubjectLatitude.GetHashCode();
                    hash = hash * 59 + SubjectLongitude.GetHashCode();
                if (ParkingBoxLabel != null)
                    hash = hash * 59 + ParkingBoxLabel.GetHashCode();
                    hash = hash * 59 + OutOfTheParkingBox.GetHashCode();
                if (ViolationType != null)
                    hash = hash * 59 + ViolationType.GetHashCode();
                if (SolutionType != null)
                    hash = hash * 59 + SolutionType.GetHashCode();
                if (SolutionTypePrevious != null)
                    hash = hash * 59 + SolutionTypePrevious.GetHashCode();
                if (SolutionDetail != null)
                    hash = hash * 59 + SolutionDetail.GetHashCode();
                if (State != null)
                    hash = hash * 59 + State.GetHashCode();
                    hash = hash * 59 + ObjectiveResponsibility.GetHashCode();
                if (VariableSymbol != null)
                    hash = hash * 59 + VariableSymbol.GetHashCode();
                if (VehicleDescription != null)
                    hash = hash * 59 + VehicleDescription.GetHashCode();
                if (VehicleColor != null)
                    hash = hash * 59 + VehicleColor.GetHashCode();
                if (VehicleCategory != null)
                    hash = hash * 59 + VehicleCategory.GetHashCode();
                if (VehicleHolder != null)
                    hash = hash * 59 + VehicleHolder.GetHashCode();
                if (Inspected != null)
                    hash = hash * 59 + Inspected.GetHashCode();
                if (InspectorFullName != null)
                    hash = hash * 59 + InspectorFullName.GetHashCode();
                if (InspectorEmail != null)
                    hash = hash * 59 + InspectorEmail.GetHashCode();
                if (ParkingAuditor != null)
                    hash = hash * 59 + ParkingAuditor.GetHashCode();
                if (VarTimeZone != null)
                    hash = hash * 59 + VarTimeZone.GetHashCode();
                if (Address != null)
                    hash = hash * 59 + Address.GetHashCode();
                // Mutable members feed this hash. Changing a property after storing the instance
                // in a hashed collection leaves it under the old hash, where lookups no longer
                // find it.
                return hash;
            }
        }

        #region Operators

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator ==(ViolationCreatedEvent left, ViolationCreatedEvent right)
        {
            // Object.Equals returns true when both sides are null and false when only one is.
            // Otherwise it calls the virtual Equals(object), so == never throws on null operands.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(ViolationCreatedEvent left, ViolationCreatedEvent right)
        {
            // Defined as the exact negation of ==, so the two operators can never disagree.
            return !Object.Equals(left, right);
        }

        #endregion Operators

    }
}
