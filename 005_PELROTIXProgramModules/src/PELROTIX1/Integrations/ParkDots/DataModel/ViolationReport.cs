namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// Výzva k vyjadreniu
    /// </summary>
    [DataContract]
    public class ViolationReport :  IEquatable<ViolationReport>
    { 
        /// <summary>
        /// ID výzvy k vyjadreniu
        /// </summary>
        /// <value>ID výzvy k vyjadreniu</value>
        [DataMember(Name="violationReportId", EmitDefaultValue=false)]
        public string ViolationReportId { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name="subject", EmitDefaultValue=false)]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or Sets SubjectType
        /// </summary>
        [DataMember(Name="subjectType", EmitDefaultValue=false)]
        public SubjectType SubjectType { get; set; }

        /// <summary>
        /// ID parkovacej plochy kde doslo k priestupku.
        /// </summary>
        /// <value>ID parkovacej plochy kde doslo k priestupku.</value>
        [DataMember(Name="parkingAreaId", EmitDefaultValue=false)]
        public string ParkingAreaId { get; set; }

        /// <summary>
        /// Nazov parkovacej plochy kde doslo k priestupknu.
        /// </summary>
        /// <value>Nazov parkovacej plochy kde doslo k priestupknu.</value>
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
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public ViolationReportState State { get; set; }

        /// <summary>
        /// Popis vozidla uvedeny vo vyzve k vyjadreniu.
        /// </summary>
        /// <value>Popis vozidla uvedeny vo vyzve k vyjadreniu.</value>
        [DataMember(Name="vehicleDescription", EmitDefaultValue=false)]
        public string VehicleDescription { get; set; }

        /// <summary>
        /// Farba vozidla uvedena vo vyzve k vyjadreniu. 
        /// </summary>
        /// <value>Farba vozidla uvedena vo vyzve k vyjadreniu. </value>
        [DataMember(Name="vehicleColor", EmitDefaultValue=false)]
        public string VehicleColor { get; set; }

        /// <summary>
        /// Čas vytvorenia záznamu.
        /// </summary>
        /// <value>Čas vytvorenia záznamu.</value>
        [DataMember(Name="created", EmitDefaultValue=false)]
        public string Created { get; set; }

        /// <summary>
        /// Gets or Sets AuditorType
        /// </summary>
        [DataMember(Name="auditorType", EmitDefaultValue=false)]
        public AuditorType AuditorType { get; set; }

        /// <summary>
        /// Meno a prezivko Auditora, ktory je zodpovedny za vyzvu k vyjadreniu.
        /// </summary>
        /// <value>Meno a prezivko Auditora, ktory je zodpovedny za vyzvu k vyjadreniu.</value>
        [DataMember(Name="auditorName", EmitDefaultValue=false)]
        public string AuditorName { get; set; }

        /// <summary>
        /// Email vyfarbovaca.
        /// </summary>
        /// <value>Email vyfarbovaca.</value>
        [DataMember(Name="auditorEmail", EmitDefaultValue=false)]
        public string AuditorEmail { get; set; }

        /// <summary>
        /// Gets or Sets ViolationType
        /// </summary>
        [DataMember(Name="violationType", EmitDefaultValue=false)]
        public ViolationType ViolationType { get; set; }

        /// <summary>
        /// Dodatočné informácie k priestupku.
        /// </summary>
        /// <value>Dodatočné informácie k priestupku.</value>
        [DataMember(Name="violationTypeNote", EmitDefaultValue=false)]
        public string ViolationTypeNote { get; set; }

        /// <summary>
        /// Meno a priezvisko pracovnika riesiacemu priestupok.
        /// </summary>
        /// <value>Meno a priezvisko pracovnika riesiacemu priestupok.</value>
        [DataMember(Name="inspectorFullName", EmitDefaultValue=false)]
        public string InspectorFullName { get; set; }

        /// <summary>
        /// Email pracovnika riesiaceho priestupok.
        /// </summary>
        /// <value>Email pracovnika riesiaceho priestupok.</value>
        [DataMember(Name="inspectorEmail", EmitDefaultValue=false)]
        public string InspectorEmail { get; set; }

        /// <summary>
        /// Časová zóna systému (nie subjektu, ktorý môže byť v inej zóne)
        /// </summary>
        /// <value>Časová zóna systému (nie subjektu, ktorý môže byť v inej zóne)</value>
        [DataMember(Name="timeZone", EmitDefaultValue=false)]
        public string VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets ResultType
        /// </summary>
        [DataMember(Name="resultType", EmitDefaultValue=false)]
        public ViolationReportResultType ResultType { get; set; }

        /// <summary>
        /// Vyjadrenie Auditora v pripade, ze Mestska policia nepotvrdi Priestupok. Ak moznost `OtherDecision` bude nastavena z MP bude v systéme reportu automaticky vygenerovaná  poznámka \"Rozhodnutie iné. Dôvod: Zadaný dôvod v textovom formáte, prípadne dôvod nie je zadaný, ak Auditor nevyplní dôvod\" 
        /// </summary>
        /// <value>Vyjadrenie Auditora v pripade, ze Mestska policia nepotvrdi Priestupok. Ak moznost `OtherDecision` bude nastavena z MP bude v systéme reportu automaticky vygenerovaná  poznámka \"Rozhodnutie iné. Dôvod: Zadaný dôvod v textovom formáte, prípadne dôvod nie je zadaný, ak Auditor nevyplní dôvod\" </value>
        [DataMember(Name="resultNote", EmitDefaultValue=false)]
        public string ResultNote { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One line per member in declaration order. Enum members print their names, and a null
            // string prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class ViolationReport {\n");
            sb.Append("  ViolationReportId: ").Append(ViolationReportId).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  SubjectType: ").Append(SubjectType).Append("\n");
            sb.Append("  ParkingAreaId: ").Append(ParkingAreaId).Append("\n");
            sb.Append("  ParkingAreaName: ").Append(ParkingAreaName).Append("\n");
            sb.Append("  SubjectLatitude: ").Append(SubjectLatitude).Append("\n");
            sb.Append("  SubjectLongitude: ").Append(SubjectLongitude).Append("\n");
            sb.Append("  ParkingBoxLabel: ").Append(ParkingBoxLabel).Append("\n");
            sb.Append("  OutOfTheParkingBox: ").Append(OutOfTheParkingBox).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  VehicleDescription: ").Append(VehicleDescription).Append("\n");
            sb.Append("  VehicleColor: ").Append(VehicleColor).Append("\n");
            sb.Append("  Created: ").Append(Created).Append("\n");
            sb.Append("  AuditorType: ").Append(AuditorType).Append("\n");
            sb.Append("  AuditorName: ").Append(AuditorName).Append("\n");
            sb.Append("  AuditorEmail: ").Append(AuditorEmail).Append("\n");
            sb.Append("  ViolationType: ").Append(ViolationType).Append("\n");
            sb.Append("  ViolationTypeNote: ").Append(ViolationTypeNote).Append("\n");
            sb.Append("  InspectorFullName: ").Append(InspectorFullName).Append("\n");
            sb.Append("  InspectorEmail: ").Append(InspectorEmail).Append("\n");
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  ResultType: ").Append(ResultType).Append("\n");
            sb.Append("  ResultNote: ").Append(ResultNote).Append("\n");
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
            // A null argument is never equal, matching the Object.Equals contract.
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The runtime types must match exactly, so a derived instance never equals a base one
            // and the result stays symmetric.
            return obj.GetType() == GetType() && Equals((ViolationReport)obj);
        }

        /// <summary>
        /// Returns true if ViolationReport instances are equal
        /// </summary>
        /// <param name="other">Instance of ViolationReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ViolationReport other)
        {
            // This calls the overloaded ==, which returns false for a non-null other through
            // Object.Equals without recursing into this method.
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Reference members equal only when both are null or the left Equals the right. The
            // enum members SubjectType, State, AuditorType, ViolationType and ResultType are value
            // types and never null, so they are compared directly. The double coordinates use
            // Equals as a fallback so that NaN matches NaN. Any member changed here needs the same
            // change in GetHashCode.
            return 
                (
                    ViolationReportId == other.ViolationReportId ||
                    ViolationReportId != null &&
                    ViolationReportId.Equals(other.ViolationReportId)
                ) && 
                (
                    Subject == other.Subject ||
                    Subject != null &&
                    Subject.Equals(other.Subject)
                ) && 
                (
                    SubjectType == other.SubjectType ||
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
                    State == other.State ||
                    State.Equals(other.State)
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
                    Created == other.Created ||
                    Created != null &&
                    Created.Equals(other.Created)
                ) && 
                (
                    AuditorType == other.AuditorType ||
                    AuditorType.Equals(other.AuditorType)
                ) && 
                (
                    AuditorName == other.AuditorName ||
                    AuditorName != null &&
                    AuditorName.Equals(other.AuditorName)
                ) && 
                (
                    AuditorEmail == other.AuditorEmail ||
                    AuditorEmail != null &&
                    AuditorEmail.Equals(other.AuditorEmail)
                ) && 
                (
                    ViolationType == other.ViolationType ||
                    ViolationType.Equals(other.ViolationType)
                ) && 
                (
                    ViolationTypeNote == other.ViolationTypeNote ||
                    ViolationTypeNote != null &&
                    ViolationTypeNote.Equals(other.ViolationTypeNote)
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
                    VarTimeZone == other.VarTimeZone ||
                    VarTimeZone != null &&
                    VarTimeZone.Equals(other.VarTimeZone)
                ) && 
                (
                    ResultType == other.ResultType ||
                    ResultType.Equals(other.ResultType)
                ) && 
                (
                    ResultNote == other.ResultNote ||
                    ResultNote != null &&
                    ResultNote.Equals(other.ResultNote)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around instead of throwing under
            // checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each member is folded in as hash * 59 + memberHash. With only
                // ViolationReportId set, the first step gives 2419 plus its hash, and every value
                // member is still mixed in afterwards.
                int hash = 41;
                if (ViolationReportId != null)
                    hash = hash * 59 + ViolationReportId.GetHashCode();
                if (Subject != null)
                    hash = hash * 59 + Subject.GetHashCode();
                    // Enum, double and bool members are value types, so they are always hashed,
                    // including at their default values.
                    hash = hash * 59 + SubjectType.GetHashCode();
                if (ParkingAreaId != null)
                    hash = hash * 59 + ParkingAreaId.GetHashCode();
                if (ParkingAreaName != null)
                    hash = hash * 59 + ParkingAreaName.GetHashCode();
                    hash = hash * 59 + SubjectLatitude.GetHashCode();
                    hash = hash * 59 + SubjectLongitude.GetHashCode();
                if (ParkingBoxLabel != null)
                    hash = hash * 59 + ParkingBoxLabel.GetHashCode();
                    hash = hash * 59 + OutOfTheParkingBox.GetHashCode();
                    hash = hash * 59 + State.GetHashCode();
                if (VehicleDescription != null)
                    hash = hash * 59 + VehicleDescription.GetHashCode();
                if (VehicleColor != null)
                    hash = hash * 59 + VehicleColor.GetHashCode();
                if (Created != null)
                    hash = hash * 59 + Created.GetHashCode();
                    hash = hash * 59 + AuditorType.GetHashCode();
                if (AuditorName != null)
                    hash = hash * 59 + AuditorName.GetHashCode();
                if (AuditorEmail != null)
                    hash = hash * 59 + AuditorEmail.GetHashCode();
                    hash = hash * 59 + ViolationType.GetHashCode();
                if (ViolationTypeNote != null)
                    hash = hash * 59 + ViolationTypeNote.GetHashCode();
                if (InspectorFullName != null)
                    hash = hash * 59 + InspectorFullName.GetHashCode();
                if (InspectorEmail != null)
                    hash = hash * 59 + InspectorEmail.GetHashCode();
                if (VarTimeZone != null)
                    hash = hash * 59 + VarTimeZone.GetHashCode();
                    hash = hash * 59 + ResultType.GetHashCode();
                if (ResultNote != null)
                    hash = hash * 59 + ResultNote.GetHashCode();
                // The hash depends on settable properties. Mutating an instance held as a
                // dictionary key or set element makes it unreachable under its old hash.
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
        public static bool operator ==(ViolationReport left, ViolationReport right)
        {
            // Handles null on either side: both null is equal, one null is not. Otherwise the
            // virtual Equals(object) decides.
            return Object.Equals(left, right);
        }

        /// <summary>
        /// Not Equals
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool operator !=(ViolationReport left, ViolationReport right)
        {
            // The exact negation of ==, so the two operators always agree.
            return !Object.Equals(left, right);
        }

        #endregion Operators

    }
}
