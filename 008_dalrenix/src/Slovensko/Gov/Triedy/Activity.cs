/*
 * Data contract for one item of OrganizationUnit.Activities, mapped from camel-case JSON names.
 * The validity and suspension dates stay as strings, so any date parsing is left to callers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class Activity
    {
        [DataMember(Name = "economicActivityDescription")]
        public string EconomicActivityDescription { get; set; }

        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }

        [DataMember(Name = "suspendedFrom")]
        public string SuspendedFrom { get; set; }

        [DataMember(Name = "suspendedTo")]
        public string SuspendedTo { get; set; }
    }
}
