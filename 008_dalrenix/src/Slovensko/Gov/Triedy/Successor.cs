/*
 * Data contract for a successor record: an identifier, a name, an Address and a validity range as
 * strings. It matches Predecessor member for member.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class Successor
    {
        [DataMember(Name = "identifier")]
        public string Identifier { get; set; }

        [DataMember(Name = "fullName")]
        public string FullName { get; set; }

        [DataMember(Name = "address")]
        public Address Address { get; set; }

        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }
    }
}
