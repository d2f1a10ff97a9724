/*
 * Error body read from any non-success reply; OfficeBoardClient puts Message into the exception it
 * throws.
 */
namespace PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard
{
	using System = global::System;

    using System.Runtime.Serialization;

    [DataContract]
    public class ErrorModel
    {
        [DataMember(Name = "code")]
        public string Code { get; set; }
        /// <summary>
        /// Nullable, so a reply without this key leaves it null.
        /// </summary>
        [DataMember(Name = "existing_record_id")]
        public int? ExistingRecordId { get; set; }
        [DataMember(Name = "message")]
        public string Message { get; set; }
    }
}
