/*
 * Data contract for an organization unit. It carries a type code, an identifier, and establishment
 * and termination dates as strings. Its nested arrays hold names, addresses, stakeholders and
 * activities, and any of these arrays may be null when the JSON omits it.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class OrganizationUnit
    {
        [DataMember(Name = "type")]
        public CodeValue Type { get; set; }

        [DataMember(Name = "identifier")]
        public string Identifier { get; set; }

        /// <summary>
        /// Names are kept as a timed list, so a unit can carry several names with their own
        /// validity ranges.
        /// </summary>
        [DataMember(Name = "fullNames")]
        public TimedValueEntry[] FullNames { get; set; }

        [DataMember(Name = "addresses")]
        public Address[] Addresses { get; set; }

        [DataMember(Name = "establishment")]
        public string Establishment { get; set; }

        [DataMember(Name = "termination")]
        public string Termination { get; set; }

        [DataMember(Name = "stakeholders")]
        public Stakeholder[] Stakeholders { get; set; }

        [DataMember(Name = "activities")]
        public Activity[] Activities { get; set; }



    }
}
