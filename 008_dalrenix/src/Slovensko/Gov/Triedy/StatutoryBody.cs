/*
 * Data contract for a statutory body member with validity dates as strings. It has the same
 * members as Stakeholder plus statutoryBodyMember. That extra member gives the member's role as a
 * code value next to the stakeholder type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class StatutoryBody
    {
        [DataMember(Name = "stakeholderType")]
        public CodeValue StakeholderType { get; set; }

        /// <summary>
        /// This is the only member not found in Stakeholder.
        /// </summary>
        [DataMember(Name = "statutoryBodyMember")]
        public CodeValue StatutoryBodyMember { get; set; }

        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }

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
