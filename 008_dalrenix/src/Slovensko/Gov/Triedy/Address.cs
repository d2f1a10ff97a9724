/*
 * Data contract for an address that is read from JSON. It is shared by OrganizationUnit,
 * Stakeholder, StatutoryBody, Predecessor and Successor. Dates stay as strings. Municipality,
 * country and district come as CodeValue entries.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    [DataContract]
    public class Address
    {
        /// <summary>
        /// The JSON name is spelled "formatedAddress", and the DataMember name must keep that
        /// spelling to bind.
        /// </summary>
        [DataMember(Name = "formatedAddress")]
        public string FormattedAddress { get; set; }

        [DataMember(Name = "validFrom")]
        public string ValidFrom { get; set; }

        [DataMember(Name = "validTo")]
        public string ValidTo { get; set; }

        [DataMember(Name = "street")]
        public string Street { get; set; }

        /// <summary>
        /// A plain int, unlike the string BuildingNumber, so it holds no letters or separators.
        /// </summary>
        [DataMember(Name = "regNumber")]
        public int RegNumber { get; set; }

        [DataMember(Name = "buildingNumber")]
        public string BuildingNumber { get; set; }

        [DataMember(Name = "postalCodes")]
        public string[] PostalCodes { get; set; }

        /// <summary>
        /// Convenience accessor that is not serialized. It gives the first postal code, or null
        /// when PostalCodes is null or empty, e.g. ["81101","81102"] gives "81101".
        /// </summary>
        public string PostalCode
        {
            get { return PostalCodes?.FirstOrDefault(); }
        }

        [DataMember(Name = "municipality")]
        public CodeValue Municipality { get; set; }

        [DataMember(Name = "country")]
        public CodeValue Country { get; set; }

        [DataMember(Name = "district")]
        public CodeValue District { get; set; }

        [DataMember(Name = "buildingIndex")]
        public string BuildingIndex { get; set; }


    }
}
