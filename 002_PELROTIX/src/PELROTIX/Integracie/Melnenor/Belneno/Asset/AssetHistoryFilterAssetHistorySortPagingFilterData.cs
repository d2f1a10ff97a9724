using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset
{
    /// <summary>
    /// Filter, sort and paging of the asset history list.
    /// </summary>
    [DataContract]
    public class AssetHistoryFilterAssetHistorySortPagingFilterData : SortPagingFilterDataBase
    {
    }
}
