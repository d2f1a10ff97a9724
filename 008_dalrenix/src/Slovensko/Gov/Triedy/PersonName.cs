/*
 * Structured person name from JSON. Given and family names are arrays to allow several of each.
 * Titles come as CodeValue lists of prefixes and postfixes, and a preformatted full name is
 * included.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class PersonName
    {
        /// <summary>
        /// The JSON name is spelled "formatedName", and the DataMember name must match that
        /// spelling.
        /// </summary>
        [DataMember(Name = "formatedName")]
        public string FormattedName { get; set; }

        [DataMember(Name = "givenNames")]
        public string[] GivenNames { get; set; }

        [DataMember(Name = "familyNames")]
        public string[] FamilyNames { get; set; }

        [DataMember(Name = "givenFamilyNames")]
        public string[] GivenFamilyNames { get; set; }

        [DataMember(Name = "prefixes")]
        public CodeValue[] Prefixes { get; set; }

        [DataMember(Name = "postfixes")]
        public CodeValue[] Postfixes { get; set; }
    }
}
