/*
 * A CodeValue with a validFrom and validTo range kept as strings. It is used for lists whose
 * entries change over time, such as kuvInfo.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class TimedCodeValueEntry
    {
        [DataMember(Name = "value")]
        public CodeValue Value { get; set; }

        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }
    }
}
