using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.User
{
    /// <summary>
    /// A page of users.
    /// </summary>
    [DataContract]
    public class UserModelPageResult : PageResultBase<UserModel>
    {
    }
}
