/*
 * Code-list entry from JSON: a readable value, its code, and the code of the list it comes from.
 * The other contracts use it for types, currencies, places and activities.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class CodeValue
    {
        [DataMember(Name = "value")]
        public string Value { get; set; }

        [DataMember(Name = "code")]
        public string Code { get; set; }

        [DataMember(Name = "codelistCode")]
        public string CodelistCode { get; set; }
    }
}
