/*
 * Links a stored file to a document by file id, with the file name and a PublicFileContentType
 * content type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Súbor pripojený k dokladu.
    /// </summary>
    [DataContract]
    public partial class DocumentFilePairingModel
    {
        /// <summary>
        /// A file id of 0 is not written when serialized.
        /// </summary>
        [DataMember(Name="fileId", EmitDefaultValue=false)]
        public long FileId { get; set; }

        [DataMember(Name="fileName", EmitDefaultValue=true)]
        public string FileName { get; set; }

        [DataMember(Name="contentType", EmitDefaultValue=true)]
        public PublicFileContentType ContentType { get; set; }
    }
}
