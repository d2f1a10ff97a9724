/*
 * Holds one parking violation record as a data contract, mapping each property to a camelCase
 * member name and giving the type member-wise value semantics. Every member is marked
 * EmitDefaultValue = false, so on output a null reference, 0.0 coordinate, false flag or
 * default-valued member is left out. Because each initializer equals its type default, an absent
 * member reads back as that same default. The equality operators route through object.Equals into
 * Equals(object), which checks the exact runtime type and hands off to the typed Equals.
 * GetHashCode folds in the same members, so equal instances hash alike, and ToString renders a
 * multi-line text dump.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel{
    [DataContract]
    public class Violation : IEquatable<Violation>{
        /// <summary>
        /// Identifier of the violation; left out of serialized output while null. It is compared
        /// and hashed like every other member, so two records with the same id but any other
        /// differing property are not equal.
        /// </summary>
        [DataMember(Name = "violationId", EmitDefaultValue = false)] public string ViolationId { get; set; } = null;

        [DataMember(Name = "subject", EmitDefaultValue = false)] public string Subject { get; set; } = null;

        /// <summary>
        /// Compared and hashed directly with no null check, unlike the string and object members.
        /// Its default value is omitted on output because of EmitDefaultValue = false.
        /// </summary>
        [DataMember(Name = "subjectType", EmitDefaultValue = false)] public SubjectType SubjectType { get; set; }

        [DataMember(Name = "parkingAreaId", EmitDefaultValue = false)] public string ParkingAreaId { get; set; } = null;

        [DataMember(Name = "parkingAreaName", EmitDefaultValue = false)] public string ParkingAreaName { get; set; } = null;

        /// <summary>
        /// A subject lying exactly on latitude 0.0 is indistinguishable from an unset one: both
        /// hold the default, so neither is written when serializing.
        /// </summary>
        [DataMember(Name = "subjectLatitude", EmitDefaultValue = false)] public double SubjectLatitude { get; set; } = 0.0d;

        [DataMember(Name = "subjectLongitude", EmitDefaultValue = false)] public double SubjectLongitude { get; set; } = 0.0d;

        [DataMember(Name = "parkingBoxLabel", EmitDefaultValue = false)] public string ParkingBoxLabel { get; set; } = null;

        /// <summary>
        /// Only true is emitted; false equals the default and is skipped, so the member appears in
        /// output only when the flag is set.
        /// </summary>
        [DataMember(Name = "outOfTheParkingBox", EmitDefaultValue = false)] public bool OutOfTheParkingBox { get; set; } = false;

        [DataMember(Name = "violationType", EmitDefaultValue = false)] public ViolationType ViolationType { get; set; }

        [DataMember(Name = "solutionType", EmitDefaultValue = false)] public SolutionType SolutionType { get; set; }

        /// <summary>
        /// Same type as SolutionType, but compared and hashed independently. Swapping the two
        /// values produces an unequal record and, in general, a different hash.
        /// </summary>
        [DataMember(Name = "solutionTypePrevious", EmitDefaultValue = false)] public SolutionType SolutionTypePrevious { get; set; }

        [DataMember(Name = "solutionDetail", EmitDefaultValue = false)] public string SolutionDetail { get; set; } = null;

        [DataMember(Name = "state", EmitDefaultValue = false)] public ViolationState State { get; set; }

        [DataMember(Name = "objectiveResponsibility", EmitDefaultValue = false)] public bool ObjectiveResponsibility { get; set; } = false;

        [DataMember(Name = "variableSymbol", EmitDefaultValue = false)] public string VariableSymbol { get; set; } = null;

        [DataMember(Name = "vehicleDescription", EmitDefaultValue = false)] public string VehicleDescription { get; set; } = null;

        [DataMember(Name = "vehicleColor", EmitDefaultValue = false)] public string VehicleColor { get; set; } = null;

        [DataMember(Name = "vehicleCategory", EmitDefaultValue = false)] public string VehicleCategory { get; set; } = null;

        /// <summary>
        /// Nested object; Equals and GetHashCode delegate to its own overrides, and ToString embeds
        /// its ToString output.
        /// </summary>
        [DataMember(Name = "vehicleHolder", EmitDefaultValue = false)] public VehicleHolder VehicleHolder { get; set; } = null;

        /// <summary>
        /// Kept as raw text, so equality is an ordinal string match: two differently formatted
        /// texts of the same value compare unequal.
        /// </summary>
        [DataMember(Name = "inspected", EmitDefaultValue = false)] public string Inspected { get; set; } = null;

        [DataMember(Name = "inspectorFullName", EmitDefaultValue = false)] public string InspectorFullName { get; set; } = null;

        [DataMember(Name = "inspectorEmail", EmitDefaultValue = false)] public string InspectorEmail { get; set; } = null;

        [DataMember(Name = "parkingAuditor", EmitDefaultValue = false)] public AuditorInfo ParkingAuditor { get; set; } = null;

        /// <summary>
        /// Serialized under the name timeZone while the property is VarTimeZone. Renaming the
        /// property leaves the wire name unchanged; changing Name does not.
        /// </summary>
        [DataMember(Name = "timeZone", EmitDefaultValue = false)] public string VarTimeZone { get; set; } = null;

        [DataMember(Name = "address", EmitDefaultValue = false)] public Address Address { get; set; } = null;
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString(){
            // StringBuilder.Append(object) writes nothing for null, so an unset member prints as
            // its label followed by an empty value. Nested objects contribute their own ToString
            // text, which may span several lines.
            var sb = new StringBuilder();
            sb.Append("class Violation {\n");
            sb.Append("  ViolationId: ").Append(this.ViolationId).Append("\n");
            sb.Append("  Subject: ").Append(this.Subject).Append("\n");
            sb.Append("  SubjectType: ").Append(this.SubjectType).Append("\n");
            sb.Append("  ParkingAreaId: ").Append(this.ParkingAreaId).Append("\n");
            sb.Append("  ParkingAreaName: ").Append(this.ParkingAreaName).Append("\n");
            // Append(double) formats with the current culture, so the decimal separator in this
            // dump can differ between machines.
            sb.Append("  SubjectLatitude: ").Append(this.SubjectLatitude).Append("\n");
            sb.Append("  SubjectLongitude: ").Append(this.SubjectLongitude).Append("\n");
            sb.Append("  ParkingBoxLabel: ").Append(this.ParkingBoxLabel).Append("\n");
            sb.Append("  OutOfTheParkingBox: ").Append(this.OutOfTheParkingBox).Append("\n");
            sb.Append("  ViolationType: ").Append(this.ViolationType).Append("\n");
            sb.Append("  SolutionType: ").Append(this.SolutionType).Append("\n");
            sb.Append("  SolutionTypePrevious: ").Append(this.SolutionTypePrevious).Append("\n");
            sb.Append("  SolutionDetail: ").Append(this.SolutionDetail).Append("\n");
            sb.Append("  State: ").Append(this.State).Append("\n");
            sb.Append("  ObjectiveResponsibility: ").Append(this.ObjectiveResponsibility).Append("\n");
            sb.Append("  VariableSymbol: ").Append(this.VariableSymbol).Append("\n");
            sb.Append("  VehicleDescription: ").Append(this.VehicleDescription).Append("\n");
            sb.Append("  VehicleColor: ").Append(this.VehicleColor).Append("\n");
            sb.Append("  VehicleCategory: ").Append(this.VehicleCategory).Append("\n");
            sb.Append("  VehicleHolder: ").Append(this.VehicleHolder).Append("\n");
            sb.Append("  Inspected: ").Append(this.Inspected).Append("\n");
            sb.Append("  InspectorFullName: ").Append(this.InspectorFullName).Append("\n");
            sb.Append("  InspectorEmail: ").Append(this.InspectorEmail).Append("\n");
            sb.Append("  ParkingAuditor: ").Append(this.ParkingAuditor).Append("\n");
            sb.Append("  VarTimeZone: ").Append(this.VarTimeZone).Append("\n");
            sb.Append("  Address: ").Append(this.Address).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj){
            // A null argument is never equal; this check runs before the type test so GetType is
            // not called on null.
            if (obj == null){
                return false;
            }
            if (ReferenceEquals(this, obj)){
                return true;
            }
            // Requires an exact runtime type match, so an instance of a subclass never equals a
            // plain Violation, which keeps the relation symmetric. Only after that does the cast
            // reach the typed overload.
            return obj.GetType() == this.GetType() && this.Equals((Violation) obj);
        }

        /// <summary>
        /// Returns true if Violation instances are equal
        /// </summary>
        /// <param name="other">Instance of Violation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Violation other){
            // Casting to object makes this a plain reference null test instead of a call into the
            // overloaded operator ==.
            if ((object)other == null){
                return false;
            }
            if (ReferenceEquals(this, other)){
                return true;
            }
            // Each clause accepts either == or Equals. For strings, == already compares values and
            // covers the both-null case; for nested objects it catches the same reference before
            // falling back to their Equals. The && chain stops at the first member that differs.
            // For the doubles the Equals half matters: NaN == NaN is false but NaN.Equals(NaN) is
            // true, so two records with NaN latitude still compare equal, consistent with their
            // equal hashes.
            return (this.ViolationId == other.ViolationId || this.ViolationId != null && this.ViolationId.Equals(other.ViolationId)) 
                   && (this.Subject == other.Subject || this.Subject != null && this.Subject.Equals(other.Subject)) 
                   && (this.SubjectType == other.SubjectType || this.SubjectType.Equals(other.SubjectType)) 
                   && (this.ParkingAreaId == other.ParkingAreaId || this.ParkingAreaId != null && this.ParkingAreaId.Equals(other.ParkingAreaId)) 
                   && (this.ParkingAreaName == other.ParkingAreaName || this.ParkingAreaName != null && this.ParkingAreaName.Equals(other.ParkingAreaName)) 
                   && (this.SubjectLatitude == other.SubjectLatitude || this.SubjectLatitude.Equals(other.SubjectLatitude)) 
                   && (this.SubjectLongitude == other.SubjectLongitude || this.SubjectLongitude.Equals(other.SubjectLongitude)) 
                   && (this.ParkingBoxLabel == other.ParkingBoxLabel || this.ParkingBoxLabel != null && this.ParkingBoxLabel.Equals(other.ParkingBoxLabel)) 
                   && (this.OutOfTheParkingBox == other.OutOfTheParkingBox || this.OutOfTheParkingBox.Equals(other.OutOfTheParkingBox)) 
                   && (this.ViolationType == other.ViolationType || this.ViolationType.Equals(other.ViolationType)) 
                   && (this.SolutionType == other.SolutionType || this.SolutionType.Equals(other.SolutionType)) 
                   && (this.SolutionTypePrevious == other.SolutionTypePrevious || this.SolutionTypePrevious.Equals(other.SolutionTypePrevious)) 
                   && (this.SolutionDetail == other.SolutionDetail || this.SolutionDetail != null && this.SolutionDetail.Equals(other.SolutionDetail)) 
                   && (this.State == other.State || this.State.Equals(other.State)) 
                   && (this.ObjectiveResponsibility == other.ObjectiveResponsibility || this.ObjectiveResponsibility.Equals(other.ObjectiveResponsibility)) 
                   && (this.VariableSymbol == other.VariableSymbol || this.VariableSymbol != null && this.VariableSymbol.Equals(other.VariableSymbol)) 
                   && (this.VehicleDescription == other.VehicleDescription || this.VehicleDescription != null && this.VehicleDescription.Equals(other.VehicleDescription)) 
                   && (this.VehicleColor == other.VehicleColor || this.VehicleColor != null && this.VehicleColor.Equals(other.VehicleColor)) 
                   && (this.VehicleCategory == other.VehicleCategory || this.VehicleCategory != null && this.VehicleCategory.Equals(other.VehicleCategory)) 
                   && (this.VehicleHolder == other.VehicleHolder || this.VehicleHolder != null && this.VehicleHolder.Equals(other.VehicleHolder)) 
                   && (this.Inspected == other.Inspected || this.Inspected != null && this.Inspected.Equals(other.Inspected)) 
                   && (this.InspectorFullName == other.InspectorFullName || this.InspectorFullName != null && this.InspectorFullName.Equals(other.InspectorFullName)) 
                   && (this.InspectorEmail == other.InspectorEmail || this.InspectorEmail != null && this.InspectorEmail.Equals(other.InspectorEmail)) 
                   && (this.ParkingAuditor == other.ParkingAuditor || this.ParkingAuditor != null && this.ParkingAuditor.Equals(other.ParkingAuditor)) 
                   && (this.VarTimeZone == other.VarTimeZone || this.VarTimeZone != null && this.VarTimeZone.Equals(other.VarTimeZone)) 
                   && (this.Address == other.Address || this.Address != null && this.Address.Equals(other.Address));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode(){
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing in a checked build.
            unchecked{
                // Seeded with 41 and combined with multiplier 59, so the first non-null member
                // with hash h gives 41 * 59 + h = 2419 + h. Null members are skipped rather than
                // mixed in as zero. Equal records have nulls in the same places, so they still get
                // equal hashes.
                var hash = 41;
                if (this.ViolationId != null){
                    hash = hash * 59 + this.ViolationId.GetHashCode();
                }
                if (this.Subject != null){
                    hash = hash * 59 + this.Subject.GetHashCode();
                }
                // Members that Equals compares without a null check are also hashed without one.
                hash = hash * 59 + this.SubjectType.GetHashCode();
                if (this.ParkingAreaId != null){
                    hash = hash * 59 + this.ParkingAreaId.GetHashCode();
                }
                if (this.ParkingAreaName != null){
                    hash = hash * 59 + this.ParkingAreaName.GetHashCode();
                }
                hash = hash * 59 + this.SubjectLatitude.GetHashCode();
                hash = hash * 59 + this.SubjectLongitude.GetHashCode();
                if (this.ParkingBoxLabel != null){
                    hash = hash * 59 + this.ParkingBoxLabel.GetHashCode();
                }
                hash = hash * 59 + this.OutOfTheParkingBox.GetHashCode();
                hash = hash * 59 + this.ViolationType.GetHashCode();
                hash = hash * 59 + this.SolutionType.GetHashCode();
                hash = hash * 59 + this.SolutionTypePrevious.GetHashCode();
                if (this.SolutionDetail != null){
                    hash = hash * 59 + this.SolutionDetail.GetHashCode();
                }
                hash = hash * 59 + this.State.GetHashCode();
                hash = hash * 59 + this.ObjectiveResponsibility.GetHashCode();
                if (this.VariableSymbol != null){
                    hash = hash * 59 + this.VariableSymbol.GetHashCode();
                }
                if (this.VehicleDescription != null){
                    hash = hash * 59 + this.VehicleDescription.GetHashCode();
                }
                if (this.VehicleColor != null){
                    hash = hash * 59 + this.VehicleColor.GetHashCode();
                }
                if (this.VehicleCategory != null){
                    hash = hash * 59 + this.VehicleCategory.GetHashCode();
                }
                if (this.VehicleHolder != null){
                    hash = hash * 59 + this.VehicleHolder.GetHashCode();
                }
                if (this.Inspected != null){
                    hash = hash * 59 + this.Inspected.GetHashCode();
                }
                if (this.InspectorFullName != null){
                    hash = hash * 59 + this.InspectorFullName.GetHashCode();
                }
                if (this.InspectorEmail != null){
                    hash = hash * 59 + this.InspectorEmail.GetHashCode();
                }
                if (this.ParkingAuditor != null){
                    hash = hash * 59 + this.ParkingAuditor.GetHashCode();
                }
                if (this.VarTimeZone != null){
                    hash = hash * 59 + this.VarTimeZone.GetHashCode();
                }
                if (this.Address != null){
                    hash = hash * 59 + this.Address.GetHashCode();
                }
                // The result covers every property Equals compares, so changing any of them after
                // the instance is used as a dictionary key or set element leaves it filed under an
                // outdated hash, and lookups miss it. String hash codes are not guaranteed stable
                // across processes, so this value is not suited to storage.
                return hash;
            }
        }


        /// <summary>
        /// Compares two Violation instances
        /// </summary>
        /// <param name="left">First instance of Violation to compare</param>
        /// <param name="right">Second instance of Violation to compare</param>
        /// <returns>Boolean</returns>
        public static bool operator ==(Violation left, Violation right){
            // Static object.Equals returns true for two nulls and false when only one is null.
            // Otherwise it calls left.Equals(right), which dispatches to the override above, so
            // comparing with null through == never throws.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two Violation instances
        /// </summary>
        /// <param name="left">First instance of Violation to compare</param>
        /// <param name="right">Second instance of Violation to compare</param>
        /// <returns>Boolean</returns>
        public static bool operator !=(Violation left, Violation right){
            // Exact negation of ==, so null handling matches it: two nulls are not unequal.
            return !Equals(left, right);
        }
    }
}
