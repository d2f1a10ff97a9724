using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset
{
    /// <summary>
    /// An attachment of an asset: the link and the attachment itself.
    /// </summary>
    [DataContract]
    public class AssetAttachmentModel
    {
        [DataMember(Name = "assetAttachmentID")]
        public string AssetAttachmentId { get; set; }

        [DataMember(Name = "assetID")]
        public string AssetId { get; set; }

        [DataMember(Name = "attachmentID")]
        public string AttachmentId { get; set; }

        [DataMember(Name = "attachment")]
        public AttachmentModel Attachment { get; set; }
    }
}
