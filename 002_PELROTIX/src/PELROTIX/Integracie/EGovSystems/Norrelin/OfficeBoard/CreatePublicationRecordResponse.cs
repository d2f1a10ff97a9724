/*
 * Reply to a publication create call, carrying the numeric id the service assigned.
 */
namespace PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard
{
	using System = global::System;

    using System.Runtime.Serialization;

    [DataContract]
    public class CreatePublicationRecordResponse
    {
        [DataMember(Name = "document_id")]
        public int? DocumentId { get; set; }
    }
}
