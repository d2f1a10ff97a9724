/*
 * Declares the asynchronous lookups and saves for the asset register's code lists. BelnenoClient's
 * AssetEnumImpl maps each one to a GET or POST under api/asset/enum. Items, item lists, their
 * values and locations can each be read as a whole list, by internal id or by external id, and
 * saved; states and types are list-only.
 */
using System;
using System.Threading.Tasks;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset.Enum
{
	/// <summary>
	/// Code lists of the asset register: states, types, items, item lists and their values, locations.
	/// </summary>
	public interface IAssetEnum
	{
		/// <summary>
		/// cultureId is sent as the cultureID query value, and null leaves it out.
		/// </summary>
		Task<AssetStateModel[]> GetAssetStatesAsync(long? cultureId = default);
		Task<AssetTypeModel[]> GetAssetTypesAsync(long? cultureId = default);
		Task<ItemModel[]> GetItemsAsync();
		Task<ItemModel> GetItemAsync(string itemId);
		Task<ItemModel> GetItemExternalAsync(string externalId);
		/// <summary>
		/// Returns the model as the service answers after storing it.
		/// </summary>
		Task<ItemModel> SaveItemAsync(ItemModel item);
		Task<ItemListModel[]> GetItemListsAsync();
		Task<ItemListModel> GetItemListAsync(string itemListId);
		Task<ItemListModel> GetItemListExternalAsync(string externalId);
		Task<ItemListModel> SaveItemListAsync(ItemListModel itemList);
		Task<ItemListValueModel[]> GetItemListValuesAsync(string itemListId);
		Task<ItemListValueModel> GetItemListValueAsync(string itemListValueId);
		Task<ItemListValueModel> GetItemListValueExternalAsync(string externalId);
		Task<ItemListValueModel> SaveItemListValueAsync(ItemListValueModel itemListValue);
		Task<LocationModel[]> GetLocationsAsync();
		Task<LocationModel> GetLocationAsync(string locationId);
		Task<LocationModel> GetLocationExternalAsync(string externalId);
		Task<LocationModel> SaveLocationAsync(LocationModel location);
	}
}
