/*
 * Delete-call result: whether the post was deleted or scheduled, plus the post as it was before;
 * any field may be absent.
 */
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard
{
    [DataContract]
    public class DeletePostResponse
    {
        [DataMember(Name = "deleted")]
        public bool? Deleted { get; set; }

        [DataMember(Name = "previous")]
        public PostModel Previous { get; set; }

        [DataMember(Name = "scheduled")]
        public bool? Scheduled { get; set; }
    }
}
