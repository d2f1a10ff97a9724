/*
 * Data contract for a stakeholder with a type code and a validity range as strings. It has an
 * address, a person name or a full name, an identifier, and establishment and termination dates.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class Stakeholder
    {
        [DataMember(Name = "stakeholderType")]
        public CodeValue StakeholderType { get; set; }

        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }

        /// <summary>
        /// Address and PersonName are nested objects and stay null when the JSON omits them.
        /// </summary>
        [DataMember(Name = "address")]
        public Address Address { get; set; }

        [DataMember(Name = "personName")]
        public PersonName PersonName { get; set; }

        [DataMember(Name = "identifier")]
        public string Identifier { get; set; }

        [DataMember(Name = "fullName")]
        public string FullName { get; set; }

        [DataMember(Name = "establishment")]
        public string Establishment { get; set; }

        [DataMember(Name = "termination")]
        public string Termination { get; set; }

    }
}
