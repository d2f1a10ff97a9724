using PELROTIX.Integracie.Melnenor.Belneno.Asset;
using System;
using System.Threading.Tasks;
using dalrenix.ResponseHandling;

namespace dalrenix.Melnenor.Belneno.Asset
{
    /// <summary>
    /// Blocking wrapper for assets, their history, attachments and inventories. Every method
    /// validates its arguments, runs the client call on a pool thread, and returns a Response
    /// holding either the result or the exception.
    /// </summary>
    public class Asset
    {
        private PELROTIX.Integracie.Melnenor.Belneno.BelnenoClient _client;
        
        /// <summary>
        /// Enum branch of the portion of the API.
        /// </summary>
        public AssetEnum Enum { get; }

        /// <summary>
        /// Creates an instance of the <see cref="Asset"> class
        /// </summary>
        /// <param name="client">API client.</param>
        public Asset(PELROTIX.Integracie.Melnenor.Belneno.BelnenoClient client)
        {
            // The null check comes before assignment, so a constructed Asset always has both the
            // client and Enum set.
            if (client != null)
            {
                this._client = client;

                // AssetEnum shares the same client instance.
                Enum = new AssetEnum(client);
            }
            else
            {
                throw new ArgumentNullException(nameof(client), "Hodnota parametra nesmie byť prázdna.");
            }
            
        }

