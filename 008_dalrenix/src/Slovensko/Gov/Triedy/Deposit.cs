/*
 * Data contract for a deposit with validity dates as strings. The depositor can come as a
 * structured PersonName or as a plain fullName.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class Deposit
    {
        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }

        [DataMember(Name = "personName")]
        public PersonName PersonName { get; set; }

        [DataMember(Name = "fullName")]
        public string FullName { get; set; }

        [DataMember(Name = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Stored as a whole number, and its unit is given separately by Currency.
        /// </summary>
        [DataMember(Name = "amount")]
        public int Amount { get; set; }

        [DataMember(Name = "currency")]
        public CodeValue Currency { get; set; }
    }
}
