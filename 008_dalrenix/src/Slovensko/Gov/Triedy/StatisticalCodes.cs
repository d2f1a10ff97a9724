/*
 * Statistical classification data. It holds the actualization date as a string and two CodeValue
 * entries, the main activity and the esa2010 sector code.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class StatisticalCodes
    {
        [DataMember(Name = "statCodesActualization")]
        public string StatCodesActualization { get; set; }

        [DataMember(Name = "mainActivity")]
        public CodeValue MainActivity { get; set; }

        [DataMember(Name = "esa2010")]
        public CodeValue Esa2010 { get; set; }
    }
}