        /// <summary>
        /// Gets a list of <see cref="AssetModel"> items.
        /// </summary>
        /// <param name="filterData">Object containing a set of parameters for filtering, sorting and paging.</param>
        /// <returns>List of found items.</returns>
        public Response GetAssets(AssetFilterAssetSortPagingFilterData filterData)
        {
            try
            {
                // A null filter is refused locally. It is thrown inside the try, so it comes back
                // as a Response.
                if (filterData != null)
                {
                    // Task.Run removes the caller's synchronization context, so waiting
                    // synchronously on the result cannot deadlock on a UI thread.
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Asset.GetAssetsAsync(filterData);
                    }))
                    {
                        // Result waits for the request. Failures arrive as an AggregateException
                        // and are caught below.
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentNullException(nameof(filterData), "Hodnota parametra nesmie byť prázdna.");
                }
            }
            catch (Exception ex)
            {
                // No exception escapes any method of this class. Callers must check the Response.
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="AssetModel"> item by ID.
        /// </summary>
        /// <param name="assetId">Asset ID.</param>
        /// <returns><see cref="AssetModel"> item.</returns>
        public Response GetAsset(string assetId)
        {
            try
            {
                // Null, empty and whitespace-only IDs are rejected before a request is made.
                if (!string.IsNullOrWhiteSpace(assetId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Asset.GetAssetAsync(assetId);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(assetId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets a <see cref="AssetModel"> item by external ID.
        /// </summary>
        /// <param name="externalId">External ID of asset.</param>
        /// <returns><see cref="AssetModel"> item.</returns>
        public Response GetAssetExternal(string externalId)
        {
            try
            {
                // External IDs are held to the same non-blank rule as internal ones.
                if (!string.IsNullOrWhiteSpace(externalId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Asset.GetAssetExternalAsync(externalId);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(externalId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Saves the <see cref="AssetModel"> item.
        /// </summary>
        /// <param name="asset"><see cref="AssetModel"> item.</param>
        /// <returns>Saved <see cref="AssetModel"> item.</returns>
        public Response SaveAsset(AssetModel asset)
        {
            try
            {
                // Only null is rejected. Field validation is left to the service.
                if (asset != null)
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Asset.SaveAssetAsync(asset);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentNullException(nameof(asset), "Hodnota parametra nesmie byť prázdna.");
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Discards the <see cref="AssetModel"> item.
        /// </summary>
        /// <param name="assetId">Asset ID.</param>
        /// <param name="discardDate">Date of discard.</param>
        /// <returns></returns>
        public Response DiscardAsset(string assetId, DateTime? discardDate = null)
        {
            try
            {
                // The discard date may be null and is passed through unchanged. Only the ID is
                // required.
                if (!string.IsNullOrWhiteSpace(assetId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        // The client call returns no value, so this task carries only completion
                        // or failure.
                        await _client.Asset.DiscardAssetAsync(assetId, discardDate);
                    }))
                    {
                        // Wait blocks until the discard finishes. If the call fails, Wait throws
                        // an AggregateException before the success Response is built.
                        task.Wait();
                        // true is returned only after the awaited call completed without error.
                        return new Response(true);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(assetId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Discards the <see cref="AssetModel"> item by external ID.
        /// </summary>
        /// <param name="externalId">External ID of asset.</param>
        /// <param name="discardDate">Date of discard.</param>
        /// <returns></returns>
        public Response DiscardAssetExternal(string externalId, DateTime? discardDate = null)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(externalId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        // Same flow as DiscardAsset, but the asset is addressed by its external
                        // ID.
                        await _client.Asset.DiscardAssetExternalAsync(externalId, discardDate);
                    }))
                    {
                        // Wait must run before the success Response, or a failed discard would be
                        // reported as success.
                        task.Wait();
                        return new Response(true);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(externalId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Deletes the <see cref="AssetModel"> item.
        /// </summary>
        /// <param name="assetId">Asset ID.</param>
        public Response DeleteAsset(string assetId)
        {
            try
            {
                // A blank ID is refused locally, so no delete request is sent.
                if (!string.IsNullOrWhiteSpace(assetId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        await _client.Asset.DeleteAssetAsync(assetId);
                    }))
                    {
                        // Success is reported only after the delete call has completed without
                        // throwing.
                        task.Wait();
                        return new Response(true);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(assetId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Deletes the <see cref="AssetModel"> item by external ID.
        /// </summary>
        /// <param name="externalId">External ID of asset.</param>
        public Response DeleteAssetExternal(string externalId)
        {
            try
            {
                // External IDs are held to the same non-blank rule before deletion.
                if (!string.IsNullOrWhiteSpace(externalId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        await _client.Asset.DeleteAssetExternalAsync(externalId);
                    }))
                    {
                        // Wait turns a failed delete into an exception that reaches the catch,
                        // instead of a true result.
                        task.Wait();
                        return new Response(true);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(externalId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets a list of <see cref="AssetHistoryModel"> items.
        /// </summary>
        /// <param name="filterData">Object containing a set of parameters for filtering, sorting and paging.</param>
        /// <returns>List of found items.</returns>
        public Response GetAssetHistories(AssetHistoryFilterAssetHistorySortPagingFilterData filterData)
        {
            try
            {
                // The filter must be non-null. Its contents are passed on as given.
                if (filterData != null)
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Asset.GetAssetHistoriesAsync(filterData);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentNullException(nameof(filterData), "Hodnota parametra nesmie byť prázdna.");
                }

            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="AssetHistoryModel"> attachment by file attachment ID.
        /// </summary>
        /// <param name="fileAttachmentHistoryId">File attachment history ID.</param>
        /// <param name="preview">Indicates whether a preview of the attachment is to be returned.</param>
        /// <returns></returns>
        public Response GetAssetHistoryAttachment(string fileAttachmentHistoryId, bool? preview = null)
        {
            try
            {
                // preview may be null and is passed through unchanged. Only the history ID is
                // required to be non-blank.
                if (!string.IsNullOrWhiteSpace(fileAttachmentHistoryId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        await _client.Asset.GetAssetHistoryAttachmentAsync(fileAttachmentHistoryId, preview);
                    }))
                    {
                        // Wait blocks until the request completes and throws on failure. The
                        // Response below holds only true.
                        task.Wait();
                        return new Response(true);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(fileAttachmentHistoryId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="AttachmentModel"> attachment by file ID.
        /// </summary>
        /// <param name="attachmentId">Attachment ID.</param>
        /// <param name="preview">Indicates whether a preview of the attachment is to be returned.</param>
        /// <returns></returns>
        public Response GetAttachment(string attachmentId, bool? preview = null)
        {
            try
            {
                // The attachment ID must be non-blank. preview is optional.
                if (!string.IsNullOrWhiteSpace(attachmentId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        await _client.Asset.GetAttachmentAsync(attachmentId, preview);
                    }))
                    {
                        // The Response holds true once the call has completed without error.
                        task.Wait();
                        return new Response(true);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(attachmentId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Adds an <see cref="AttachmentModel"> attachment to the asset.
        /// </summary>
        /// <param name="assetId">Asset ID.</param>
        /// <param name="attachment"><see cref="AttachmentModel"> item.</param>
        /// <returns>Added <see cref="AssetAttachmentModel"> item.</returns>
        public Response AddAttachment(string assetId, AttachmentModel attachment)
        {
            try
            {
                // The asset ID is checked before the attachment, so a call with both missing
                // reports the asset ID error.
                if (!string.IsNullOrWhiteSpace(assetId))
                {
                    if (attachment != null)
                    {
                        using (var task = Task.Run(async () =>
                        {
                            // The item the service returns for the added attachment is what the
                            // Response holds.
                            return await _client.Asset.AddAttachmentAsync(assetId, attachment);
                        }))
                        {
                            return new Response(task.Result);
                        }
                    }
                    else
                    {
                        throw new ArgumentNullException(nameof(attachment), "Hodnota parametra nesmie byť prázdna.");
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(assetId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="AttachmentModel"> attachment by file ID.
        /// </summary>
        /// <param name="attachmentHistoryId">Attachment history ID.</param>
        /// <param name="preview">Indicates whether a preview of the attachment is to be returned.</param>
        /// <returns></returns>
        public Response GetAttachmentHistory(string attachmentHistoryId, bool? preview = null)
        {
            try
            {
                // The history ID must be non-blank. preview is passed on as given.
                if (!string.IsNullOrWhiteSpace(attachmentHistoryId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        await _client.Asset.GetAttachmentHistoryAsync(attachmentHistoryId, preview);
                    }))
                    {
                        // Completion is awaited before true is returned, and any failure goes to
                        // the catch.
                        task.Wait();
                        return new Response(true);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(attachmentHistoryId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets a list of <see cref="InventoryModel"> items.
        /// </summary>
        /// <param name="filterData">Object containing a set of parameters for filtering, sorting and paging.</param>
        /// <returns>List of found items.</returns>
        public Response GetInventories(InventoryFilterInventorySortPagingFilterData filterData)
        {
            try
            {
                // A null filter is refused before any request is sent.
                if (filterData != null)
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Asset.GetInventoriesAsync(filterData);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentNullException(nameof(filterData), "Hodnota parametra nesmie byť prázdna.");
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="InventoryModel"> item by ID.
        /// </summary>
        /// <param name="inventoryId">Inventory ID.</param>
        /// <returns><see cref="InventoryModel"> item.</returns>
        public Response GetInventory(string inventoryId)
        {
            try
            {
                // Blank or missing inventory IDs are rejected locally.
                if (!string.IsNullOrWhiteSpace(inventoryId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Asset.GetInventoryAsync(inventoryId);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(inventoryId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets a list of <see cref="InventoryAssetModel"> items.
        /// </summary>
        /// <param name="inventoryId">Inventory ID.</param>
        /// <param name="filterData">Object containing a set of parameters for filtering, sorting and paging.</param>
        /// <returns>List of found items.</returns>
        public Response GetInventoryAssets(string inventoryId, InventoryAssetFilterInventoryAssetSortPagingFilterData filterData)
        {
            try
            {
                // The inventory ID is checked before the filter, so when both are invalid the ID
                // error is the one returned.
                if (!string.IsNullOrWhiteSpace(inventoryId))
                {
                    if (filterData != null)
                    {
                        using (var task = Task.Run(async () =>
                        {
                            return await _client.Asset.GetInventoryAssetsAsync(inventoryId, filterData);
                        }))
                        {
                            return new Response(task.Result);
                        }
                    }
                    else
                    {
                        throw new ArgumentNullException(nameof(filterData), "Hodnota parametra nesmie byť prázdna.");
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(inventoryId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="InventoryAssetModel"> item by ID.
        /// </summary>
        /// <param name="inventoryAssetId">Inventory asset ID.</param> 
        /// <returns><see cref="InventoryAssetModel"> item.</returns>
        public Response GetInventoryAsset(string inventoryAssetId)
        {
            try
            {
                // The inventory asset ID must be non-blank before any request is made.
                if (!string.IsNullOrWhiteSpace(inventoryAssetId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Asset.GetInventoryAssetAsync(inventoryAssetId);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(inventoryAssetId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }
}
