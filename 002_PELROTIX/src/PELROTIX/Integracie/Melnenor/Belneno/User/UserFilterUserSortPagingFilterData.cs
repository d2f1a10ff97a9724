using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.User
{
    /// <summary>
    /// Filter, sort and paging of the user list.
    /// </summary>
    [DataContract]
    public class UserFilterUserSortPagingFilterData : SortPagingFilterDataBase
    {
    }
}
