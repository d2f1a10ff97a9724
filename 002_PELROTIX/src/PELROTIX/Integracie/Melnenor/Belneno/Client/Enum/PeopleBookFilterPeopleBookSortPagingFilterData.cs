using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Client.Enum
{
    /// <summary>
    /// Filter, sort and paging of the people book.
    /// </summary>
    [DataContract]
    public class PeopleBookFilterPeopleBookSortPagingFilterData : SortPagingFilterDataBase
    {
    }
}
