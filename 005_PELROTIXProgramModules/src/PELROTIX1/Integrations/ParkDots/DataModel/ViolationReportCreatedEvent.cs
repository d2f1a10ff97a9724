/*
 * Holds one violation-report event for data-contract and XML serialization. Every field is stored
 * as raw text or a primitive, and the suffixed read-only properties compute typed views on demand.
 * Serializers fill the string properties through the mapped member and element names, and the _D
 * and _E properties parse that text again on every read. Missing or malformed input therefore
 * surfaces only when a typed view is read, not during deserialization. Equality, hashing and the
 * operators compare all stored fields by value, so two separately deserialized copies of the same
 * event match in sets and dictionaries. ToString dumps the raw text of each field.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel
{
    /// <summary>
    /// ViolationReportCreatedEvent
    /// </summary>
    [DataContract]
    [XmlRoot(ElementName = "root")]
    public class ViolationReportCreatedEvent : IEquatable<ViolationReportCreatedEvent>
    {

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        [XmlElement(ElementName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        [XmlElement(ElementName="timestamp")]
        public string Timestamp { get; set; }

        /// <summary>
        /// DateTime.Parse reads Timestamp using the current culture's formats and throws when the
        /// text is null or unparseable. Text carrying a zone offset is converted to local time.
        /// Nothing is cached, so every read parses again.
        /// </summary>
        public DateTime Timestamp_D => DateTime.Parse(Timestamp);

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        [XmlElement(ElementName="type")]
        public string Type { get; set; }

        /// <summary>
        /// Typed view of Type through the ParseEnum extension, evaluated on each read. What it
        /// yields for null or unknown text is decided by that extension, so check Type first when
        /// the input may lack it.
        /// </summary>
        public TypeEnum Type_E => Type.ParseEnum<TypeEnum>();

        /// <summary>
        /// Gets or Sets ViolationReportId
        /// </summary>
        [DataMember(Name = "violationReportId", EmitDefaultValue = false)]
        [XmlElement(ElementName="violationReportId")]
        public string ViolationReportId { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", EmitDefaultValue = false)]
        [XmlElement(ElementName="subject")]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or Sets SubjectType
        /// </summary>
        [DataMember(Name = "subjectType", EmitDefaultValue = false)]
        [XmlElement(ElementName="subjectType")]
        public string SubjectType { get; set; }

        /// <summary>
        /// The enum type is written fully qualified because, inside this class, the simple name
        /// SubjectType resolves to the string property of the same name, not to the enum.
        /// </summary>
        public PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel.SubjectType SubjectType_E => SubjectType.ParseEnum<PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel.SubjectType>();

        /// <summary>
        /// Gets or Sets ParkingAreaId
        /// </summary>
        [DataMember(Name = "parkingAreaId", EmitDefaultValue = false)]
        [XmlElement(ElementName="parkingAreaId")]
        public string ParkingAreaId { get; set; }

        /// <summary>
        /// Gets or Sets ParkingAreaName
        /// </summary>
        [DataMember(Name = "parkingAreaName", EmitDefaultValue = false)]
        [XmlElement(ElementName="parkingAreaName")]
        public string ParkingAreaName { get; set; }

        /// <summary>
        /// Gets or Sets SubjectLatitude
        /// </summary>
        [DataMember(Name = "subjectLatitude", EmitDefaultValue = false)]
        [XmlElement(ElementName="subjectLatitude")]
        public double SubjectLatitude { get; set; }

        /// <summary>
        /// Gets or Sets SubjectLongitude
        /// </summary>
        [DataMember(Name = "subjectLongitude", EmitDefaultValue = false)]
        [XmlElement(ElementName="subjectLongitude")]
        public double SubjectLongitude { get; set; }

        /// <summary>
        /// Gets or Sets ParkingBoxLabel
        /// </summary>
        [DataMember(Name = "parkingBoxLabel", EmitDefaultValue = false)]
        [XmlElement(ElementName="parkingBoxLabel")]
        public string ParkingBoxLabel { get; set; }

        /// <summary>
        /// Gets or Sets OutOfTheParkingBox
        /// </summary>
        [DataMember(Name = "outOfTheParkingBox", EmitDefaultValue = false)]
        [XmlElement(ElementName="outOfTheParkingBox")]
        public bool OutOfTheParkingBox { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        [XmlElement(ElementName="state")]
        public string State { get; set; }

        /// <summary>
        /// Parses State on every read, like the other _E views. The typed value is not stored, and
        /// assigning State changes what later reads return.
        /// </summary>
        public PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel.ViolationReportState State_E => State.ParseEnum<PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel.ViolationReportState>();

        /// <summary>
        /// Gets or Sets VehicleDescription
        /// </summary>
        [DataMember(Name = "vehicleDescription", EmitDefaultValue = false)]
        [XmlElement(ElementName="vehicleDescription")]
        public string VehicleDescription { get; set; }

        /// <summary>
        /// Gets or Sets VehicleColor
        /// </summary>
        [DataMember(Name = "vehicleColor", EmitDefaultValue = false)]
        [XmlElement(ElementName="vehicleColor")]
        public string VehicleColor { get; set; }

        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name = "created", EmitDefaultValue = false)]
        [XmlElement(ElementName="created")]
        public string Created { get; set; }

        /// <summary>
        /// Gets or Sets AuditorType
        /// </summary>
        [DataMember(Name = "auditorType", EmitDefaultValue = false)]
        [XmlElement(ElementName="auditorType")]
        public string AuditorType { get; set; }

        /// <summary>
        /// Fully qualified for the same reason as SubjectType_E: the string property AuditorType
        /// would otherwise hide the enum type name inside this class.
        /// </summary>
        public PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel.AuditorType AuditorType_E => AuditorType.ParseEnum<PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel.AuditorType>();

        /// <summary>
        /// Gets or Sets AuditorName
        /// </summary>
        [DataMember(Name = "auditorName", EmitDefaultValue = false)]
        [XmlElement(ElementName="auditorName")]
        public string AuditorName { get; set; }

        /// <summary>
        /// Gets or Sets AuditorEmail
        /// </summary>
        [DataMember(Name = "auditorEmail", EmitDefaultValue = false)]
        [XmlElement(ElementName="auditorEmail")]
        public string AuditorEmail { get; set; }

        /// <summary>
        /// Gets or Sets ViolationType
        /// </summary>
        [DataMember(Name = "violationType", EmitDefaultValue = false)]
        [XmlElement(ElementName="violationType")]
        public string ViolationType { get; set; }

        /// <summary>
        /// Fully qualified because the string property ViolationType shares its simple name with
        /// the enum type and would shadow it here.
        /// </summary>
        public PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel.ViolationType ViolationType_E => ViolationType.ParseEnum<PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel.ViolationType>();

        /// <summary>
        /// Gets or Sets ViolationTypeNote
        /// </summary>
        [DataMember(Name = "violationTypeNote", EmitDefaultValue = false)]
        [XmlElement(ElementName="violationTypeNote")]
        public string ViolationTypeNote { get; set; }

        /// <summary>
        /// Gets or Sets InspectorFullName
        /// </summary>
        [DataMember(Name = "inspectorFullName", EmitDefaultValue = false)]
        [XmlElement(ElementName="inspectorFullName")]
        public string InspectorFullName { get; set; }

        /// <summary>
        /// Gets or Sets InspectorEmail
        /// </summary>
        [DataMember(Name = "inspectorEmail", EmitDefaultValue = false)]
        [XmlElement(ElementName="inspectorEmail")]
        public string InspectorEmail { get; set; }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name = "timeZone", EmitDefaultValue = false)]
        [XmlElement(ElementName="timeZone")]
        public string VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets ResultType
        /// </summary>
        [DataMember(Name = "resultType", EmitDefaultValue = false)]
        [XmlElement(ElementName="resultType")]
        public string ResultType { get; set; }

        /// <summary>
        /// No member is named ViolationReportResultType, so the enum can be referenced unqualified
        /// here, unlike the other _E views.
        /// </summary>
        public ViolationReportResultType ResultType_E => ResultType.ParseEnum<ViolationReportResultType>();

        /// <summary>
        /// Gets or Sets ResultNote
        /// </summary>
        [DataMember(Name = "resultNote", EmitDefaultValue = false)]
        [XmlElement(ElementName="resultNote")]
        public string ResultNote { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump of the raw stored values, one "  Name: value" line per
            // field between a header and a closing brace. The order matches the property
            // declarations.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ViolationReportCreatedEvent {\n");
            // StringBuilder.Append with a null string appends nothing, so a null Id prints as "
            // Id: " followed by a newline, indistinguishable from an empty string.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  ViolationReportId: ").Append(ViolationReportId).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  SubjectType: ").Append(SubjectType).Append("\n");
            sb.Append("  ParkingAreaId: ").Append(ParkingAreaId).Append("\n");
            sb.Append("  ParkingAreaName: ").Append(ParkingAreaName).Append("\n");
            // Appending a double formats it with the current culture. For example, 48.5 prints as
            // "48,5" under a comma-decimal culture, so this text is not a stable machine format.
            sb.Append("  SubjectLatitude: ").Append(SubjectLatitude).Append("\n");
            // A longitude of 0 prints as 0, although EmitDefaultValue = false makes a
            // data-contract serializer omit it on output. After a round trip, absent and zero look
            // alike.
            sb.Append("  SubjectLongitude: ").Append(SubjectLongitude).Append("\n");
            sb.Append("  ParkingBoxLabel: ").Append(ParkingBoxLabel).Append("\n");
            // Booleans print as "True" or "False". False is also omitted on data-contract output
            // because of EmitDefaultValue = false.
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
            // The label uses the property name VarTimeZone, while the serialized member and
            // element name is timeZone.
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  ResultType: ").Append(ResultType).Append("\n");
            sb.Append("  ResultNote: ").Append(ResultNote).Append("\n");
            // The closing brace line ends with a newline, so concatenated dumps stay
            // line-separated.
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
            // A null argument is never equal to an existing instance.
            if (obj is null)
            {
                return false;
            }
            // Same reference means equal without comparing the fields one by one.
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            // Requires an exact runtime type match, so a derived instance never equals a base one
            // in either direction, which keeps Equals symmetric. The cast is then safe, and the
            // call binds to the typed overload below.
            return obj.GetType() == GetType() && Equals((ViolationReportCreatedEvent)obj);
        }

        /// <summary>
        /// Returns true if ViolationReportCreatedEvent instances are equal
        /// </summary>
        /// <param name="other">Instance of ViolationReportCreatedEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ViolationReportCreatedEvent other)
        {
            // Guards the typed overload directly, since callers may invoke it without going
            // through Equals(object).
            if (other is null)
            {
                return false;
            }
            // Reference shortcut that skips the field-by-field comparison.
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Compares every field in declaration order and stops at the first mismatch. For
            // strings, == first covers both-null and identical values, and string.Equals is then
            // ordinal and case-sensitive, so "Open" differs from "open". For doubles, == is false
            // when both are NaN, but double.Equals(NaN) is true, so two NaN coordinates still
            // count as equal, matching their identical hash codes. A field added to the class must
            // be added here, to GetHashCode and to ToString together.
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
            // Unchecked keeps the repeated multiply-and-add wrapping silently even when the
            // project enables overflow checking, instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each included field in declaration order, sets hashCode
                // = hashCode * 59 + fieldHash. With only Id set, the first step gives 41 * 59 +
                // h(Id) = 2419 + h(Id). The three primitive fields are then still folded in.
                int hashCode = 41;
                // Null strings are skipped rather than hashed as zero. Two objects holding the
                // same text in different fields, with the other field null, can therefore collide.
                // That stays valid because equal objects still always produce equal hashes.
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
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
                // The doubles and the bool can never be null, so they are always folded in. Their
                // position in the sequence therefore never shifts.
                hashCode = hashCode * 59 + SubjectLatitude.GetHashCode();
                hashCode = hashCode * 59 + SubjectLongitude.GetHashCode();
                if (ParkingBoxLabel != null)
                    hashCode = hashCode * 59 + ParkingBoxLabel.GetHashCode();
                // bool.GetHashCode differs for true and false, so flipping OutOfTheParkingBox
                // alone changes the result.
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
                // Hashes the raw ResultType text, not ResultType_E, so no parsing happens here and
                // unparseable values still hash.
                if (ResultType != null)
                    hashCode = hashCode * 59 + ResultType.GetHashCode();
                if (ResultNote != null)
                    hashCode = hashCode * 59 + ResultNote.GetHashCode();
                // The order of steps matters: reordering these lines changes every hash value,
                // though equal objects would still agree.
                return hashCode;
            }
        }

        #region Operators
#pragma warning disable 1591

        /// <summary>
        /// Delegates to the static object.Equals. It returns true for the same reference or both
        /// null, false when only one side is null, and otherwise calls left.Equals(object), the
        /// override above. Using == on the operands here instead would call this operator again and
        /// recurse.
        /// </summary>
        public static bool operator ==(ViolationReportCreatedEvent left, ViolationReportCreatedEvent right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Exact negation of ==, so the two operators always agree, including when either or both
        /// sides are null.
        /// </summary>
        public static bool operator !=(ViolationReportCreatedEvent left, ViolationReportCreatedEvent right)
        {
            return !Equals(left, right);
        }

#pragma warning restore 1591
        #endregion Operators
    }
}
