/*
 * One tag from the tags endpoint; its integer TagId is the kind of value that
 * CreatePublicationRecordRequest.Tags holds.
 */
namespace PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard
{
	using System = global::System;

    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class TagModel
    {
        [DataMember(Name = "tag_id")]
        public int? TagId { get; set; }
        /// <summary>
        /// Read as a plain JSON object because the client's serializer uses
        /// UseSimpleDictionaryFormat.
        /// </summary>
        [DataMember(Name = "titles")]
        public Dictionary<string, string> Titles { get; set; }
        [DataMember(Name = "weight")]
        public int? Weight { get; set; }
    }
}
