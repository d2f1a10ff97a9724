/*
 * Synchronous layer over the asynchronous enumeration calls of a BelnenoClient's Asset.Enum API,
 * covering asset states and types, items, item lists, item list values and locations. Each method
 * checks its argument, starts the client call with Task.Run, blocks on Result, and wraps either
 * the returned model(s) or any caught exception in a Response, so callers inspect the Response
 * instead of catching. Argument checks sit inside the try, so an empty id or null model also comes
 * back as a Response holding the exception; only the constructor throws to the caller.
 */
using System;
using System.Threading.Tasks;
using PELROTIX.Integracie.Melnenor.Belneno.Asset.Enum;
using PELROTIX.Integracie.Melnenor.Belneno;
using dalrenix.ResponseHandling;

namespace dalrenix.Melnenor.Belneno.Asset
{
    public class AssetEnum
    {

        /// <summary>
        /// Set once in the constructor and never null afterwards; every method reaches the service
        /// through its Asset.Enum member.
        /// </summary>
        private BelnenoClient _client;

        public AssetEnum(BelnenoClient client)
        {
            // This check is outside any try, so a null client throws ArgumentNullException to the
            // caller instead of producing a Response.
            if (null == client)
            {
                throw new ArgumentNullException("client", "Hodnota parametra nesmie byť prázdna.");
            }
            _client = client;
        }

        #region Enum AssetState

        /// <summary>
        /// cultureId is passed to the client unchanged, null included; the default of null lets
        /// callers omit it.
        /// </summary>
        public Response GetAssetStates(long? cultureId = null)
        {
            try
            {
                // Task.Run starts the async call on the thread pool, so its continuations do not
                // need the calling thread's synchronization context while Result blocks that
                // thread. If the call fails, Result throws an AggregateException wrapping the
                // service's exception, and that wrapper is what the catch hands to Response.
                using (Task<AssetStateModel[]> t = Task.Run(async () => await _client.Asset.Enum.GetAssetStatesAsync(cultureId)))
                {
                    return new Response(t.Result);
                }
            }
            catch (Exception ex)
            {
                // Catches everything, including the AggregateException from Result, and returns it
                // inside a Response rather than rethrowing.
                return new Response(ex);
            }
        }

        #endregion

        #region Enum AssetType

