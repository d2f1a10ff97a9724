/*
 * Declares the asset operations that BelnenoClient.AssetImpl turns into REST calls. Lists take a
 * filter object posted as the request body, single records are fetched by internal or external id,
 * and attachment files come back as raw bytes. Enum exposes the code lists through a separate
 * object.
 */
using System;
using System.Threading.Tasks;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset
{
	/// <summary>
	/// Assets, their history, attachments and inventories.
	/// </summary>
	public interface IAsset
	{
		/// <summary>
		/// Enumeration lookups are grouped behind this property.
		/// </summary>
		Enum.IAssetEnum Enum { get; }

		/// <summary>
		/// filterData is required; the implementation throws ArgumentNullException for null.
		/// </summary>
		Task<AssetModelPageResult> GetAssetsAsync(AssetFilterAssetSortPagingFilterData filterData);
		Task<AssetModel> GetAssetAsync(string assetId);
		Task<AssetModel> GetAssetExternalAsync(string externalId);
		Task<AssetModel> SaveAssetAsync(AssetModel asset);
		/// <summary>
		/// Without discardDate no query value is sent; a given date is written with the pattern
		/// yyyy-MM-ddTHH:mm:ss.fffZ.
		/// </summary>
		Task DiscardAssetAsync(string assetId, DateTime? discardDate = null);
		Task DiscardAssetExternalAsync(string externalId, DateTime? discardDate = null);
		Task DeleteAssetAsync(string assetId);
		Task DeleteAssetExternalAsync(string externalId);
		Task<AssetHistoryModelPageResult> GetAssetHistoriesAsync(AssetHistoryFilterAssetHistorySortPagingFilterData filterData);
		/// <summary>
		/// preview, when set, is sent as ?preview=true or ?preview=false, and null omits it.
		/// </summary>
		Task<byte[]> GetAssetHistoryAttachmentAsync(string fileAttachmentHistoryId, bool? preview = null);
		Task<byte[]> GetAttachmentAsync(string attachmentId, bool? preview = null);
		Task<AssetAttachmentModel> AddAttachmentAsync(string assetId, AttachmentModel attachment);
		Task<byte[]> GetAttachmentHistoryAsync(string attachmentHistoryId, bool? preview = null);
		Task<InventoryModelPageResult> GetInventoriesAsync(InventoryFilterInventorySortPagingFilterData filterData);
		Task<InventoryModel> GetInventoryAsync(string inventoryId);
		Task<InventoryAssetModelPageResult> GetInventoryAssetsAsync(string inventoryId, InventoryAssetFilterInventoryAssetSortPagingFilterData filterData);
		Task<InventoryAssetModel> GetInventoryAssetAsync(string inventoryAssetId);
	}
}
