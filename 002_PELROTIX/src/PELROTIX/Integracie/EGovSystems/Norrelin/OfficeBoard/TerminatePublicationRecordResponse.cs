/*
 * Reply to a terminate call; the termination time is kept as the raw string received and exposed
 * as a parsed, nullable DateTime.
 */
namespace PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard
{
	using System = global::System;

    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class TerminatePublicationRecordResponse
    {
        [DataMember(Name = "document_id")]
        public int? DocumentId { get; set; }
        [DataMember(Name = "reference_used")]
        public string ReferenceUsed { get; set; }
        /// <summary>
        /// Kept as text so a missing or odd value never fails deserialization.
        /// </summary>
        [DataMember(Name = "terminated_at")]
        private string _terminatedAt = null;
        [IgnoreDataMember]
        public DateTime? TerminatedAt
        {
            // Missing or unparsable text yields null; TryParse uses the current culture.
            get => DateTime.TryParse(_terminatedAt, out DateTime date) ? date : null;
            // Writes the round-trip "O" format, so reading it back keeps the full precision.
            set => _terminatedAt = value?.ToString("O");
        }
    }
}
