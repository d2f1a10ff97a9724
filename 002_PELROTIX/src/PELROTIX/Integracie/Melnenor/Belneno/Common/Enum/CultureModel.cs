using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Common.Enum
{
    /// <summary>
    /// A culture (language) the code lists can be read in.
    /// </summary>
    [DataContract]
    public class CultureModel
    {
        [DataMember(Name = "cultureID")]
        public long CultureId { get; set; }

        [DataMember(Name = "code")]
        public string Code { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
