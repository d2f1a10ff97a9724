using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Client.Enum
{
    /// <summary>
    /// Filter, sort and paging of the address book.
    /// </summary>
    [DataContract]
    public class AddressBookFilterAssetSortPagingFilterData : SortPagingFilterDataBase
    {
    }
}
