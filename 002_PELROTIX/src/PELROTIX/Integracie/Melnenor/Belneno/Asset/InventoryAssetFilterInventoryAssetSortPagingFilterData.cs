/*
 * Gives SortPagingFilterDataBase a distinct data contract type name for inventory assets, adding
 * no members of its own.
 */
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	[DataContract]
	public class InventoryAssetFilterInventoryAssetSortPagingFilterData : SortPagingFilterDataBase {
	}
	
}
