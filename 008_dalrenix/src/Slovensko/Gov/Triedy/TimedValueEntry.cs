/*
 * A plain string value with a validFrom and validTo range kept as strings. Names, registration
 * offices and registration numbers use it.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class TimedValueEntry
    {
        [DataMember(Name = "value")]
        public string Value { get; set; }

        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }
    }
}
