/*
 * Data contract for an equity record valid between two string dates. It holds three whole-number
 * amounts, and a single Currency applies to all of them.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class Equity
    {
        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }

        /// <summary>
        /// Value, ValuePaid and ValueApproved are separate JSON fields. None is computed from the
        /// others here.
        /// </summary>
        [DataMember(Name = "value")]
        public int Value { get; set; }

        [DataMember(Name = "valuePaid")]
        public int ValuePaid { get; set; }

        [DataMember(Name = "valueApproved")]
        public int ValueApproved { get; set; }

        [DataMember(Name = "currency")]
        public CodeValue Currency { get; set; }
    }
}
