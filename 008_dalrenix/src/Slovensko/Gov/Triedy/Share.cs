/*
 * Data contract for a share record with validity dates as strings. The holder can come as a
 * structured PersonName or as a plain fullName. It also carries the share's type, form, nominal
 * value and currency, funds and transferability.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class Share
    {
        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }

        [DataMember(Name = "fullName")]
        public string FullName { get; set; }

        [DataMember(Name = "personName")]
        public PersonName PersonName { get; set; }

        /// <summary>
        /// The type is a code-list entry, while ShareForm and Transferability below are plain
        /// strings.
        /// </summary>
        [DataMember(Name = "shareType")]
        public CodeValue ShareType { get; set; }

        [DataMember(Name = "shareForm")]
        public string ShareForm { get; set; }

        /// <summary>
        /// Nominal value and AmountOfFunds are whole numbers, and ShareCurrency gives their unit.
        /// </summary>
        [DataMember(Name = "shareNominalValue")]
        public int ShareNominalValue { get; set; }

        [DataMember(Name = "shareCurrency")]
        public CodeValue ShareCurrency { get; set; }

        [DataMember(Name = "amountOfFunds")]
        public int AmountOfFunds { get; set; }

        [DataMember(Name = "transferability")]
        public string Transferability { get; set; }
    }
}
