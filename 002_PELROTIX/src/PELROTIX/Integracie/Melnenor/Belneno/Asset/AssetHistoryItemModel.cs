using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset
{
    /// <summary>
    /// A single item value of an asset history record, keyed by the internal item id or the external id.
    /// </summary>
    [DataContract]
    public class AssetHistoryItemModel
    {
        [DataMember(Name = "itemID")]
        public string ItemId { get; set; }

        [DataMember(Name = "externalID")]
        public string ExternalId { get; set; }

        [DataMember(Name = "value")]
        public string Value { get; set; }
    }
}
