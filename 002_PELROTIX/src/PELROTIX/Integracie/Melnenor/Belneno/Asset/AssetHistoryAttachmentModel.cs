/*
 * Carries one attachment of an asset history record over JSON. The DataMember names fix the wire
 * keys, so a C# property can be renamed without changing the JSON.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset
{
    /// <summary>
    /// An attachment of an asset history record.
    /// </summary>
    [DataContract]
    public class AssetHistoryAttachmentModel
    {
        /// <summary>
        /// IAsset.GetAssetHistoryAttachmentAsync takes an id with this same name and returns the
        /// file's bytes.
        /// </summary>
        [DataMember(Name = "fileAttachmentHistoryID")]
        public string FileAttachmentHistoryId { get; set; }

        [DataMember(Name = "assetHistoryID")]
        public string AssetHistoryId { get; set; }

        [DataMember(Name = "attachmentID")]
        public string AttachmentId { get; set; }

        [DataMember(Name = "attachment")]
        public AttachmentModel Attachment { get; set; }
    }
}
