/*
 * Request body for creating a publication record, serialized as DataContract JSON. The document id
 * and publish date are sent as private string fields, with typed public wrappers that convert to
 * and from them; attachments are left out of the JSON.
 */
namespace PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard
{
	using System = global::System;

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class CreatePublicationRecordRequest
    {
        [DataMember]
        public string DocumentAbstract { get; set; }
        /// <summary>
        /// Serialized under the name DocumentId; holds the Guid's default hyphenated text, or null
        /// when unset.
        /// </summary>
        [DataMember(Name = "DocumentId")]
        private string _documentId = null;
        [IgnoreDataMember]
        public Guid? DocumentId
        {
            // Missing or unparsable text yields null instead of throwing.
            get => Guid.TryParse(_documentId, out var guid) ? guid : null;
            set => _documentId = value?.ToString();
        }
        [DataMember]
        public string DocumentName { get; set; }
        [IgnoreDataMember]
        public List<(string, byte[])> Attachments { get; set; } = new List<(string, byte[])>();
        [DataMember(Name = "PublishedFrom")]
        private string _publishedFrom = DateTime.Now.ToString("yyyy-MM-dd");
        [IgnoreDataMember]
        public DateTime PublishedFrom
        {
            get => DateTime.Parse(_publishedFrom);
            set => _publishedFrom = value.ToString("yyyy-MM-dd");
        }
        [DataMember]
        public string RegistryCase { get; set; }
        [DataMember]
        public string RegistrySymbol { get; set; }
        [DataMember]
        public List<int> Tags { get; set; } = new List<int>();
        [DataMember]
        public int? TimeOfPublication { get; set; }
    }
}
