/*
 * Holds one currency entry of a billing code list. The DataMember names, not the property names,
 * set the wire field names, so renaming a property leaves the wire format unchanged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Billing.Enum
{
    /// <summary>
    /// A currency of the billing code list.
    /// </summary>
    [DataContract]
    public class MoneyType
    {
        [DataMember(Name = "moneyTypeID")]
        public long MoneyTypeId { get; set; }

        [DataMember(Name = "code")]
        public string Code { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
