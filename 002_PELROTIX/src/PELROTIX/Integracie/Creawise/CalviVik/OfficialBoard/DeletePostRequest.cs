/*
 * Optional body for the delete call carrying only delete_at, kept as round-trip text; a null or
 * unparsable value reads back as null.
 */
using System;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard
{
    [DataContract]
    public class DeletePostRequest
    {
        [DataMember(Name = "delete_at")]
        private string _deleteAt;

        [IgnoreDataMember]
        public DateTime? DeleteAt { get { if (DateTime.TryParse(_deleteAt, out DateTime x)) return x; return null; } set { _deleteAt = value?.ToString("O"); } }
    }
}
