/*
 * Holds one violation-report update event as flat fields and maps each field to a named element
 * for both data-contract and XML serialization. Values are stored as raw strings, two doubles and
 * a bool. The typed views of the timestamp and of the enum-like fields are computed on every read
 * and never cached, so nothing is checked when a value is set. ToString, Equals and GetHashCode
 * each walk the same twenty-six serialized properties in declaration order, and the == and !=
 * operators route through Equals. A new property therefore has to be added to all three walks to
 * keep printing, equality and hashing in step.
 */
using System;
using System.Text;
using System.Linq;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{
    /// <summary>
    /// Timestamp_D and the properties ending in _E have no DataMember or XmlElement and no setter,
    /// so neither serializer writes them; they parse their source text each time they are read.
    /// Timestamp_D uses DateTime.Parse with the current culture, which throws ArgumentNullException
    /// when Timestamp is null and FormatException for text it cannot read. EmitDefaultValue=false
    /// makes the data-contract serializer omit null strings, a 0.0 coordinate and a false
    /// OutOfTheParkingBox; XmlSerializer ignores that setting. The XML root element is named root,
    /// and VarTimeZone travels as timeZone.
    /// </summary>
    [DataContract]
	[XmlRoot(ElementName = "root")]
    public class ViolationReportUpdatedEvent : IEquatable<ViolationReportUpdatedEvent>
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        [XmlElement(ElementName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        [XmlElement(ElementName = "timestamp")]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets Timestamp as DateTime
        /// </summary>
        public DateTime Timestamp_D { get => DateTime.Parse(Timestamp); }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        [XmlElement(ElementName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets Type as TypeEnum
        /// </summary>
        public TypeEnum Type_E { get => Type.ParseEnum<TypeEnum>(); }

        /// <summary>
        /// Gets or Sets ViolationReportId
        /// </summary>
        [DataMember(Name="violationReportId", EmitDefaultValue=false)]
        [XmlElement(ElementName = "violationReportId")]
        public string ViolationReportId { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name="subject", EmitDefaultValue=false)]
        [XmlElement(ElementName = "subject")]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or Sets SubjectType
        /// </summary>
        [DataMember(Name="subjectType", EmitDefaultValue=false)]
        [XmlElement(ElementName = "subjectType")]
        public string SubjectType { get; set; }

        /// <summary>
        /// Gets SubjectType_E
        /// </summary>
        public SubjectType SubjectType_E { get => SubjectType.ParseEnum<SubjectType>(); }

        /// <summary>
        /// Gets or Sets ParkingAreaId
        /// </summary>
        [DataMember(Name="parkingAreaId", EmitDefaultValue=false)]
        [XmlElement(ElementName = "parkingAreaId")]
        public string ParkingAreaId { get; set; }

        /// <summary>
        /// Gets or Sets ParkingAreaName
        /// </summary>
        [DataMember(Name="parkingAreaName", EmitDefaultValue=false)]
        [XmlElement(ElementName = "parkingAreaName")]
        public string ParkingAreaName { get; set; }

        /// <summary>
        /// Gets or Sets SubjectLatitude
        /// </summary>
        [DataMember(Name="subjectLatitude", EmitDefaultValue=false)]
        [XmlElement(ElementName = "subjectLatitude")]
        public double SubjectLatitude { get; set; }

        /// <summary>
        /// Gets or Sets SubjectLongitude
        /// </summary>
        [DataMember(Name="subjectLongitude", EmitDefaultValue=false)]
        [XmlElement(ElementName = "subjectLongitude")]
        public double SubjectLongitude { get; set; }

        /// <summary>
        /// Gets or Sets ParkingBoxLabel
        /// </summary>
        [DataMember(Name="parkingBoxLabel", EmitDefaultValue=false)]
        [XmlElement(ElementName = "parkingBoxLabel")]
        public string ParkingBoxLabel { get; set; }

        /// <summary>
        /// Gets or Sets OutOfTheParkingBox
        /// </summary>
        [DataMember(Name="outOfTheParkingBox", EmitDefaultValue=false)]
        [XmlElement(ElementName = "outOfTheParkingBox")]
        public bool OutOfTheParkingBox { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        [XmlElement(ElementName = "state")]
        public string State { get; set; }

        /// <summary>
        /// Gets State_E
        /// </summary>
        public ViolationReportState State_E { get => State.ParseEnum<ViolationReportState>(); }

        /// <summary>
        /// Gets or Sets VehicleDescription
        /// </summary>
        [DataMember(Name="vehicleDescription", EmitDefaultValue=false)]
        [XmlElement(ElementName = "vehicleDescription")]
        public string VehicleDescription { get; set; }

        /// <summary>
        /// Gets or Sets VehicleColor
        /// </summary>
        [DataMember(Name="vehicleColor", EmitDefaultValue=false)]
        [XmlElement(ElementName = "vehicleColor")]
        public string VehicleColor { get; set; }

        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name="created", EmitDefaultValue=false)]
        [XmlElement(ElementName = "created")]
        public string Created { get; set; }

        /// <summary>
        /// Gets or Sets AuditorType
        /// </summary>
        [DataMember(Name="auditorType", EmitDefaultValue=false)]
        [XmlElement(ElementName = "auditorType")]
        public string AuditorType { get; set; }

        /// <summary>
        /// Gets AuditorType_E
        /// </summary>
        public AuditorType AuditorType_E { get => AuditorType.ParseEnum<AuditorType>(); }

        /// <summary>
        /// Gets or Sets AuditorName
        /// </summary>
        [DataMember(Name="auditorName", EmitDefaultValue=false)]
        [XmlElement(ElementName = "auditorName")]
        public string AuditorName { get; set; }

        /// <summary>
        /// Gets or Sets AuditorEmail
        /// </summary>
        [DataMember(Name="auditorEmail", EmitDefaultValue=false)]
        [XmlElement(ElementName = "auditorEmail")]
        public string AuditorEmail { get; set; }

        /// <summary>
        /// Gets or Sets ViolationType
        /// </summary>
        [DataMember(Name="violationType", EmitDefaultValue=false)]
        [XmlElement(ElementName = "violationType")]
        public string ViolationType { get; set; }

        /// <summary>
        /// Gets ViolationType_E
        /// </summary>
        public ViolationType ViolationType_E { get => ViolationType.ParseEnum<ViolationType>(); }

        /// <summary>
        /// Gets or Sets ViolationTypeNote
        /// </summary>
        [DataMember(Name="violationTypeNote", EmitDefaultValue=false)]
        [XmlElement(ElementName = "violationTypeNote")]
        public string ViolationTypeNote { get; set; }

        /// <summary>
        /// Gets or Sets InspectorFullName
        /// </summary>
        [DataMember(Name="inspectorFullName", EmitDefaultValue=false)]
        [XmlElement(ElementName = "inspectorFullName")]
        public string InspectorFullName { get; set; }

        /// <summary>
        /// Gets or Sets InspectorEmail
        /// </summary>
        [DataMember(Name="inspectorEmail", EmitDefaultValue=false)]
        [XmlElement(ElementName = "inspectorEmail")]
        public string InspectorEmail { get; set; }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name="timeZone", EmitDefaultValue=false)]
        [XmlElement(ElementName = "timeZone")]
        public string VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets ResultType
        /// </summary>
        [DataMember(Name="resultType", EmitDefaultValue=false)]
        [XmlElement(ElementName = "resultType")]
        public string ResultType { get; set; }

        /// <summary>
        /// Gets ResultType_E
        /// </summary>
        public ViolationReportResultType ResultType_E { get => PELROTIX.TypeExtensions.ObjectExtensions.ParseEnum<ViolationReportResultType>(ResultType); }

        /// <summary>
        /// Gets or Sets ResultNote
        /// </summary>
        [DataMember(Name="resultNote", EmitDefaultValue=false)]
        [XmlElement(ElementName = "resultNote")]
        public string ResultNote { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per serialized property, in
            // declaration order. The derived typed properties are left out, so no parsing happens
            // here, and malformed timestamp or enum text cannot make ToString throw.
            var sb = new StringBuilder();
            sb.Append("class ViolationReportUpdatedEvent {\n");
            // Appending a null string adds nothing, so a missing Id prints as "  Id: " with an
            // empty value rather than the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  ViolationReportId: ").Append(ViolationReportId).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  SubjectType: ").Append(SubjectType).Append("\n");
            sb.Append("  ParkingAreaId: ").Append(ParkingAreaId).Append("\n");
            sb.Append("  ParkingAreaName: ").Append(ParkingAreaName).Append("\n");
            // Append(double) formats with the current culture, so on some machines the decimal
            // separator is a comma, for example 48,15 instead of 48.15.
            sb.Append("  SubjectLatitude: ").Append(SubjectLatitude).Append("\n");
            sb.Append("  SubjectLongitude: ").Append(SubjectLongitude).Append("\n");
            sb.Append("  ParkingBoxLabel: ").Append(ParkingBoxLabel).Append("\n");
            // Append(bool) writes True or False with a capital first letter.
            sb.Append("  OutOfTheParkingBox: ").Append(OutOfTheParkingBox).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  VehicleDescription: ").Append(VehicleDescription).Append("\n");
            sb.Append("  VehicleColor: ").Append(VehicleColor).Append("\n");
            // Created is kept and printed as text only; unlike Timestamp it has no parsed DateTime
            // counterpart.
            sb.Append("  Created: ").Append(Created).Append("\n");
            sb.Append("  AuditorType: ").Append(AuditorType).Append("\n");
            sb.Append("  AuditorName: ").Append(AuditorName).Append("\n");
            sb.Append("  AuditorEmail: ").Append(AuditorEmail).Append("\n");
            sb.Append("  ViolationType: ").Append(ViolationType).Append("\n");
            sb.Append("  ViolationTypeNote: ").Append(ViolationTypeNote).Append("\n");
            sb.Append("  InspectorFullName: ").Append(InspectorFullName).Append("\n");
            sb.Append("  InspectorEmail: ").Append(InspectorEmail).Append("\n");
            // Labelled with the property name VarTimeZone, although the serialized element name is
            // timeZone.
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  ResultType: ").Append(ResultType).Append("\n");
            sb.Append("  ResultNote: ").Append(ResultNote).Append("\n");
            // Every line ends with a bare \n rather than Environment.NewLine, so the output is the
            // same on every platform.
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
            // Null never equals an instance. The reference check skips the full field walk when
            // both sides are the same object.
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Uses an exact GetType comparison rather than an is test, so a derived-type instance
            // never equals a base instance even when every field matches. The cast that follows
            // cannot fail because of this check.
            return obj.GetType() == GetType() && Equals((ViolationReportUpdatedEvent)obj);
        }

        /// <summary>
        /// Returns true if ViolationReportUpdatedEvent instances are equal
        /// </summary>
        /// <param name="other">Instance of ViolationReportUpdatedEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ViolationReportUpdatedEvent other)
        {
            // Repeats the null and same-reference shortcuts for callers that reach the typed
            // overload directly, such as generic collections using IEquatable.
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Joins every serialized property with &&, so the first mismatch ends the walk. For
            // strings, == is already ordinal value equality and counts two nulls as equal, so
            // "Open" and "open" differ. For the doubles, == is false for NaN but double.Equals is
            // true for two NaN values, so two events with a NaN latitude still match; 0.0 and -0.0
            // match through ==. Only the stored text is compared, never the derived typed
            // properties.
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
                    State == other.State ||
                    State != null &&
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
                    AuditorType != null &&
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
                    ViolationType != null &&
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
                    ResultType != null &&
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
            // The running value is multiplied by 59 once per included property, so it leaves the
            // int range after a few steps. The unchecked block keeps this from throwing even when
            // the build turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then for each included property hashCode = hashCode * 59 + that
                // property's hash, so the order matters and swapping two field values changes the
                // result. With every string null, both coordinates 0.0 and OutOfTheParkingBox
                // false, the three value-type hashes are 0 and the result is 41 * 59 * 59 * 59 =
                // 8420539.
                var hashCode = 41;
                // A null string is skipped instead of adding a fixed value. This matches Equals,
                // where two events can only be equal when the same string properties are null on
                // both sides.
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                // string.GetHashCode is randomized per process on .NET Core and later, so the
                // result is only meaningful within one run and should not be stored or sent
                // elsewhere.
                if (Timestamp != null)
                    hashCode = hashCode * 59 + Timestamp.GetHashCode();
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                if (ViolationReportId != null)
                    hashCode = hashCode * 59 + ViolationReportId.GetHashCode();
                if (Subject != null)
                    hashCode = hashCode * 59 + Subject.GetHashCode();
                if (SubjectType != null)
                    hashCode = hashCode * 59 + SubjectType.GetHashCode();
                if (ParkingAreaId != null)
                    hashCode = hashCode * 59 + ParkingAreaId.GetHashCode();
                if (ParkingAreaName != null)
                    hashCode = hashCode * 59 + ParkingAreaName.GetHashCode();
                    // The two coordinates and the bool have no null guard and are always mixed in.
                    // The indentation under the preceding if does not make them conditional,
                    // because that if governs only the single statement after it.
                    hashCode = hashCode * 59 + SubjectLatitude.GetHashCode();
                    hashCode = hashCode * 59 + SubjectLongitude.GetHashCode();
                if (ParkingBoxLabel != null)
                    hashCode = hashCode * 59 + ParkingBoxLabel.GetHashCode();
                    // bool hashes to 1 for true and 0 for false, so flipping OutOfTheParkingBox
                    // changes the running value by exactly 1 at this step, before the remaining
                    // multiplications spread the difference.
                    hashCode = hashCode * 59 + OutOfTheParkingBox.GetHashCode();
                if (State != null)
                    hashCode = hashCode * 59 + State.GetHashCode();
                if (VehicleDescription != null)
                    hashCode = hashCode * 59 + VehicleDescription.GetHashCode();
                if (VehicleColor != null)
                    hashCode = hashCode * 59 + VehicleColor.GetHashCode();
                if (Created != null)
                    hashCode = hashCode * 59 + Created.GetHashCode();
                if (AuditorType != null)
                    hashCode = hashCode * 59 + AuditorType.GetHashCode();
                if (AuditorName != null)
                    hashCode = hashCode * 59 + AuditorName.GetHashCode();
                if (AuditorEmail != null)
                    hashCode = hashCode * 59 + AuditorEmail.GetHashCode();
                if (ViolationType != null)
                    hashCode = hashCode * 59 + ViolationType.GetHashCode();
                if (ViolationTypeNote != null)
                    hashCode = hashCode * 59 + ViolationTypeNote.GetHashCode();
                if (InspectorFullName != null)
                    hashCode = hashCode * 59 + InspectorFullName.GetHashCode();
                if (InspectorEmail != null)
                    hashCode = hashCode * 59 + InspectorEmail.GetHashCode();
                if (VarTimeZone != null)
                    hashCode = hashCode * 59 + VarTimeZone.GetHashCode();
                if (ResultType != null)
                    hashCode = hashCode * 59 + ResultType.GetHashCode();
                if (ResultNote != null)
                    hashCode = hashCode * 59 + ResultNote.GetHashCode();
                // Returns the wrapped accumulator. It reads the same properties in the same order
                // as Equals, which is what lets instances that compare equal find each other in
                // hash-based collections.
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Calls the static object.Equals(object, object), since the class defines no two-argument
        /// Equals of its own. Two nulls give true, exactly one null gives false, and otherwise the
        /// virtual Equals(object) above runs, so == never recurses into itself.
        /// </summary>
        public static bool operator ==(ViolationReportUpdatedEvent left, ViolationReportUpdatedEvent right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// The exact negation of ==, so a null and an instance are unequal and two nulls are not
        /// unequal.
        /// </summary>
        public static bool operator !=(ViolationReportUpdatedEvent left, ViolationReportUpdatedEvent right)
        {
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
