using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset
{
    /// <summary>
    /// Filter, sort and paging of the asset list.
    /// </summary>
    [DataContract]
    public class AssetFilterAssetSortPagingFilterData : SortPagingFilterDataBase
    {
    }
}
