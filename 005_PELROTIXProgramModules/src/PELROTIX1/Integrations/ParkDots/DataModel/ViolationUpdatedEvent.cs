using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{
    /// <summary>
    /// Naparsovane data zo spravy typu ViolationUpdatedEvent
    /// </summary>
	[DataContract]
    public class ViolationUpdatedEvent :  IEquatable<ViolationUpdatedEvent>
    {
        /// <summary>
        /// Typy udalosti
        /// </summary>
        public enum TypeEnum
        { 
        	/// <summary>
        	/// Each EnumMember value is the exact string used on the wire for that event type, so
        	/// it must keep the sender's spelling and case. The numeric values only matter inside
        	/// this program and are never serialized as names.
        	/// </summary>
        	[EnumMember(Value = "ParkingLotOccupancyEvent")]
    		ParkingLotOccupancyEventEnum = 1,
        	[EnumMember(Value = "ParkingSpaceStatusChangedEvent")]
    		ParkingSpaceStatusChangedEventEnum = 2,
        	[EnumMember(Value = "SectionsPassageEvent")]
    		SectionsPassageEventEnum = 3,
        	[EnumMember(Value = "ParkingPlaceOccupiedEvent")]
    		ParkingPlaceOccupiedEventEnum = 4,
        	[EnumMember(Value = "ParkingPlaceVacatedEvent")]
    		ParkingPlaceVacatedEventEnum = 5,
        	[EnumMember(Value = "OccupancySensorOccupiedEvent")]
    		OccupancySensorOccupiedEventEnum = 6,
        	[EnumMember(Value = "OccupancySensorVacatedEvent")]
    		OccupancySensorVacatedEventEnum = 7,
        	[EnumMember(Value = "DeviceStatusChangedEvent")]
    		DeviceStatusChangedEventEnum = 8,
        	[EnumMember(Value = "VehicleCounterSensorCountChangedEvent")]
    		VehicleCounterSensorCountChangedEventEnum = 9,
        	[EnumMember(Value = "VehicleCategoryPolicyViolationEvent")]
    		VehicleCategoryPolicyViolationEventEnum = 10,
        	[EnumMember(Value = "ShortTermParkingPolicyViolationEvent")]
    		ShortTermParkingPolicyViolationEventEnum = 11,
        	[EnumMember(Value = "AuthorizedUserPolicyViolationEvent")]
    		AuthorizedUserPolicyViolationEventEnum = 12,
        	[EnumMember(Value = "ParkingTicketCreatedEvent")]
    		ParkingTicketCreatedEventEnum = 13,
        	[EnumMember(Value = "ParkingTicketPaidEvent")]
    		ParkingTicketPaidEventEnum = 14,
        	[EnumMember(Value = "ViolationReportCreatedEvent")]
    		ViolationReportCreatedEventEnum = 15,
        	[EnumMember(Value = "ViolationReportUpdatedEvent")]
    		ViolationReportUpdatedEventEnum = 16,
        	[EnumMember(Value = "ViolationCreatedEvent")]
    		ViolationCreatedEventEnum = 17,
        	/// <summary>
        	/// The enum is not bound to the Type property, which stays a plain string. A type name
        	/// missing from this list still deserializes, and callers have to compare Type against
        	/// these strings themselves.
        	/// </summary>
        	[EnumMember(Value = "ViolationUpdatedEvent")]
    		ViolationUpdatedEventEnum = 18        }
        /// <summary>
        /// Jednoznacny identifikator spravy
        /// </summary>
        /// <value>Jednoznacny identifikator spravy</value>
    	[DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Cas a datum kedy bola sprava odoslana
        /// </summary>
        /// <value>Cas a datum kedy bola sprava odoslana</value>
    	[DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Typ udalosti ViolationCreatedEvent / ViolationUpdatedEvent
        /// </summary>
        /// <value>Typ udalosti ViolationCreatedEvent / ViolationUpdatedEvent</value>
    	[DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

    	/// <summary>
    	/// Identifikator priestupku
    	/// </summary>
    	/// <value>Identifikator priestupku</value>
    	[DataMember(Name="violationId", EmitDefaultValue=false)]
        public string ViolationId { get; set; }

        /// <summary>
        /// Identifikator parkovacieho miesta, parkoviska alebo zariadenia
        /// </summary>
        /// <value>Identifikator parkovacieho miesta, parkoviska alebo zariadenia</value>
    	[DataMember(Name="subject", EmitDefaultValue=false)]
        public string Subject { get; set; }

        /// <summary>
        /// Typ objektu na ktory sa vztahuje sprava
        /// </summary>
        /// <value>Typ objektu na ktory sa vztahuje sprava</value>
    	[DataMember(Name="subjectType", EmitDefaultValue=false)]
        public string SubjectType { get; set; }

    	/// <summary>
    	/// Identifikator parkoviska pre ktore je vytvoreny priestupok
    	/// </summary>
    	/// <value>Identifikator parkoviska pre ktore je vytvoreny priestupok</value>
    	[DataMember(Name="parkingAreaId", EmitDefaultValue=false)]
        public string ParkingAreaId { get; set; }

        /// <summary>
        /// Meno parkoviska pre ktore je vytvoreny priestupok
        /// </summary>
        /// <value>Meno parkoviska pre ktore je vytvoreny priestupok</value>
    	[DataMember(Name="parkingAreaName", EmitDefaultValue=false)]
        public string ParkingAreaName { get; set; }

        /// <summary>
        /// Souradnica Latitude spojena s ID
        /// </summary>
        /// <value>Souradnica Latitude spojena s ID</value>
    	[DataMember(Name="subjectLatitude", EmitDefaultValue=false)]
        public double SubjectLatitude { get; set; }

        /// <summary>
        /// Souradnica Longitude spojena s ID
        /// </summary>
        /// <value>Souradnica Longitude spojena s ID</value>
    	[DataMember(Name="subjectLongitude", EmitDefaultValue=false)]
        public double SubjectLongitude { get; set; }

        /// <summary>
        /// Oznacenie parkovacieho miesta na ktorom je vytvoreny priestupok
        /// </summary>
        /// <value>Oznacenie parkovacieho miesta na ktorom je vytvoreny priestupok</value>
    	[DataMember(Name="parkingBoxLabel", EmitDefaultValue=false)]
        public string ParkingBoxLabel { get; set; }

    	/// <summary>
    	/// Datum a cas spustenia vyhodnotenia registracneho cisla vozidla zo snimku
    	/// </summary>
    	/// <value>Datum a cas spustenia vyhodnotenia registracneho cisla vozidla zo snimku</value>
    	[DataMember(Name="lprScanReadingTimestamp", EmitDefaultValue=false)]
        public string LprScanReadingTimestamp { get; set; }

        /// <summary>
        /// Priznak, ci vozidlo stoji mimo parkovacieho miesta
        /// </summary>
        /// <value>Priznak, ci vozidlo stoji mimo parkovacieho miesta</value>
    	[DataMember(Name="outOfTheParkingBox", EmitDefaultValue=false)]
        public bool OutOfTheParkingBox { get; set; }

        /// <summary>
        /// Druh priestupku
        /// </summary>
        /// <value>Druh priestupku</value>
    	[DataMember(Name="violationType", EmitDefaultValue=false)]
        public string ViolationType { get; set; }

        /// <summary>
        /// Stav priestupku, otvoreny alebo uzatvoreny
        /// </summary>
        /// <value>Stav priestupku, otvoreny alebo uzatvoreny</value>
    	[DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }

        /// <summary>
        /// Typ riešenia priestupku
        /// </summary>
        /// <value>Typ riešenia priestupku</value>
    	[DataMember(Name="solutionType", EmitDefaultValue=false)]
        public string SolutionType { get; set; }

        /// <summary>
        /// Predchadzajuci typ riesenia priestupku
        /// </summary>
        /// <value>Predchadzajuci typ riesenia priestupku</value>
    	[DataMember(Name="solutionTypePrevious", EmitDefaultValue=false)]
        public string SolutionTypePrevious { get; set; }

        /// <summary>
        /// Detail k pozadavku na stav reseni
        /// </summary>
        /// <value>Detail k pozadavku na stav reseni</value>
    	[DataMember(Name="solutionDetail", EmitDefaultValue=false)]
        public string SolutionDetail { get; set; }

        /// <summary>
        /// Priznak objektivnej zodpovednosti za priestupok
        /// </summary>
        /// <value>Priznak objektivnej zodpovednosti za priestupok</value>
    	[DataMember(Name="objectiveResponsibility", EmitDefaultValue=false)]
        public bool ObjectiveResponsibility { get; set; }

        /// <summary>
        /// Variabilny symbol priestupku
        /// </summary>
        /// <value>Variabilny symbol priestupku</value>
    	[DataMember(Name="variableSymbol", EmitDefaultValue=false)]
        public string VariableSymbol { get; set; }

        /// <summary>
        /// Overovaci kod priestupku
        /// </summary>
        /// <value>Overovaci kod priestupku</value>
    	[DataMember(Name="verificationCode", EmitDefaultValue=false)]
        public string VerificationCode { get; set; }

        /// <summary>
        /// Podrobny popis zaparkovaneho vozidla spojeneho s priestupkom
        /// </summary>
        /// <value>Podrobny popis zaparkovaneho vozidla spojeneho s priestupkom</value>
    	[DataMember(Name="vehicleDescription", EmitDefaultValue=false)]
        public string VehicleDescription { get; set; }

        /// <summary>
        /// Farba vozidla spojeneho s priestupkom
        /// </summary>
        /// <value>Farba vozidla spojeneho s priestupkom</value>
    	[DataMember(Name="vehicleColor", EmitDefaultValue=false)]
        public string VehicleColor { get; set; }

        /// <summary>
        /// Kategoria vozidla spojeneho s priestupkom
        /// </summary>
        /// <value>Kategoria vozidla spojeneho s priestupkom</value>
    	[DataMember(Name="vehicleCategory", EmitDefaultValue=false)]
        public string VehicleCategory { get; set; }

        /// <summary>
        /// Držiteľ vozidla
        /// </summary>
        /// <value>Držiteľ vozidla</value>
    	[DataMember(Name="vehicleHolder", EmitDefaultValue=false)]
        public VehicleHolder VehicleHolder { get; set; }

    	/// <summary>
    	/// Informacia o kontrole priestupku
    	/// </summary>
    	/// <value>Informacia o kontrole priestupku</value>
    	[DataMember(Name="inspected", EmitDefaultValue=false)]
        public string Inspected { get; set; }

        /// <summary>
        /// Cele meno kontroleru spojeneho s priestupkom.
        /// </summary>
        /// <value>Cele meno kontroleru spojeneho s priestupkom.</value>
    	[DataMember(Name="inspectorFullName", EmitDefaultValue=false)]
        public string InspectorFullName { get; set; }

        /// <summary>
        /// Email kontroleru spojeneho s priestupkom.
        /// </summary>
        /// <value>Email kontroleru spojeneho s priestupkom.</value>
    	[DataMember(Name="inspectorEmail", EmitDefaultValue=false)]
        public string InspectorEmail { get; set; }

        /// <summary>
        /// Kontrolor spojeny s priestupkom.
        /// </summary>
        /// <value>Kontrolor spojeny s priestupkom.</value>
    	[DataMember(Name="parkingAuditor", EmitDefaultValue=false)]
        public AuditorInfo ParkingAuditor { get; set; }

        /// <summary>
        /// Označenie časovej zóny podľa IANA databázy
        /// </summary>
        /// <value>Označenie časovej zóny podľa IANA databázy</value>
        [DataMember(Name="timeZone", EmitDefaultValue=false)]
        public string VarTimeZone { get; set; }

    	/// <summary>
    	/// With EmitDefaultValue=false on every member, a null reference is left out on
    	/// serialization. So are a 0.0 coordinate and a false flag, which means a real latitude of
    	/// 0 or OutOfTheParkingBox=false cannot be told apart from a missing field.
    	/// </summary>
    	[DataMember(Name="address", EmitDefaultValue=false)]
        public Address Address { get; set; }



        /// <summary>
        /// Vráti reťazec predstavujúci aktuálny objekt.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Builds a multi-line dump for logs and debugging, one "Name: value" line per property
            // with "\n" line endings. Null properties print as an empty value after the colon, and
            // nested objects print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class ViolationUpdatedEvent {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  ViolationId: ").Append(ViolationId).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  SubjectType: ").Append(SubjectType).Append("\n");
            sb.Append("  ParkingAreaId: ").Append(ParkingAreaId).Append("\n");
            sb.Append("  ParkingAreaName: ").Append(ParkingAreaName).Append("\n");
            // Doubles and bools are appended with the current culture's formatting, so the same
            // event can print "48,15" on one machine and "48.15" on another.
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
        /// Vráti hodnotu, či je daný objekt rovný inej objekt
        /// </summary>
        /// <param name="obj">Objekt, s kterým sa objekt porovnáva</param>
        /// <returns>Výsledok porovnania</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal, which keeps x.Equals(null) false as the
            // Object.Equals contract requires.
            if (obj == null)
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            // The exact runtime types must match, so a subclass instance never equals a base
            // ViolationUpdatedEvent even when every field agrees. This keeps equality symmetric.
            return obj.GetType() == GetType() && Equals(obj as ViolationUpdatedEvent);
        }

        /// <summary>
        /// Vráti hodnotu, či je daný objekt rovný inej objekt
        /// </summary>
        /// <param name="other">Objekt, s kterým sa objekt porovnáva</param>
        /// <returns>Výsledok porovnania</returns>
        public bool Equals(ViolationUpdatedEvent other)
        {
            // Checked with ReferenceEquals rather than ==, because == is overloaded below and
            // would call back into Equals.
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Each property is compared pairwise. For strings, == already covers the both-null
            // case and the ordinal value match, and the Equals branch only runs when the left side
            // is non-null. Timestamps are compared as raw text, so the same instant written in two
            // formats counts as different.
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
        /// Vráti hash kód daného objektu
        /// </summary>
        /// <returns>Int kód objektu ViolationUpdatedEvent</returns>
        public override int GetHashCode()
        {
            // The multiplications overflow quickly once many fields are set. Unchecked makes them
            // wrap instead of throwing OverflowException, even in a build where checked arithmetic
            // is turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at the seed 41 and folds in each field by multiplying by 59 and adding
                // its hash. Example: with only Id set, hash = 41 * 59 + Id.GetHashCode() = 2419 +
                // h, with the booleans and coordinates folded in after it.
                int hash = 41;
                    // Null references are skipped rather than mixed in as 0. Two events that
                    // differ only in which string is null can therefore hash the same, which is
                    // allowed because equal hashes do not imply equality.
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
                    // Value-type fields are always folded in, since they can never be null. The
                    // order of fields must stay fixed, because reordering changes every hash
                    // value.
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
                // The hash reads mutable properties. An instance used as a dictionary key or kept
                // in a HashSet must not be changed afterwards, or lookups will miss it.
                return hash;
            }
        }


		/// <summary>
        /// Vráti hodnotu, či sú daný objektvrovné 
        /// </summary>
		/// <param name="left">Objekt alebo null</param>
        /// <param name="right">Objekt alebo null</param>
        /// <returns>Výsledek porovnaní</returns>
        public static bool operator ==(ViolationUpdatedEvent left, ViolationUpdatedEvent right)
        {
            // Object.Equals returns true when both sides are null and false when only one side is.
            // Otherwise it calls the overridden Equals(object), so the operator and Equals always
            // give the same answer.
            return Object.Equals(left,right);
        }

		/// <summary>
        /// Vráti hodnotu, či nie sú daný objekty rovné 
        /// </summary>
		/// <param name="left">Objekt alebo null</param>
        /// <param name="right">Objekt alebo null</param>
        /// <returns>Výsledek porovnaní</returns>
        public static bool operator !=(ViolationUpdatedEvent left, ViolationUpdatedEvent right)
        {
            // Defined as the exact negation of ==, so the two operators can never both be true or
            // both be false.
            return !Object.Equals(left, right);
        }

    }
}