        /// <summary>
        /// Same pattern as GetAssetStates, returning an array of AssetTypeModel for the optional
        /// cultureId.
        /// </summary>
        public Response GetAssetTypes(long? cultureId = null)
        {
            try
            {
                using (Task<AssetTypeModel[]> t = Task.Run(async () => await _client.Asset.Enum.GetAssetTypesAsync(cultureId)))
                {
                    return new Response(t.Result);
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion

        #region Enum Item

        /// <summary>
        /// Takes no argument, so there is no validation step; the whole array returned by the
        /// client goes into the Response.
        /// </summary>
        public Response GetItems()
        {
            try
            {
                using (Task<ItemModel[]> t = Task.Run(async () => await _client.Asset.Enum.GetItemsAsync()))
                {
                    return new Response(t.Result);
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Looks up one item by itemId. For itemId " " IsNullOrWhiteSpace is true, so the
        /// ArgumentException is thrown inside the try and returned as Response(ex) without calling
        /// the client.
        /// </summary>
        public Response GetItem(string itemId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(itemId) == false)
                {
                    using (Task<ItemModel> t = Task.Run(async () => await _client.Asset.Enum.GetItemAsync(itemId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "itemId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Same as GetItem but passes externalId to GetItemExternalAsync; null or whitespace-only
        /// ids are rejected the same way.
        /// </summary>
        public Response GetItemExternal(string externalId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(externalId) == false)
                {
                    using (Task<ItemModel> t = Task.Run(async () => await _client.Asset.Enum.GetItemExternalAsync(externalId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "externalId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Sends the item to SaveItemAsync and wraps the ItemModel the client returns, not the one
        /// passed in; a null item yields a Response holding ArgumentNullException.
        /// </summary>
        public Response SaveItem(ItemModel item)
        {
            try
            {
                if (null != item)
                {
                    using (Task<ItemModel> t = Task.Run(async () => await _client.Asset.Enum.SaveItemAsync(item)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentNullException("item", "Hodnota parametra nesmie byť prázdna.");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion

        #region Enum ItemList

        /// <summary>
        /// Fetches every item list in one call; no paging or filtering is applied here.
        /// </summary>
        public Response GetItemLists()
        {
            try
            {
                using (Task<ItemListModel[]> t = Task.Run(async () => await _client.Asset.Enum.GetItemListsAsync()))
                {
                    return new Response(t.Result);
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Requires a non-blank itemListId; a blank one becomes a Response holding an
        /// ArgumentException that names itemListId.
        /// </summary>
        public Response GetItemList(string itemListId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(itemListId) == false)
                {
                    using (Task<ItemListModel> t = Task.Run(async () => await _client.Asset.Enum.GetItemListAsync(itemListId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "itemListId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response GetItemListExternal(string externalId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(externalId) == false)
                {
                    using (Task<ItemListModel> t = Task.Run(async () => await _client.Asset.Enum.GetItemListExternalAsync(externalId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "externalId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// A null itemList is refused before the client is called; otherwise the ItemListModel
        /// returned by the client is wrapped.
        /// </summary>
        public Response SaveItemList(ItemListModel itemList)
        {
            try
            {
                if (null != itemList)
                {
                    using (Task<ItemListModel> t = Task.Run(async () => await _client.Asset.Enum.SaveItemListAsync(itemList)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentNullException("itemList", "Hodnota parametra nesmie byť prázdna.");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion

        #region Enum ItemListValue

        /// <summary>
        /// The argument is an itemListId passed to GetItemListValuesAsync, and the result is an
        /// array of ItemListValueModel rather than a single value.
        /// </summary>
        public Response GetItemListValues(string itemListId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(itemListId) == false)
                {
                    using (Task<ItemListValueModel[]> t = Task.Run(async () => await _client.Asset.Enum.GetItemListValuesAsync(itemListId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "itemListId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Unlike GetItemListValues, this takes the id of a single value and returns one
        /// ItemListValueModel.
        /// </summary>
        public Response GetItemListValue(string itemListValueId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(itemListValueId) == false)
                {
                    using (Task<ItemListValueModel> t = Task.Run(async () => await _client.Asset.Enum.GetItemListValueAsync(itemListValueId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "itemListValueId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response GetItemListValueExternal(string externalId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(externalId) == false)
                {
                    using (Task<ItemListValueModel> t = Task.Run(async () => await _client.Asset.Enum.GetItemListValueExternalAsync(externalId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "externalId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Blocks until SaveItemListValueAsync completes; a faulted save arrives as an exception
        /// inside the Response, not as a thrown error.
        /// </summary>
        public Response SaveItemListValue(ItemListValueModel itemListValue)
        {
            try
            {
                if (null != itemListValue)
                {
                    using (Task<ItemListValueModel> t = Task.Run(async () => await _client.Asset.Enum.SaveItemListValueAsync(itemListValue)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentNullException("itemListValue", "Hodnota parametra nesmie byť prázdna.");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion

        #region Enum Location

        /// <summary>
        /// Returns all locations as a LocationModel array, with failures wrapped like the other
        /// list calls.
        /// </summary>
        public Response GetLocations()
        {
            try
            {
                using (Task<LocationModel[]> t = Task.Run(async () => await _client.Asset.Enum.GetLocationsAsync()))
                {
                    return new Response(t.Result);
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Same validation and wrapping as GetItem, keyed by locationId.
        /// </summary>
        public Response GetLocation(string locationId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(locationId) == false)
                {
                    using (Task<LocationModel> t = Task.Run(async () => await _client.Asset.Enum.GetLocationAsync(locationId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "locationId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// External-id lookup for locations; the parameter name in the ArgumentException is
        /// externalId, as in the other External methods.
        /// </summary>
        public Response GetLocationExternal(string externalId)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(externalId) == false)
                {
                    using (Task<LocationModel> t = Task.Run(async () => await _client.Asset.Enum.GetLocationExternalAsync(externalId)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "externalId");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// A null location yields a Response holding ArgumentNullException; otherwise the model
        /// returned by SaveLocationAsync is wrapped.
        /// </summary>
        public Response SaveLocation(LocationModel location)
        {
            try
            {
                if (null != location)
                {
                    using (Task<LocationModel> t = Task.Run(async () => await _client.Asset.Enum.SaveLocationAsync(location)))
                    {
                        return new Response(t.Result);
                    }
                }
                throw new ArgumentNullException("location", "Hodnota parametra nesmie byť prázdna.");
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion
    }
}
