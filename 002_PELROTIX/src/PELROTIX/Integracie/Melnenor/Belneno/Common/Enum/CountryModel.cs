/*
 * Carries one country entry of a common code list, with a long ID. The wire field names come from
 * the DataMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Common.Enum
{
    /// <summary>
    /// A country of the common code list.
    /// </summary>
    [DataContract]
    public class CountryModel
    {
        [DataMember(Name = "countryID")]
        public long CountryId { get; set; }

        [DataMember(Name = "code")]
        public string Code { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
