/*
 * Person record with a PersonName, a birth date as text, citizenship and country as code values,
 * and a timed list of code values under kuvInfo. TopManagementsInfo declares the same members.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class KuvPersonsInfo
    {
        [DataMember(Name = "personName")]
        public PersonName PersonName { get; set; }

        [DataMember(Name = "birthDate")]
        public string BirthDate { get; set; }

        [DataMember(Name = "citizenship")]
        public CodeValue Citizenship { get; set; }

        [DataMember(Name = "country")]
        public CodeValue Country { get; set; }

        [DataMember(Name = "kuvInfo")]
        public TimedCodeValueEntry[] KuvInfo { get; set; }
    }
}
