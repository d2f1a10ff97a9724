using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset
{
    /// <summary>
    /// Reference to a list value of an asset history record, by internal id or by external id.
    /// </summary>
    [DataContract]
    public class AssetHistoryItemListValueModel
    {
        [DataMember(Name = "itemListValueID")]
        public string ItemListValueId { get; set; }

        [DataMember(Name = "itemListID")]
        public string ItemListId { get; set; }

        [DataMember(Name = "itemListValueExternalID")]
        public string ItemListValueExternalId { get; set; }

        [DataMember(Name = "itemListExternalID")]
        public string ItemListExternalId { get; set; }
    }
}
