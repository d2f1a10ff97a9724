/*
 * Closes PageResultBase over InventoryAssetModel as a named data contract type, adding no members.
 */
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	[DataContract]
	public class InventoryAssetModelPageResult : PageResultBase<InventoryAssetModel> {
	}
	
}
