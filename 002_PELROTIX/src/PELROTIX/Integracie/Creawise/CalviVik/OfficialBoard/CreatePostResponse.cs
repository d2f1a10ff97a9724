/*
 * Create-call result, shaped exactly like a post with no extra fields.
 */
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard
{
    [DataContract]
    public class CreatePostResponse : PostModel
    {
    }
}
