/*
 * Synchronizes property data between a local SQL Server database, named in the login info under
 * "MAJETOK", and a remote service reached through one BelnenoClient: three levels of locations,
 * responsible persons and assets. Each public Synchronizuj method runs a sync inside a progress
 * dialog and stores its results as a CSV document through Dms. A sync loads the local and remote
 * lists and pairs items by a text Id. It then walks the remote items, and afterwards the local
 * items missing remotely, writing to each side that is older or lacks the item. Asset sync first
 * syncs locations and persons and reloads them, since assets link to remote location and person
 * ids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using PELROTIX.Core;
using PELROTIX.Core.Text.CSV;
using PELROTIX.GUI.Windows.Dialogs;
using PELROTIX.Integracie.Melnenor.Belneno;
using PELROTIX.Integracie.Melnenor.Belneno.Asset;
using PELROTIX.Integracie.Melnenor.Belneno.Asset.Enum;
using PELROTIX.Integracie.Melnenor.Belneno.Client.Enum;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.DatabasovaVrstvaAplikacie;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Tabulky;

namespace dalrenix.Melnenor.Belneno
{
    /// <summary>
    /// Holds one BelnenoClient and all of the sync logic; the nested item, collection and result
    /// types at the end are private to it. Apart from the three connection properties, the
    /// Synchronizuj methods are the only public entry points.
    /// </summary>
    public class Belneno
    {
        #region Delete methods

        /// <summary>
        /// Discards the asset on the remote side using its AssetId and DiscardDate, then fetches it
        /// again so that asset.Model holds the state the service reports after the discard.
        /// SyncAssets sets DiscardDate from the local record just before calling this.
        /// </summary>
        private void DiscardRemoteAsset(Asset asset)
        {
            // The entry log records the inventory number and the discard date being sent.
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), $"{nameof(asset.Model.InventoryNumber)}: {asset.Model.InventoryNumber} {nameof(asset.Model.DiscardDate)}: {asset.Model.DiscardDate}");

            // The two awaits run inside a thread-pool task that the caller blocks on with Result,
            // so they do not need to resume on the calling thread; a failure from either call
            // reaches the caller wrapped in an AggregateException.
            AssetModel model = Task.Run(async () =>
            {
                // The discard comes first, so the following read returns the asset already in its
                // discarded state.
                await _client.Asset.DiscardAssetAsync(asset.Model.AssetId, asset.Model.DiscardDate);

                return await _client.Asset.GetAssetAsync(asset.Model.AssetId);
            }).Result;

            // Replacing the model means every later use of this Asset sees the service's copy
            // rather than the values that were sent.
            asset.Model = model;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Builds the local asset list from MAJETOK, one Asset per inventory number, and takes the
        /// last-change time from the MAJETOK_Z history. Rooms and responsible persons are matched
        /// against the given lists, which SyncAssets fills from the remote service. An asset whose
        /// room has no remote counterpart is therefore marked not syncable. A non-blank condition
        /// is added as a WHERE clause. Any error, including a duplicate inventory number, rolls
        /// back and rethrows.
        /// </summary>
        private Assets GetLocalAssets(IProgressContext progress, Locations locations, PeopleBook peopleBook, string condition = null)
        {
            // Maximum and Status are cleared because the number of rows is not known before the
            // query runs.
            progress.Task = "Načítanie majetku...";
            progress.Maximum = null;
            progress.Status = null;

            // The property database name qualifies every table below as [name].[DBO].[table].
            string propertyDb = Connector.DefaultConnector.LoginInfo.Databases["MAJETOK"];

            // A blank database name stops the load before any query object is requested.
            if (string.IsNullOrWhiteSpace(propertyDb))
            {
                throw new InvalidOperationException("Nie je nastavená databáza majetku.");
            }

            // A fresh caller id for each call ties GetQuery, Commit and Rollback to this one unit
            // of work.
            SQLQueryCallerID callerId = new SQLQueryCallerID(Guid.NewGuid().ToString());

            // The query object belongs to this caller id; Commit and Rollback below must use the
            // same id.
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerId);

            try
            {
                // DATZMENY is the ID text of the MAJETOK_Z row for the same KARTA whose ID
                // converts to the latest DATETIME. TRY_CAST turns IDs that are not dates into
                // NULL, and in a DESC order those sort after real dates. When no history row
                // exists, OUTER APPLY still keeps the asset, and ISNULL falls back to DAT_AKTUAL.
                query.Query = $"SELECT " +
                              $"[MAJETOK].[{nameof(AssetTable.INV_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.NAZOV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.HS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UTVAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MIESTNOST)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_OBSTAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_ZARAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SP_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_OBSTA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PRACOVNIK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MNOZSTVO)}], " +
                              $"ISNULL([ZMENY].[DATZMENY], [MAJETOK].[{nameof(AssetTable.DAT_AKTUAL)}]) " +
                              $"AS [DATZMENY] " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJETOK] " +
                              $"OUTER APPLY (SELECT TOP 1 [MAJETOK_Z].[ID] AS [DATZMENY] FROM [{propertyDb}].[DBO].[MAJETOK_Z] WHERE [MAJETOK_Z].[KARTA] = [MAJETOK].[KARTA] ORDER BY TRY_CAST([MAJETOK_Z].[ID] AS DATETIME) DESC) AS [ZMENY]";

                // The condition text is placed into the SQL as written. The same text is also used
                // inside subqueries over MAJETOK in GetLocalLocations and GetLocalPeopleBook, so
                // it has to be a predicate on MAJETOK columns to work in all three places.
                if (!string.IsNullOrWhiteSpace(condition))
                {
                    query.Query += $" WHERE {condition}";
                }

                // Rows come back ordered by the raw INV_CIS, before the trim that the loop
                // applies.
                query.Query += $" ORDER BY [MAJETOK].[{nameof(AssetTable.INV_CIS)}]";

                ResultSet_Table assets = query.Execute();

                // Keys compare without regard to case, so inventory numbers that differ only in
                // letter case count as the same asset and trigger the duplicate error.
                Dictionary<string, Asset> lookup = new Dictionary<string, Asset>(StringComparer.OrdinalIgnoreCase);

                // When there are no rows, the lookups are never built and an empty Assets is
                // returned.
                if (assets.Rows.Count > 0)
                {
                    // Keyed by the dotted path Id that GetRemoteLocations gives each room, for
                    // example "12.3.104"; ToDictionary throws if two rooms share an Id when case
                    // is ignored.
                    Dictionary<string, Location> roomsLookup = locations.Rooms.ToDictionary(room => room.Id, StringComparer.OrdinalIgnoreCase);

                    // Remote persons with a blank Id are left out, because a null key would make
                    // ToDictionary throw and several blank keys would collide.
                    Dictionary<string, Person> responsibleLookup = peopleBook.Where(person => !string.IsNullOrWhiteSpace(person.Id)).ToDictionary(person => person.Id, StringComparer.OrdinalIgnoreCase);

                    foreach (ResultSet_Row asset in assets.Rows)
                    {
                        // Stored inventory numbers may carry padding; trimming makes them match
                        // the remote InventoryNumber and the LTRIM comparisons in SaveLocalAsset.
                        string id = ((string)asset.GetColumnValue(nameof(AssetTable.INV_CIS))).Trim();

                        // The check runs on the trimmed number, so " 100" and "100" count as
                        // duplicates.
                        if (!lookup.ContainsKey(id))
                        {
                            // CENA_OBSTA is taken as the whole acquisition price; the unit price
                            // is derived from it further down.
                            double unitAcquisitionPrice = Convert.ToDouble(asset.GetColumnValue(nameof(AssetTable.CENA_OBSTA)));

                            // The as cast yields null unless the column value is a boxed int, so a
                            // NULL quantity, or one read as another numeric type, ends up null.
                            int? quantity = asset.GetColumnValue(nameof(AssetTable.MNOZSTVO)) as int?;

                            // The two formats cover both sources of DATZMENY: the style-113 text
                            // that SaveLocalAsset writes into MAJETOK_Z.ID, and the dd.MM.yyyy
                            // text stored in DAT_AKTUAL.
                            DateTime? changed = asset.GetColumnValue("DATZMENY").ParseDateTime("dd MMM yyyy HH:mm:ss:fff", "dd.MM.yyyy");

                            AssetModel model = new AssetModel();

                            model.AcquisitionPrice = unitAcquisitionPrice;
                            // Activation and inclusion dates are stored as dd.MM.yyyy text, the
                            // same format that SaveLocalAsset writes back.
                            model.ActivationDate = asset.GetColumnValue(nameof(AssetTable.DAT_ZARAD)).ParseDateTime("dd.MM.yyyy");
                            // Every local asset starts with state id 1 and type id 1; the discard
                            // branch below changes the state id to 2.
                            model.AssetStateId = 1;
                            model.AssetTypeId = 1;
                            model.Changed = changed;
                            // Both user stamps come from the client, so records read locally carry
                            // the id of the account used for the remote service.
                            model.ChangedByUserId = _client.UserId;
                            // When there is no change time, the creation time falls back to the
                            // current clock while Changed stays null.
                            model.Created = changed ?? DateTime.Now;
                            model.CreatedByUserId = _client.UserId;
                            // ExternalId equals the inventory number. SyncAssets treats a remote
                            // asset whose ExternalId differs from its inventory number as not yet
                            // linked, and saves it remotely.
                            model.ExternalId = id;
                            model.InclusionDate = asset.GetColumnValue(nameof(AssetTable.DAT_OBSTAR)).ParseDateTime("dd.MM.yyyy");
                            model.InventoryNumber = id;
                            model.Name = ((string)asset.GetColumnValue(nameof(AssetTable.NAZOV))).Trim();
                            model.Quantity = quantity;
                            // A null or non-positive quantity gives no unit price, because a
                            // comparison with null is false. Example: a price of 300 with quantity
                            // 3 gives 100; quantity 0 or NULL gives null.
                            model.UnitAcquisitionPrice = quantity > 0 ? unitAcquisitionPrice / quantity : null;

                            AssetModel assetModel = model;

                            // A non-blank SP_VYRAD marks the asset as discarded. SyncAssets uses
                            // DiscardDate != null as its discard test, so the date parsed here is
                            // what the sync sees.
                            if (!string.IsNullOrWhiteSpace((string)asset.GetColumnValue(nameof(AssetTable.SP_VYRAD))))
                            {
                                assetModel.AssetStateId = 2;
                                assetModel.DiscardDate = asset.GetColumnValue(nameof(AssetTable.DAT_VYRAD)).ParseDateTime("dd.MM.yyyy");
                            }

                            string center = ((string)asset.GetColumnValue(nameof(AssetTable.HS))).Trim();
                            string section = ((string)asset.GetColumnValue(nameof(AssetTable.UTVAR))).Trim();
                            string room = ((string)asset.GetColumnValue(nameof(AssetTable.MIESTNOST))).Trim();
                            // Builds the same dotted path that remote rooms use as their Id.
                            // Example: HS "12 ", UTVAR "3" and MIESTNOST "104", once trimmed, give
                            // "12.3.104".
                            string roomLookupId = center + "." + section + "." + room;

                            Location location;
                            // When the room is unknown remotely, location stays null and the model
                            // keeps no location ids.
                            if (roomsLookup.TryGetValue(roomLookupId, out location))
                            {
                                assetModel.LocationExternalId = location.Model.ExternalId;
                                assetModel.LocationId = location.Model.LocationId;
                            }

                            // PRACOVNIK holds the personal number that remote persons carry as
                            // their trimmed ExternalId.
                            string responsibleLookupId = ((string)asset.GetColumnValue(nameof(AssetTable.PRACOVNIK))).Trim();

                            Person responsible;
                            // An unmatched worker leaves responsible null and the model without
                            // person ids; this does not make the asset unsyncable.
                            if (responsibleLookup.TryGetValue(responsibleLookupId, out responsible))
                            {
                                assetModel.ResponsiblePersonExternalId = responsible.Model.ExternalId;
                                assetModel.ResponsiblePersonId = responsible.Model.PeopleBookId;
                            }

                            // Only a resolved room decides whether the asset is syncable.
                            // SaveLocalAsset reads the room numbers from Location, so unsyncable
                            // assets must not reach it.
                            bool isSyncable = location != null;
                            string syncMessage = !isSyncable ? "Neznáme fyzické umiestnenie majetku" : null;

                            // The Asset keeps both the resolved Location and the Person object;
                            // SaveLocalAsset later reads them for the room numbers and the worker
                            // id.
                            lookup.Add(id, new Asset
                                           {
                                               Id = id,
                                               IsSyncable = isSyncable,
                                               Location = location,
                                               Model = assetModel,
                                               Responsible = responsible,
                                               SyncMessage = syncMessage
                                           });
                        }
                        else
                        {
                            // Throwing ends the whole load; the catch below rolls back the query
                            // before passing the exception on.
                            throw new InvalidOperationException($"Duplicitné inventárne číslo majetku. Inventárne číslo: {id}");
                        }
                    }
                }

                // Cancellation is checked before Commit, so a cancellation that throws here still
                // goes through the Rollback path.
                progress.CheckCancellation();

                // The read is committed to close the unit of work opened under this caller id.
                query.Commit(callerId);

                // The Assets collection takes the lookup values as they are; the lookup itself is
                // not kept.
                return new Assets(lookup.Values);
            }
            catch
            {
                // Any failure, whether from SQL, parsing or the duplicate check, is rolled back
                // and then rethrown with its stack trace intact.
                query.Rollback(callerId);

                throw;
            }
        }

        /// <summary>
        /// Loads all remote assets in two requests: one plain, and one with a Discard filter set to
        /// true. Each asks for page 1 with int.MaxValue items, so a single page holds everything.
        /// Each asset is linked to a remote room and person by their remote ids. An asset whose
        /// room is not among the given rooms is marked not syncable.
        /// </summary>
        private Assets GetRemoteAssets(IProgressContext progress, Locations locations, PeopleBook peopleBook)
        {
            progress.Task = "Načítanie majetku...";
            progress.Maximum = null;
            progress.Status = null;

            // The two requests run one after the other inside a thread-pool task that the caller
            // blocks on.
            List<AssetModel> remoteAssets = Task.Run( async () =>
            {
                AssetModelPageResult assets = await _client.Asset.GetAssetsAsync(new AssetFilterAssetSortPagingFilterData { Page = 1, PageSize = int.MaxValue });

                AssetModelPageResult discardedAssets = await _client.Asset.GetAssetsAsync(new AssetFilterAssetSortPagingFilterData { Filter = new Dictionary<string, object> { { "Discard", true } }, Page = 1, PageSize = int.MaxValue });

                // The filtered page is simply appended to the plain page; nothing is merged by id
                // here.
                return assets.Data.Concat( discardedAssets.Data).ToList();

            }).Result;

            // Cancellation is checked once the service has answered and before any mapping starts.
            progress.CheckCancellation();

            Assets remoteAssetsList = new Assets();

            if (remoteAssets.Count > 0)
            {
                // Remote assets point to rooms by LocationId, so this lookup is keyed differently
                // from the path-keyed lookup in GetLocalAssets.
                Dictionary<string, Location> roomsLookup = locations.Rooms.ToDictionary(room => room.Model.LocationId, StringComparer.OrdinalIgnoreCase);

                // Keyed by PeopleBookId, the id that remote assets store in ResponsiblePersonId;
                // ToDictionary throws on a duplicate or null id.
                Dictionary<string, Person> responsibleLookup = peopleBook.ToDictionary(person => person.Model.PeopleBookId, StringComparer.OrdinalIgnoreCase);

                remoteAssets.ForEach(asset =>
                {
                    Location location = null;

                    // The null check comes first because Dictionary.TryGetValue throws on a null
                    // key.
                    if (asset.LocationId != null && roomsLookup.TryGetValue(asset.LocationId, out Location room))
                    {
                        location = room;
                    }

                    Person responsible = null;

                    // Same null guard as above; a missing or unknown person leaves responsible
                    // null without affecting syncability.
                    if (asset.ResponsiblePersonId != null && responsibleLookup.TryGetValue(asset.ResponsiblePersonId, out Person person))
                    {
                        responsible = person;
                    }

                    // As with local assets, only the room decides whether the asset is syncable.
                    bool isSyncable = location != null;
                    string syncMessage = !isSyncable ? "Neznáme fyzické umiestnenie majetku" : null;

                    // The inventory number becomes the Id that pairs this asset with a local
                    // MAJETOK row.
                    remoteAssetsList.Add(new Asset
                                         {
                                             Id = asset.InventoryNumber,
                                             IsSyncable = isSyncable,
                                             Location = location,
                                             Model = asset,
                                             Responsible = responsible,
                                             SyncMessage = syncMessage
                                         });

                });

                progress.CheckCancellation();
            }

            // An empty result still yields an empty collection, never null.
            return remoteAssetsList;
        }

        /// <summary>
        /// Writes one asset into the local database with a single T-SQL batch and reports the
        /// batch's action through action: INSERT, UPDATE, DISCARD, ERROR, or null when the batch
        /// returned no row. The batch inserts or updates MAJETOK, copies the resulting row into
        /// MAJETOK_Z, logs it in EM_ZMENY and, for a discard, adds a VYRAD_MC row. asset.Location
        /// must be set, which holds for every syncable asset.
        /// </summary>
        private void SaveLocalAsset(Asset asset, out string action)
        {
            // The entry log records the inventory number and the change time sent to the batch.
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), $"{nameof(asset.Model.InventoryNumber)}: {asset.Model.InventoryNumber} {nameof(asset.Model.Changed)}: {asset.Model.Changed}");

            string propertyDb = Connector.DefaultConnector.LoginInfo.Databases["MAJETOK"];

            // Same guard as in GetLocalAssets: without a property database name, nothing is
            // written.
            if (string.IsNullOrWhiteSpace(propertyDb))
            {
                throw new InvalidOperationException("Nie je nastavená databáza majetku.");
            }

            // Each save is its own unit of work under a new caller id, so a failure rolls back
            // only this asset.
            SQLQueryCallerID callerId = new SQLQueryCallerID(Guid.NewGuid().ToString());

            SQLQuery query = Connector.DefaultConnector.GetQuery(callerId);

            try
            {
                // Rows match on LTRIM(INV_CIS). More than one match returns POCET -1 with ERROR
                // before any write. A NULL @DATZMENY becomes the current time, and @ID holds its
                // style-113 text, which serves as the MAJETOK_Z id and, for a new asset, as KARTA.
                // With no match, one row is inserted. The aggregate SELECT over MAJETOK yields
                // exactly one row even for an empty table, so POR_CISLO and ID_EM become the table
                // maximum plus one (1 when the table is empty). Null dates get the blank-date mask
                // @PRAZDNY_DAT.
                query.Query = $"DECLARE @POCET AS INT = (SELECT COUNT([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) FROM [{propertyDb}].[DBO].[MAJETOK] WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS); " +
                              $"IF @POCET > 1 BEGIN SELECT -1 AS [POCET], 'ERROR' AS [AKCIA]; RETURN; END; " +
                              $"SET @DATZMENY = ISNULL(@DATZMENY, CURRENT_TIMESTAMP); " +
                              $"DECLARE @ID AS VARCHAR(24) = CONVERT(VARCHAR(24), @DATZMENY, 113); " +
                              $"DECLARE @PRAZDNY_DAT AS CHAR(10) = '  .  .    '; " +
                              $"IF @POCET = 0 " +
                              $"BEGIN " +
                              $"INSERT INTO [{propertyDb}].[DBO].[MAJETOK] " +
                              $"SELECT " +
                              $"@INV_CIS AS [{nameof(AssetTable.INV_CIS)}], " +
                              $"ISNULL(MAX([{nameof(AssetTable.POR_CISLO)}]), 0) + 1 AS [{nameof(AssetTable.POR_CISLO)}], " +
                              $"@NAZOV AS [{nameof(AssetTable.NAZOV)}], " +
                              $"'1' AS [{nameof(AssetTable.ORGAN)}], " +
                              $"@HS AS [{nameof(AssetTable.HS)}], " +
                              $"@UTVAR AS [{nameof(AssetTable.UTVAR)}], " +
                              $"@MIESTNOST AS [{nameof(AssetTable.MIESTNOST)}], " +
                              $"'' AS [{nameof(AssetTable.KOD_KLASIF)}], " +
                              $"'11' AS [{nameof(AssetTable.KOD_POHYB)}], " +
                              $"'V' AS [{nameof(AssetTable.ZVERVLAS)}], " +
                              $"ISNULL(@DAT_OBSTAR, @PRAZDNY_DAT) AS [{nameof(AssetTable.DAT_OBSTAR)}], " +
                              $"ISNULL(@DAT_ZARAD, @PRAZDNY_DAT) AS [{nameof(AssetTable.DAT_ZARAD)}], " +
                              $"ISNULL(@DAT_VYRAD, @PRAZDNY_DAT) AS [{nameof(AssetTable.DAT_VYRAD)}], " +
                              $"IIF(@DAT_VYRAD IS NULL, '', '31') AS [{nameof(AssetTable.SP_VYRAD)}], " +
                              $"IIF(@DAT_VYRAD IS NULL, 0, ISNULL(@CENA_OBSTA, 0)) AS [{nameof(AssetTable.CENA_VYRAD)}], " +
                              $"FORMAT(@DATZMENY, 'dd.MM.yyyy') AS [{nameof(AssetTable.DAT_AKTUAL)}], " +
                              $"ISNULL(@CENA_OBSTA, 0) AS [{nameof(AssetTable.CENA_OBSTA)}], " +
                              $"23 AS [{nameof(AssetTable.DPH)}], " +
                              $"'+' AS [{nameof(AssetTable.CENA_DPH)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_REPRO)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_DOTAC)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_ZVYS)}], " +
                              $"@PRAZDNY_DAT AS [{nameof(AssetTable.DAT_ZVYS)}], " +
                              $"ISNULL(@PRACOVNIK, '') AS [{nameof(AssetTable.PRACOVNIK)}], " +
                              $"'' AS [{nameof(AssetTable.VYR_CISLO)}], " +
                              $"'' AS [{nameof(AssetTable.DODAVATEL)}], " +
                              $"'' AS [{nameof(AssetTable.DOKLAD)}], " +
                              $"'H' AS [{nameof(AssetTable.DRUH_IM)}], " +
                              $"'' AS [{nameof(AssetTable.TRIEDA)}], " +
                              $"'' AS [{nameof(AssetTable.ODBOR)}], " +
                              $"'' AS [{nameof(AssetTable.UCET_ZAR)}], " +
                              $"'' AS [{nameof(AssetTable.ODIEL)}], " +
                              $"'' AS [{nameof(AssetTable.SK)}], " +
                              $"'' AS [{nameof(AssetTable.TR)}], " +
                              $"'' AS [{nameof(AssetTable.PT)}], " +
                              $"'' AS [{nameof(AssetTable.POLOZKA)}], " +
                              $"'' AS [{nameof(AssetTable.UCET_ZARV)}], " +
                              $"'' AS [{nameof(AssetTable.ODIELV)}], " +
                              $"'' AS [{nameof(AssetTable.SKV)}], " +
                              $"'' AS [{nameof(AssetTable.TRV)}], " +
                              $"'' AS [{nameof(AssetTable.PTV)}], " +
                              $"'' AS [{nameof(AssetTable.POLOZKAV)}], " +
                              $"'N' AS [{nameof(AssetTable.CENA_ODPIS)}], " +
                              $"'P' AS [{nameof(AssetTable.UO_SPODPIS)}], " +
                              $"0 AS [{nameof(AssetTable.UO_PERCENT)}], " +
                              $"0 AS [{nameof(AssetTable.UO_VSTCENA)}], " +
                              $"0 AS [{nameof(AssetTable.UO_MESACNY)}], " +
                              $"0 AS [{nameof(AssetTable.UO_ROCNY)}], " +
                              $"0 AS [{nameof(AssetTable.UO_OPRAVKY)}], " +
                              $"'' AS [{nameof(AssetTable.DO_SKUPINA)}], " +
                              $"'R' AS [{nameof(AssetTable.DO_SPODPIS)}], " +
                              $"0 AS [{nameof(AssetTable.DO_ROKODP)}], " +
                              $"0 AS [{nameof(AssetTable.DO_VSTCENA)}], " +
                              $"0 AS [{nameof(AssetTable.DO_ROCNY)}], " +
                              $"0 AS [{nameof(AssetTable.DO_OPRAVKY)}], " +
                              $"0 AS [{nameof(AssetTable.DO_LIMIT)}], " +
                              $"'' AS [{nameof(AssetTable.MOTOR_CIS)}], " +
                              $"'' AS [{nameof(AssetTable.KAROS_CIS)}], " +
                              $"'' AS [{nameof(AssetTable.AUTO_FARBA)}], " +
                              $"'' AS [{nameof(AssetTable.AUTO_SPZ)}], " +
                              $"0 AS [{nameof(AssetTable.OBJEM)}], " +
                              $"'' AS [{nameof(AssetTable.TYP_MAJ)}], " +
                              $"'' AS [{nameof(AssetTable.POZNAMKA)}], " +
                              $"@ID AS [{nameof(AssetTable.KARTA)}], " +
                              $"'' AS [{nameof(AssetTable.IND_TLAC)}], " +
                              $"0 AS [{nameof(AssetTable.CATEGORY)}], " +
                              $"'' AS [{nameof(AssetTable.NAZOV1)}], " +
                              $"0 AS [{nameof(AssetTable.UO_ZOSCENA)}], " +
                              $"0 AS [{nameof(AssetTable.DO_PERCENT)}], " +
                              $"0 AS [{nameof(AssetTable.PAR_CIS1)}], " +
                              $"0 AS [{nameof(AssetTable.PAR_CIS2)}], " +
                              $"0 AS [{nameof(AssetTable.PAR_CIS3)}], " +
                              $"'' AS [{nameof(AssetTable.SUP_CIS)}], " +
                              $"0 AS [{nameof(AssetTable.LV)}], " +
                              $"0 AS [{nameof(AssetTable.EL)}], " +
                              $"0 AS [{nameof(AssetTable.PK_VLOZKA)}], " +
                              $"'' AS [{nameof(AssetTable.KULTURA)}], " +
                              $"0 AS [{nameof(AssetTable.POC_PAR)}], " +
                              $"0 AS [{nameof(AssetTable.VYMERA)}], " +
                              $"'' AS [{nameof(AssetTable.MAJVZTAH)}], " +
                              $"'' AS [{nameof(AssetTable.ZVER_PROT)}], " +
                              $"'' AS [{nameof(AssetTable.ZVER_DNA)}], " +
                              $"'' AS [{nameof(AssetTable.ADRESA)}], " +
                              $"'' AS [{nameof(AssetTable.TECHN_STAV)}], " +
                              $"0 AS [{nameof(AssetTable.KATASTER)}], " +
                              $"'' AS [{nameof(AssetTable.TRIEDA_DM)}], " +
                              $"0 AS [{nameof(AssetTable.KOD_BUDOVY)}], " +
                              $"0 AS [{nameof(AssetTable.KOD_EK_KLASF)}], " +
                              $"0 AS [{nameof(AssetTable.VYMERA_ZVYS)}], " +
                              $"0 AS [{nameof(AssetTable.VYMERA_VYRAD)}], " +
                              $"0 AS [{nameof(AssetTable.UO_VSTCENA_OPRAVA)}], " +
                              $"0 AS [{nameof(AssetTable.DO_VSTCENA_OPRAVA)}], " +
                              $"0 AS [{nameof(AssetTable.UO_OPRAVKY_OPRAVA)}], " +
                              $"0 AS [{nameof(AssetTable.DO_OPRAVKY_OPRAVA)}], " +
                              $"0 AS [{nameof(AssetTable.DCISLO)}], " +
                              $"'' AS [{nameof(AssetTable.POM)}], " +
                              $"1 AS [{nameof(AssetTable.ZDROJOBSTARANIA)}], " +
                              $"0 AS [{nameof(AssetTable.CUDZIEPROSTRIEDKY)}], " +
                              $"'' AS [{nameof(AssetTable.TYP_MAJ1)}], " +
                              $"'' AS [{nameof(AssetTable.MAGISTRAT)}], " +
                              $"'' AS [{nameof(AssetTable.VLASTNY)}], " +
                              $"'' AS [{nameof(AssetTable.VYROBCA)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_VYRAD_SK)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_OBSTA_SK)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_REPRO_SK)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_DOTAC_SK)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_ZVYS_SK)}], " +
                              $"0 AS [{nameof(AssetTable.UO_VSTCENA_SK)}], " +
                              $"0 AS [{nameof(AssetTable.UO_OPRAVKY_SK)}], " +
                              $"0 AS [{nameof(AssetTable.DO_VSTCENA_SK)}], " +
                              $"0 AS [{nameof(AssetTable.DO_OPRAVKY_SK)}], " +
                              $"'' AS [{nameof(AssetTable.TADRESA)}], " +
                              $"'' AS [{nameof(AssetTable.ULICA)}], " +
                              $"0 AS [{nameof(AssetTable.OR_CISLO)}], " +
                              $"'' AS [{nameof(AssetTable.OR_CISLO1)}], " +
                              $"'' AS [{nameof(AssetTable.OBEC)}], " +
                              $"'' AS [{nameof(AssetTable.CAST_OBCE)}], " +
                              $"'' AS [{nameof(AssetTable.CBYT)}], " +
                              $"0 AS [{nameof(AssetTable.PAR_CIS1Z)}], " +
                              $"0 AS [{nameof(AssetTable.PAR_CIS2Z)}], " +
                              $"0 AS [{nameof(AssetTable.PAR_CIS3Z)}], " +
                              $"0 AS [{nameof(AssetTable.DRUH_MAJ)}], " +
                              $"'' AS [{nameof(AssetTable.PAR_CIS)}], " +
                              $"'' AS [{nameof(AssetTable.VYMERA1)}], " +
                              $"0 AS [{nameof(AssetTable.DOBARZ)}], " +
                              $"'' AS [{nameof(AssetTable.REGISTER)}], " +
                              $"ISNULL(MAX([{nameof(AssetTable.ID_EM)}]), 0) + 1 AS [{nameof(AssetTable.ID_EM)}], " +
                              $"'' AS [{nameof(AssetTable.LV1)}], " +
                              $"'' AS [{nameof(AssetTable.BREMENO)}], " +
                              $"ISNULL(@MNOZSTVO, 1) AS [{nameof(AssetTable.MNOZSTVO)}], " +
                              $"0 AS [{nameof(AssetTable.UO_PMESODP)}], " +
                              $"0 AS [{nameof(AssetTable.VLASTNIK)}], " +
                              $"0 AS [{nameof(AssetTable.KATEGORIA)}], " +
                              $"'' AS [{nameof(AssetTable.INV_CIS_POV)}], " +
                              $"0 AS [{nameof(AssetTable.CENA_M2)}] " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJETOK]; " +
                              $"INSERT INTO [{propertyDb}].[DBO].[MAJETOK_Z] " +
                              $"SELECT " +
                              $"[MAJETOK].[{nameof(AssetTable.INV_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POR_CISLO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.NAZOV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ORGAN)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.HS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UTVAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MIESTNOST)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KOD_KLASIF)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KOD_POHYB)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ZVERVLAS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_OBSTAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_ZARAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SP_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_AKTUAL)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_OBSTA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DPH)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_DPH)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_REPRO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_DOTAC)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_ZVYS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_ZVYS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PRACOVNIK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYR_CISLO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DODAVATEL)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DOKLAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DRUH_IM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TRIEDA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ODBOR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UCET_ZAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ODIEL)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POLOZKA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UCET_ZARV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ODIELV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SKV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TRV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PTV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POLOZKAV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_ODPIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_SPODPIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_PERCENT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_VSTCENA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_MESACNY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_ROCNY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_OPRAVKY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_SKUPINA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_SPODPIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_ROKODP)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_VSTCENA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_ROCNY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_OPRAVKY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_LIMIT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MOTOR_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KAROS_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.AUTO_FARBA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.AUTO_SPZ)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.OBJEM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TYP_MAJ)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POZNAMKA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KARTA)}], " +
                              $"@ID, " +
                              $"[MAJETOK].[{nameof(AssetTable.CATEGORY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.NAZOV1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_ZOSCENA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_PERCENT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS2)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS3)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SUP_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.LV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.EL)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PK_VLOZKA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KULTURA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POC_PAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYMERA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MAJVZTAH)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ZVER_PROT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ZVER_DNA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ADRESA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TECHN_STAV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KATASTER)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TRIEDA_DM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KOD_BUDOVY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KOD_EK_KLASF)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYMERA_ZVYS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYMERA_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_VSTCENA_OPRAVA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_VSTCENA_OPRAVA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_OPRAVKY_OPRAVA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_OPRAVKY_OPRAVA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DCISLO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ZDROJOBSTARANIA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CUDZIEPROSTRIEDKY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TYP_MAJ1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MAGISTRAT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VLASTNY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYROBCA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_VYRAD_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_OBSTA_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_REPRO_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_DOTAC_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_ZVYS_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_VSTCENA_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_OPRAVKY_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_VSTCENA_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_OPRAVKY_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TADRESA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ULICA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.OR_CISLO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.OR_CISLO1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.OBEC)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CAST_OBCE)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CBYT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS1Z)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS2Z)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS3Z)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DRUH_MAJ)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYMERA1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DOBARZ)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.REGISTER)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ID_EM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.LV1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.BREMENO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MNOZSTVO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_PMESODP)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VLASTNIK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KATEGORIA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.INV_CIS_POV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_M2)}] " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJETOK] " +
                              $"WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS; " +
                              $"INSERT INTO [{propertyDb}].[DBO].[EM_ZMENY] " +
                              $"SELECT " +
                              $"@DATZMENY, " +
                              $"@UZIV, " +
                              $"'BELNENO - Zápis majetku', " +
                              $"[MAJETOK].[{nameof(AssetTable.KARTA)}], " +
                              $"'MAJETOK_Z', " +
                              $"@ID " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJETOK] " +
                              $"WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS; " +
                              $"IF @DAT_VYRAD IS NOT NULL " +
                              $"BEGIN " +
                              $"INSERT INTO [{propertyDb}].[DBO].[VYRAD_MC] " +
                              $"SELECT " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_VYRAD)}], " +
                              $"0, " +
                              $"'BELNENO - Vyradenie majetku', " +
                              $"'', " +
                              $"[MAJETOK].[{nameof(AssetTable.KARTA)}], " +
                              $"@ID, " +
                              $"0, " +
                              $"0, " +
                              $"0 " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJETOK] " +
                              $"WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS; " +
                              $"SELECT 1 AS [POCET], 'DISCARD' AS [AKCIA]; " +
                              $"RETURN; " +
                              $"END; " +
                              $"SELECT 1 AS [POCET], 'INSERT' AS [AKCIA]; " +
                              $"RETURN; " +
                              $"END; " +
                              $"DECLARE @VYRADENY AS BIT = CASE WHEN EXISTS (SELECT [MAJETOK].[{nameof(AssetTable.SP_VYRAD)}] FROM [{propertyDb}].[DBO].[MAJETOK] WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS AND LTRIM([MAJETOK].[{nameof(AssetTable.SP_VYRAD)}]) != '') THEN 1 ELSE 0 END; " +
                              $"IF @VYRADENY = 1 RETURN; " +
                              $"DECLARE @ZMENA AS BIT = CASE WHEN EXISTS (SELECT [MAJETOK_Z].[INV_CIS] FROM [{propertyDb}].[DBO].[MAJETOK_Z] WHERE LTRIM([MAJETOK_Z].[INV_CIS]) = @INV_CIS AND TRY_CAST([MAJETOK_Z].[ID] AS DATETIME) >= @DATZMENY) THEN 0 ELSE 1 END; " +
                              $"IF @ZMENA = 0 AND @DAT_VYRAD IS NULL RETURN; " +
                              $"DECLARE @CENA_VYRAD AS DECIMAL(12,2) = (SELECT [MAJETOK].[{nameof(AssetTable.CENA_VYRAD)}] FROM [{propertyDb}].[DBO].[MAJETOK] WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS); " +
                              $"UPDATE " +
                              $"[{propertyDb}].[DBO].[MAJETOK] " +
                              $"SET " +
                              $"[MAJETOK].[{nameof(AssetTable.NAZOV)}] = @NAZOV, " +
                              $"[MAJETOK].[{nameof(AssetTable.HS)}] = @HS, " +
                              $"[MAJETOK].[{nameof(AssetTable.UTVAR)}] = @UTVAR, " +
                              $"[MAJETOK].[{nameof(AssetTable.MIESTNOST)}] = @MIESTNOST, " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_OBSTAR)}] = ISNULL(@DAT_OBSTAR, @PRAZDNY_DAT), " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_ZARAD)}] = ISNULL(@DAT_ZARAD, @PRAZDNY_DAT), " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_VYRAD)}] = ISNULL(@DAT_VYRAD, [MAJETOK].[{nameof(AssetTable.DAT_VYRAD)}]), " +
                              $"[MAJETOK].[{nameof(AssetTable.SP_VYRAD)}] = IIF(@DAT_VYRAD IS NULL, '', '31'), " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_VYRAD)}] = IIF(@DAT_VYRAD IS NULL, [MAJETOK].[{nameof(AssetTable.CENA_VYRAD)}], [MAJETOK].[{nameof(AssetTable.CENA_OBSTA)}] + [MAJETOK].[{nameof(AssetTable.CENA_ZVYS)}]), " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_AKTUAL)}] = FORMAT(@DATZMENY, 'dd.MM.yyyy'), " +
                              $"[MAJETOK].[{nameof(AssetTable.PRACOVNIK)}] = ISNULL(@PRACOVNIK, ''), " +
                              $"[MAJETOK].[{nameof(AssetTable.MNOZSTVO)}] = ISNULL(@MNOZSTVO, 1) " +
                              $"WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS; " +
                              $"INSERT INTO [{propertyDb}].[DBO].[MAJETOK_Z] " +
                              $"SELECT " +
                              $"[MAJETOK].[{nameof(AssetTable.INV_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POR_CISLO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.NAZOV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ORGAN)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.HS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UTVAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MIESTNOST)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KOD_KLASIF)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KOD_POHYB)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ZVERVLAS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_OBSTAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_ZARAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SP_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_AKTUAL)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_OBSTA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DPH)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_DPH)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_REPRO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_DOTAC)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_ZVYS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_ZVYS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PRACOVNIK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYR_CISLO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DODAVATEL)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DOKLAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DRUH_IM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TRIEDA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ODBOR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UCET_ZAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ODIEL)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POLOZKA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UCET_ZARV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ODIELV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SKV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TRV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PTV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POLOZKAV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_ODPIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_SPODPIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_PERCENT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_VSTCENA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_MESACNY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_ROCNY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_OPRAVKY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_SKUPINA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_SPODPIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_ROKODP)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_VSTCENA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_ROCNY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_OPRAVKY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_LIMIT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MOTOR_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KAROS_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.AUTO_FARBA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.AUTO_SPZ)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.OBJEM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TYP_MAJ)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POZNAMKA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KARTA)}], " +
                              $"@ID, " +
                              $"[MAJETOK].[{nameof(AssetTable.CATEGORY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.NAZOV1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_ZOSCENA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_PERCENT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS2)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS3)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.SUP_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.LV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.EL)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PK_VLOZKA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KULTURA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POC_PAR)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYMERA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MAJVZTAH)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ZVER_PROT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ZVER_DNA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ADRESA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TECHN_STAV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KATASTER)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TRIEDA_DM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KOD_BUDOVY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KOD_EK_KLASF)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYMERA_ZVYS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYMERA_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_VSTCENA_OPRAVA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_VSTCENA_OPRAVA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_OPRAVKY_OPRAVA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_OPRAVKY_OPRAVA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DCISLO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.POM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ZDROJOBSTARANIA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CUDZIEPROSTRIEDKY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TYP_MAJ1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MAGISTRAT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VLASTNY)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYROBCA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_VYRAD_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_OBSTA_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_REPRO_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_DOTAC_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_ZVYS_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_VSTCENA_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_OPRAVKY_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_VSTCENA_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DO_OPRAVKY_SK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.TADRESA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ULICA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.OR_CISLO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.OR_CISLO1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.OBEC)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CAST_OBCE)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CBYT)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS1Z)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS2Z)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS3Z)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DRUH_MAJ)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.PAR_CIS)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VYMERA1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.DOBARZ)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.REGISTER)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.ID_EM)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.LV1)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.BREMENO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.MNOZSTVO)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.UO_PMESODP)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.VLASTNIK)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.KATEGORIA)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.INV_CIS_POV)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_M2)}] " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJETOK] " +
                              $"WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS; " +
                              $"INSERT INTO [{propertyDb}].[DBO].[EM_ZMENY] " +
                              $"SELECT " +
                              $"@DATZMENY, " +
                              $"@UZIV, " +
                              $"'BELNENO - Zmena majetku', " +
                              $"[MAJETOK].[{nameof(AssetTable.KARTA)}], " +
                              $"'MAJETOK_Z', " +
                              $"@ID " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJETOK] " +
                              $"WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS; " +
                              $"IF @DAT_VYRAD IS NOT NULL " +
                              $"BEGIN " +
                              $"INSERT INTO [{propertyDb}].[DBO].[VYRAD_MC] " +
                              $"SELECT " +
                              $"[MAJETOK].[{nameof(AssetTable.DAT_VYRAD)}], " +
                              $"[MAJETOK].[{nameof(AssetTable.CENA_VYRAD)}] - @CENA_VYRAD, " +
                              $"0, " +
                              $"'BELNENO - Vyradenie majetku', " +
                              $"'', " +
                              $"[MAJETOK].[{nameof(AssetTable.KARTA)}], " +
                              $"@ID, " +
                              $"0, " +
                              $"0, " +
                              $"0 " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJETOK] " +
                              $"WHERE LTRIM([MAJETOK].[{nameof(AssetTable.INV_CIS)}]) = @INV_CIS; " +
                              $"SELECT 1 AS [POCET], 'DISCARD' AS [AKCIA]; " +
                              $"RETURN; " +
                              $"END; " +
                              $"SELECT 1 AS [POCET], 'UPDATE' AS [AKCIA]; ";

                // UZIV is the login name written into each EM_ZMENY log row. On the insert path,
                // when a discard date is given, the batch also stores CENA_OBSTA as CENA_VYRAD,
                // adds a VYRAD_MC row and returns DISCARD; otherwise it returns INSERT.
                query.Parameters.Add("UZIV", SqlDbType.VarChar).Value = Connector.DefaultConnector.LoginInfo.UserName;
                // The inventory number is sent as held in the model. The batch strips leading
                // spaces from the stored column with LTRIM, and SQL Server string equality ignores
                // trailing spaces.
                query.Parameters.Add(nameof(AssetTable.INV_CIS), SqlDbType.VarChar).Value = asset.Model.InventoryNumber;
                query.Parameters.Add(nameof(AssetTable.NAZOV), SqlDbType.VarChar).Value = asset.Model.Name.Truncate(50);
                // The three room numbers come from the resolved Location, so a null Location fails
                // here before the batch runs.
                query.Parameters.Add(nameof(AssetTable.HS), SqlDbType.VarChar).Value = asset.Location.CenterNumber;
                query.Parameters.Add(nameof(AssetTable.UTVAR), SqlDbType.VarChar).Value = asset.Location.SectionNumber;
                query.Parameters.Add(nameof(AssetTable.MIESTNOST), SqlDbType.VarChar).Value = asset.Location.RoomNumber;
                // Dates are sent as dd.MM.yyyy text, the format GetLocalAssets parses back. A
                // missing date reaches the batch through ToDBValue, where ISNULL replaces a NULL
                // with the blank-date mask.
                query.Parameters.Add(nameof(AssetTable.DAT_OBSTAR), SqlDbType.VarChar).Value = (asset.Model.InclusionDate?.ToString("dd.MM.yyyy")).ToDBValue();
                query.Parameters.Add(nameof(AssetTable.DAT_ZARAD), SqlDbType.VarChar).Value = (asset.Model.ActivationDate?.ToString("dd.MM.yyyy")).ToDBValue();
                // A discard date switches the batch onto its discard branch: SP_VYRAD gets '31',
                // CENA_VYRAD is set and a VYRAD_MC row is added.
                query.Parameters.Add(nameof(AssetTable.DAT_VYRAD), SqlDbType.VarChar).Value = (asset.Model.DiscardDate?.ToString("dd.MM.yyyy")).ToDBValue();
                // The whole acquisition price; on insert, a NULL becomes 0.
                query.Parameters.Add(nameof(AssetTable.CENA_OBSTA), SqlDbType.Decimal).Value = asset.Model.AcquisitionPrice.ToDBValue();
                // With no responsible person, the null-conditional gives null and the batch stores
                // an empty PRACOVNIK.
                query.Parameters.Add(nameof(AssetTable.PRACOVNIK), SqlDbType.VarChar).Value = (asset.Responsible?.Model.ExternalId).ToDBValue();
                // The batch stores a null quantity as 1 on both insert and update.
                query.Parameters.Add(nameof(AssetTable.MNOZSTVO), SqlDbType.Int).Value = asset.Model.Quantity.ToDBValue();
                // The change time drives both the newer-or-not test against MAJETOK_Z and the
                // DAT_AKTUAL value; null means the current time.
                query.Parameters.Add("DATZMENY", SqlDbType.DateTime).Value = asset.Model.Changed.ToDBValue();

                // For an existing row, the batch returns no row when SP_VYRAD is already filled.
                // It also returns no row when MAJETOK_Z holds an entry for the number with an ID
                // at or after @DATZMENY and no discard date is given. Otherwise it keeps the old
                // CENA_VYRAD, updates the row, writes MAJETOK_Z and EM_ZMENY rows and returns
                // UPDATE. For a discard, it sets CENA_VYRAD to CENA_OBSTA + CENA_ZVYS, logs the
                // increase in VYRAD_MC and returns DISCARD. Example: 1000 + 200 with an old
                // CENA_VYRAD of 0 records 1200.
                ResultSet_Table assets = query.Execute();

                // POCET is -1 only in the duplicate case; when no row comes back, FirstRow?.
                // leaves both values null.
                int? stateCode = assets.FirstRow?.GetColumn("POCET", true).Value as int?;

                // A null action tells SyncAssets that nothing was written, so no local result line
                // is added.
                action = assets.FirstRow?.GetColumn("AKCIA", true).Value as string;

                // The commit happens before the state check; in the duplicate case the batch
                // returned before writing anything, so the commit is empty.
                query.Commit(callerId);

                // A duplicate inventory number leaves IsSynced false and stores the reason, which
                // SyncAssets reports when the action is ERROR.
                if (stateCode == -1)
                {
                    asset.SyncMessage = "Duplicitné inventárne číslo majetku";
            
                    return;
                }

                // This line is also reached when the batch skipped the row as already discarded or
                // not newer, so those assets count as synced too.
                asset.IsSynced = true;
            }
            catch
            {
                // Rollback undoes every partial write of the batch before the exception is passed
                // on.
                query.Rollback(callerId);

                throw;
            }
        }

        /// <summary>
        /// Sends the asset model to the service and replaces it with the service's answer, which
        /// carries the remote ids needed by later calls.
        /// </summary>
        private void SaveRemoteAsset(Asset asset)
        {
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), $"{nameof(asset.Model.InventoryNumber)}: {asset.Model.InventoryNumber} {nameof(asset.Model.Changed)}: {asset.Model.Changed}");

            // Task.Run with an async delegate unwraps the inner task, so Result is the saved
            // AssetModel itself; errors arrive as AggregateException.
            AssetModel model = Task.Run(() => _client.Asset.SaveAssetAsync(asset.Model)).Result;

            asset.Model = model;
        }

        /// <summary>
        /// Runs the full asset sync. Locations and persons are synced first, then their remote
        /// lists are loaded again so that newly created rooms and persons have remote ids. Only
        /// then are assets loaded and synced. The returned collection holds the location, person
        /// and asset results in that order.
        /// </summary>
        private SyncResultCollection SyncAssets(IProgressContext progress, string condition = null)
        {
            MethodID methodId = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Entry, methodId);

            // The condition limits the location and person loads to those used by the selected
            // assets.
            SyncResultCollection locationResults = SyncLocations(progress, condition);

            SyncResultCollection peopleResults = SyncPeopleBook(progress, condition);

            // Fetched again after SyncLocations, so rooms created remotely in that step are found
            // when assets are linked.
            Locations remoteLocations = GetRemoteLocations(progress);

            PeopleBook remotePeopleBook = GetRemotePeopleBook(progress);

            // Local assets are linked against remote rooms and persons; a room missing remotely
            // makes the asset unsyncable.
            Assets localAssets = GetLocalAssets(progress, remoteLocations, remotePeopleBook, condition);

            // Remote assets are not filtered by the condition; every remote asset takes part in
            // the first pass of SyncAssets.
            Assets remoteAssets = GetRemoteAssets(progress, remoteLocations, remotePeopleBook);

            SyncResultCollection assetResults = SyncAssets(progress, localAssets, remoteAssets);

            // An untyped collection that serves only as the container for the three typed ones.
            SyncResultCollection syncResults = new SyncResultCollection();

            syncResults.Add(locationResults);
            syncResults.Add(peopleResults);
            syncResults.Add(assetResults);

            MethodCallLogging.LogEntry(LogEntryType.Exit, methodId);

            return syncResults;
        }

        /// <summary>
        /// Works in two passes. The first walks the remote assets and pairs each with the local
        /// asset of the same inventory number. Where needed it pushes local data or a local discard
        /// to the service, then writes the remote state locally through SaveLocalAsset. The second
        /// pass walks local assets without a remote twin and creates them remotely, then locally.
        /// Results are tagged ASSET and marked LOCAL or REMOTE.
        /// </summary>
        private SyncResultCollection SyncAssets(IProgressContext progress, Assets localAssets, Assets remoteAssets)
        {
            progress.Task = "Synchronizácia majetku...";
            // The progress maximum is the remote count for the first pass; it is reset to the
            // local count for the second.
            progress.Maximum = remoteAssets.Count();
            progress.Value = 0;

            SyncResultCollection syncResults = new SyncResultCollection("ASSET");

            // Inventory numbers are unique when case is ignored, as GetLocalAssets enforces, so
            // ToDictionary cannot meet a duplicate here.
            Dictionary<string, Asset> localAssetsLookup = localAssets.ToDictionary(asset => asset.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Asset remoteAsset in remoteAssets)
            {
                progress.Value++;
                // Status shows the current position and the total of the pass.
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                // An unsyncable remote asset is reported as a REMOTE ERROR with its message and is
                // never saved on either side.
                if (!remoteAsset.IsSyncable)
                {
                    syncResults.AddRemote(remoteAsset.Id, "ERROR", remoteAsset.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                bool remoteAssetIsDiscarded = remoteAsset.Model.DiscardDate != null;
                // A live remote asset whose ExternalId differs from its inventory number is not
                // yet linked, so it is saved remotely with ExternalId set. Example: Id "A7" with a
                // null ExternalId gives insert = true.
                bool insert = !remoteAssetIsDiscarded && remoteAsset.Model.ExternalId != remoteAsset.Id;
                bool discard = false;

                // Without a local twin the flags stay as set above, and the asset goes straight to
                // SaveLocalAsset, which inserts it locally, as a discard when the remote asset is
                // discarded.
                if (localAssetsLookup.TryGetValue(remoteAsset.Id, out Asset localAsset))
                {
                    bool localAssetIsDiscarded = localAsset.Model.DiscardDate != null;

                    // Both sides discarded: nothing needs to change, so the asset only counts as
                    // synced.
                    if (localAssetIsDiscarded && remoteAssetIsDiscarded)
                    {
                        remoteAsset.IsSynced = true;

                        progress.CheckCancellation();

                        continue;
                    }

                    // Discarded locally but live remotely: the local values are copied over and
                    // saved remotely, then the asset is discarded remotely below.
                    if (localAssetIsDiscarded)
                    {
                        // DiscardDate is not copied here. It is set only after the remote save, so
                        // the discard itself goes through the separate discard call.
                        remoteAsset.Location = localAsset.Location;
                        remoteAsset.Model.AcquisitionPrice = localAsset.Model.AcquisitionPrice;
                        remoteAsset.Model.ActivationDate = localAsset.Model.ActivationDate;
                        remoteAsset.Model.AssetStateId = localAsset.Model.AssetStateId;
                        remoteAsset.Model.AssetTypeId = localAsset.Model.AssetTypeId;
                        remoteAsset.Model.Changed = localAsset.Model.Changed;
                        remoteAsset.Model.ChangedByUserId = localAsset.Model.ChangedByUserId;
                        remoteAsset.Model.InclusionDate = localAsset.Model.InclusionDate;
                        remoteAsset.Model.LocationExternalId = localAsset.Model.LocationExternalId;
                        remoteAsset.Model.LocationId = localAsset.Model.LocationId;
                        remoteAsset.Model.Name = localAsset.Model.Name;
                        remoteAsset.Model.Quantity = localAsset.Model.Quantity;
                        remoteAsset.Model.ResponsiblePersonExternalId = localAsset.Model.ResponsiblePersonExternalId;
                        remoteAsset.Model.ResponsiblePersonId = localAsset.Model.ResponsiblePersonId;
                        remoteAsset.Model.UnitAcquisitionPrice = localAsset.Model.UnitAcquisitionPrice;
                        remoteAsset.Responsible = localAsset.Responsible;

                        insert = true;
                        discard = true;
                    }
                    else if (!remoteAssetIsDiscarded)
                    {
                        DateTime? localChange = localAsset.Model.Changed;
                        DateTime? remoteChange = remoteAsset.Model.Changed;
                        // The remote time is converted to SqlDateTime, which rounds to the
                        // 1/300-second precision of SQL Server datetime, before it is compared
                        // with the local time read from the database.
                        SqlDateTime? sqlDateTimeRemoteChange = remoteChange == null ? null : remoteChange.Value;
                        // CompareTo gives 0 for equal times and 1 when the local time is later;
                        // any other value means the remote data is newer, and it is written
                        // locally below.
                        int compared = localChange.CompareTo(sqlDateTimeRemoteChange);

                        if (compared == 0) // lokalna DB je zhodna so vzdialenou DB
                        {
                            remoteAsset.IsSynced = true;

                            progress.CheckCancellation();

                            continue;
                        }

                        if (compared == 1) // lokalna DB ma novsie udaje
                        {
                            // Local values overwrite the remote model field by field. The remote
                            // AssetId and DiscardDate are kept, and ExternalId is set just below.
                            remoteAsset.Location = localAsset.Location;
                            remoteAsset.Model.AcquisitionPrice = localAsset.Model.AcquisitionPrice;
                            remoteAsset.Model.ActivationDate = localAsset.Model.ActivationDate;
                            remoteAsset.Model.AssetStateId = localAsset.Model.AssetStateId;
                            remoteAsset.Model.AssetTypeId = localAsset.Model.AssetTypeId;
                            remoteAsset.Model.Changed = localAsset.Model.Changed;
                            remoteAsset.Model.ChangedByUserId = localAsset.Model.ChangedByUserId;
                            remoteAsset.Model.InclusionDate = localAsset.Model.InclusionDate;
                            remoteAsset.Model.LocationExternalId = localAsset.Model.LocationExternalId;
                            remoteAsset.Model.LocationId = localAsset.Model.LocationId;
                            remoteAsset.Model.Name = localAsset.Model.Name;
                            remoteAsset.Model.Quantity = localAsset.Model.Quantity;
                            remoteAsset.Model.ResponsiblePersonExternalId = localAsset.Model.ResponsiblePersonExternalId;
                            remoteAsset.Model.ResponsiblePersonId = localAsset.Model.ResponsiblePersonId;
                            remoteAsset.Model.UnitAcquisitionPrice = localAsset.Model.UnitAcquisitionPrice;
                            remoteAsset.Responsible = localAsset.Responsible;

                            insert = true;
                        }
                    }
                }

                // Reached for unlinked remote assets, for newer local data and for local discards.
                if (insert)
                {
                    // Inventory number as external id

                    remoteAsset.Model.ExternalId = remoteAsset.Id;

                    // After the save, remoteAsset.Model is the service's answer, which the later
                    // discard and local save use.
                    SaveRemoteAsset(remoteAsset);
                    // The remote save is always reported as UPDATE here, including the first link.
                    syncResults.AddRemote(remoteAsset.Id, "UPDATE", "Zmena majetku");

                    progress.CheckCancellation();

                    // For a local discard, the local DiscardDate is set after the save and the
                    // asset is discarded remotely. SaveLocalAsset is skipped because the local row
                    // is already discarded.
                    if (discard)
                    {
                        remoteAsset.Model.DiscardDate = localAsset.Model.DiscardDate;

                        DiscardRemoteAsset(remoteAsset);

                        remoteAsset.IsSynced = true;
                        syncResults.AddRemote(remoteAsset.Id, "DISCARD", "Vyradenie majetku");

                        progress.CheckCancellation();

                        continue;
                    }
                }

                // Every remaining case writes the remote state locally. When no discard date is
                // given, the batch itself skips the row if MAJETOK_Z already holds an entry at or
                // after the model's change time, and action is then null.
                SaveLocalAsset(remoteAsset, out string localAction);

                // No row from the batch means no local change, so no result line is written.
                if (localAction != null)
                {
                    // Only INSERT, UPDATE and DISCARD get fixed messages. ERROR keeps the asset's
                    // SyncMessage, which SaveLocalAsset sets for a duplicate.
                    string syncResultMessage = remoteAsset.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis majetku";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena majetku";
                    }

                    if (localAction == "DISCARD")
                    {
                        syncResultMessage = "Vyradenie majetku";
                    }

                    syncResults.AddLocal(remoteAsset.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            // Second pass: the counter restarts for the local assets.
            progress.Maximum = localAssets.Count();
            progress.Value = 0;

            // Remote Ids are inventory numbers; ToDictionary throws if two remote assets share one
            // when case is ignored, or if one has none.
            Dictionary<string, Asset> remoteAssetsLookup = remoteAssets.ToDictionary(asset => asset.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Asset localAsset in localAssets)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                // Local assets whose room is unknown remotely are reported as LOCAL ERROR and left
                // alone.
                if (!localAsset.IsSyncable)
                {
                    syncResults.AddLocal(localAsset.Id, "ERROR", localAsset.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                // Paired assets were already handled in the first pass; only their sync state and
                // message are carried over.
                if (remoteAssetsLookup.TryGetValue(localAsset.Id, out Asset remoteAsset))
                {
                    localAsset.IsSynced = remoteAsset.IsSynced;
                    localAsset.SyncMessage = remoteAsset.SyncMessage;

                    progress.CheckCancellation();

                    continue;
                }

                bool localAssetIsDiscarded = localAsset.Model.DiscardDate != null;

                // A local asset that is discarded and missing remotely is not created remotely; it
                // only counts as synced.
                if (localAssetIsDiscarded)
                {
                    localAsset.IsSynced = true;

                    progress.CheckCancellation();

                    continue;
                }

                // The local asset is created remotely from its own model, whose ExternalId is
                // already the inventory number, and the service's answer replaces the model.
                SaveRemoteAsset(localAsset);
                syncResults.AddRemote(localAsset.Id, "INSERT", "Zápis majetku");

                progress.CheckCancellation();

                // The local row is then written from the model the service returned, so the batch
                // decides again by its change time.
                SaveLocalAsset(localAsset, out string localAction);

                if (localAction != null)
                {
                    string syncResultMessage = localAsset.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis majetku";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena majetku";
                    }

                    if (localAction == "DISCARD")
                    {
                        syncResultMessage = "Vyradenie majetku";
                    }

                    syncResults.AddLocal(localAsset.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            return syncResults;
        }
        
        #endregion

        #region Public members

        /// <summary>
        /// Passes straight through to the shared client; this class stores nothing itself.
        /// </summary>
        public string BaseAddress
        {
            get => _client.BaseAddress;
            set => _client.BaseAddress = value;
        }

        /// <summary>
        /// Passes straight through to the shared client.
        /// </summary>
        public string Password
        {
            get => _client.Password;
            set => _client.Password = value;
        }

        /// <summary>
        /// Passes straight through to the shared client; SaveSyncResults also uses it to open the
        /// Dms session that stores the result file.
        /// </summary>
        public string UserName
        {
            get => _client.UserName;
            set => _client.UserName = value;
        }

        /// <summary>
        /// Stores the results as a semicolon-separated CSV file in the document store with fixed
        /// metadata. It returns the integer from ZapisSuborSMetadata, which becomes the value of
        /// the Response. Any failure is wrapped in an ApplicationException that keeps the original
        /// as its inner exception.
        /// </summary>
        private int SaveSyncResults(IProgressContext progress, SyncResultCollection results)
        {
            progress.Task = "Uloženie výsledku synchronizácie...";
            progress.Maximum = null;
            progress.Status = null;

            try
            {
                // The document store is opened with the service user name set on this object.
                Dms dms = new Dms(UserName);

                // Every result file is stored with the same two fixed metadata values.
                Dms_Metadata metadata = new Dms_Metadata { DRUH = "Majetok", VZNIK = "Vlastný" };

                // The name carries the local time to the second, so two saves within the same
                // second get the same name.
                string filename = $"belneno_{DateTime.Now:yyyyMMddHHmmss}.csv";

                // Each SyncResult becomes one row, with ";" as the separator.
                string data = CSVSerializer.Serialize<SyncResult>(results, ";", true);

                // The CSV text is encoded as UTF-8 bytes for storage.
                byte[] encodedData = new UTF8Encoding(true).GetBytes(data);
                
                return dms.ZapisSuborSMetadata(metadata, filename, encodedData);
            }
            catch (Exception exception)
            {
                throw new ApplicationException("Výsledok synchronizácie sa nepodarilo uložiť.", exception);
            }
        }

        /// <summary>
        /// Synchronizácia majetku.
        /// </summary>
        public Response SynchronizujMajetok(string podmienka)
        {
            // Runs the full asset sync, which includes locations and persons, and saves its
            // results inside a progress dialog; Run hands the delegate's return value back through
            // syncResultId. Any exception, whether from the sync, the save or a cancellation, is
            // returned inside the Response instead of being thrown.
            try
            {
                string title = "Majetok";
                string canceledText = "Naozaj chcete synchronizáciu majetku ukončiť?";

                ProgressDialog.Run((progress) =>
                                   {
                                       // The sync must finish before its results are saved; when
                                       // the sync fails, no result file is stored.
                                       SyncResultCollection syncResult = SyncAssets(progress, podmienka);

                                       return SaveSyncResults(progress, syncResult);
                                   },
                                   out int syncResultId,
                                   title,
                                   canceledText);

                // On success the Response carries the id returned by SaveSyncResults.
                return new Response(syncResultId);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Synchronizácia používateľov.
        /// </summary>
        public Response SynchronizujPouzivatelov(string podmienka)
        {
            // Runs only the person sync and stores its results in the same way as the asset sync.
            try
            {
                string title = "Zodpovedné osoby";
                string canceledText = "Naozaj chcete synchronizáciu zodpovedných osôb ukončiť?";

                ProgressDialog.Run((progress) =>
                                   {
                                       // With a condition, only persons named by matching MAJETOK
                                       // rows are loaded locally.
                                       SyncResultCollection syncResult = SyncPeopleBook(progress, podmienka);

                                       return SaveSyncResults(progress, syncResult);
                                   },
                                   out int syncResultId,
                                   title,
                                   canceledText);

                return new Response(syncResultId);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Synchronizácia fyzických umiestnení.
        /// </summary>
        public Response SynchronizujUmiestnenia(string podmienka)
        {
            // Runs only the location sync, covering centers, sections and rooms in that order, and
            // stores its results in the same way.
            try
            {
                string title = "Fyzické umiestnenia";
                string canceledText = "Naozaj chcete synchronizáciu fyzických umiestnení ukončiť?";

                ProgressDialog.Run((progress) =>
                                   {
                                       SyncResultCollection syncResult = SyncLocations(progress, podmienka);

                                       return SaveSyncResults(progress, syncResult);
                                   },
                                   out int syncResultId,
                                   title,
                                   canceledText);

                return new Response(syncResultId);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion
        #region Locations

        /// <summary>
        /// Loads the local location tree in three queries on one query object: centers from MAJSTR,
        /// sections from UTVAR and rooms from MIESTNOST. Ids are dotted paths ("HS", "HS.UTVAR" and
        /// "HS.UTVAR.MIEST") that match those built by GetRemoteLocations. A section or room is
        /// syncable only when its parent was loaded and is itself syncable. A condition keeps only
        /// places that matching MAJETOK rows use.
        /// </summary>
        private Locations GetLocalLocations(IProgressContext progress, string condition = null)
        {
            progress.Task = "Načítanie fyzických umiestnení...";
            progress.Maximum = null;
            progress.Status = null;

            string propertyDb = Connector.DefaultConnector.LoginInfo.Databases["MAJETOK"];

            if (string.IsNullOrWhiteSpace(propertyDb))
            {
                throw new InvalidOperationException("Nie je nastavená databáza majetku.");
            }

            SQLQueryCallerID callerId = new SQLQueryCallerID(Guid.NewGuid().ToString());

            SQLQuery query = Connector.DefaultConnector.GetQuery(callerId);

            try
            {
                // Filled level by level, so all centers come before the sections, and the sections
                // before the rooms.
                Locations locations = new Locations();

                query.Query = $"SELECT " +
                              $"[MAJSTR].[{nameof(CenterTable.HS)}], " +
                              $"[MAJSTR].[NAZSTR], " +
                              $"[MAJSTR].[AKTIVNY], " +
                              $"[MAJSTR].[DATZMENY] " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MAJSTR]";

                if (!string.IsNullOrWhiteSpace(condition))
                {
                    // The condition is applied to MAJETOK inside EXISTS, keeping only centers that
                    // some selected asset uses.
                    query.Query += $" WHERE EXISTS (SELECT [MAJETOK].[{nameof(AssetTable.HS)}] FROM [{propertyDb}].[DBO].[MAJETOK] WHERE {condition} AND [MAJETOK].[{nameof(AssetTable.HS)}] = [MAJSTR].[{nameof(CenterTable.HS)}])";
                }

                query.Query += $" ORDER BY [MAJSTR].[{nameof(CenterTable.HS)}]";

                ResultSet_Table centers = query.Execute();

                // Kept after the center loop to resolve each section's parent.
                Dictionary<string, Location> centersLookup = new Dictionary<string, Location>(StringComparer.OrdinalIgnoreCase);

                foreach (ResultSet_Row center in centers.Rows)
                {
                    string number = ((string)center.GetColumnValue(nameof(CenterTable.HS))).Trim();

                    if (!centersLookup.ContainsKey(number))
                    {

                        // The as cast turns a value that is not a string, such as DBNull, into
                        // null, so a missing name stays null instead of failing.
                        string name = (center.GetColumnValue(nameof(CenterTable.NAZSTR)) as string)?.Trim();

                        // Parsed without explicit formats, unlike the asset dates.
                        DateTime? changed = center.GetColumnValue(nameof(CenterTable.DATZMENY)).ParseDateTime();

                        // Number gets an "S" suffix for the service (for example, HS "12" becomes
                        // "12S"), and GetRemoteLocations trims a trailing 'S' again. IsValid is
                        // true only when AKTIVNY is "A".
                        centersLookup.Add(number,
                                          new Location
                                          {
                                              CenterNumber = number,
                                              Id = number,
                                              IsSyncable = true,
                                              Model = new LocationModel
                                                      {
                                                          Changed = changed,
                                                          ChangedByUserId = _client.UserId,
                                                          ClientId = _client.ClientId,
                                                          Created = changed ?? DateTime.Now,
                                                          CreatedByUserId = _client.UserId,
                                                          Description = name,
                                                          ExternalId = number,
                                                          IsValid = center.GetColumnValue(nameof(CenterTable.AKTIVNY)) as string == "A",
                                                          Name = name,
                                                          Number = number + "S"
                                                      },
                                              Type = LocationType.Center
                                          });

                    }
                    else
                    {
                        // A center number repeated after trimming, with case ignored, aborts the
                        // load and rolls back.
                        throw new InvalidOperationException($"Duplicitný kód fyzického umiestnenia. Stredisko: {number}");
                    }
                }

                locations.Add(centersLookup.Values);

                progress.CheckCancellation();

                // The same query object is reused; assigning Query replaces the text from the
                // previous step.
                query.Query = $"SELECT " +
                              $"[UTVAR].[{nameof(SectionTable.HS)}], " +
                              $"[UTVAR].[{nameof(SectionTable.UTVAR)}], " +
                              $"[UTVAR].[{nameof(SectionTable.NAZSTR)}], " +
                              $"[UTVAR].[{nameof(SectionTable.AKTIVNY)}], " +
                              $"[UTVAR].[{nameof(SectionTable.DATZMENY)}] " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[UTVAR]";

                if (!string.IsNullOrWhiteSpace(condition))
                {
                    query.Query += $" WHERE EXISTS (SELECT [MAJETOK].[{nameof(AssetTable.HS)}], [MAJETOK].[{nameof(AssetTable.UTVAR)}] FROM [{propertyDb}].[DBO].[MAJETOK] WHERE {condition} AND [MAJETOK].[{nameof(AssetTable.HS)}] = [UTVAR].[{nameof(SectionTable.HS)}] AND [MAJETOK].[{nameof(AssetTable.UTVAR)}] = [UTVAR].[{nameof(SectionTable.UTVAR)}])";
                }

                query.Query += $" ORDER BY [UTVAR].[{nameof(SectionTable.HS)}], [UTVAR].[{nameof(SectionTable.UTVAR)}]";

                ResultSet_Table sections = query.Execute();

                Dictionary<string, Location> sectionsLookup = new Dictionary<string, Location>(StringComparer.OrdinalIgnoreCase);

                foreach (ResultSet_Row section in sections.Rows)
                {
                    string number = ((string)section.GetColumnValue(nameof(SectionTable.UTVAR))).Trim();

                    string centerNumber = ((string)section.GetColumnValue(nameof(SectionTable.HS))).Trim();

                    // Sections are unique per center, so the key joins the center and section
                    // numbers, for example "12.3".
                    if (!sectionsLookup.ContainsKey(centerNumber + "." + number))
                    {

                        string name = (section.GetColumnValue(nameof(SectionTable.NAZSTR)) as string)?.Trim();

                        DateTime? changed = section.GetColumnValue(nameof(SectionTable.DATZMENY)).ParseDateTime();

                        string parentLookupNumber = centerNumber;

                        string localId = centerNumber + "." + number;

                        // A section whose center has no MAJSTR row, or was not loaded, is
                        // unsyncable.
                        bool isSyncable = centersLookup.TryGetValue(parentLookupNumber, out Location center) && center.IsSyncable;

                        // The conditional operator binds last. Unsyncable sections take the
                        // parent's message if it has one, otherwise the default text; syncable
                        // sections get null.
                        string syncMessage = isSyncable ? null : center?.SyncMessage ?? "Neznáme nadradené fyzické umiestnenie";

                        // Section Number gets a "U" suffix, which GetRemoteLocations trims again.
                        sectionsLookup.Add(localId,
                                           new Location
                                           {
                                               CenterNumber = centerNumber,
                                               Id = localId,
                                               IsSyncable = isSyncable,
                                               Model = new LocationModel
                                                       {
                                                           Changed = changed,
                                                           ChangedByUserId = _client.UserId,
                                                           ClientId = _client.ClientId,
                                                           Created = changed ?? DateTime.Now,
                                                           CreatedByUserId = _client.UserId,
                                                           Description = name,
                                                           ExternalId = localId,
                                                           IsValid = section.GetColumnValue(nameof(SectionTable.AKTIVNY)) as string == "A",
                                                           Name = name,
                                                           Number = number + "U"
                                                       },
                                               Parent = center,
                                               SectionNumber = number,
                                               SyncMessage = syncMessage,
                                               Type = LocationType.Section
                                           });

                    }
                    else
                    {
                        // A repeated center and section pair aborts the load and rolls back.
                        throw new InvalidOperationException($"Duplicitný kód fyzického umiestnenia. Útvar: {number}");
                    }
                }

                locations.Add(sectionsLookup.Values);

                progress.CheckCancellation();

                query.Query = $"SELECT " +
                              $"[MIESTNOST].[{nameof(RoomTable.HS)}], " +
                              $"[MIESTNOST].[{nameof(RoomTable.UTVAR)}], " +
                              $"[MIESTNOST].[{nameof(RoomTable.MIEST)}], " +
                              $"[MIESTNOST].[{nameof(RoomTable.POPISMIEST)}], " +
                              $"[MIESTNOST].[{nameof(RoomTable.AKTIVNY)}], " +
                              $"[MIESTNOST].[{nameof(RoomTable.DATZMENY)}] " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[MIESTNOST]";

                if (!string.IsNullOrWhiteSpace(condition))
                {
                    query.Query += $" WHERE EXISTS (SELECT [MAJETOK].[{nameof(AssetTable.HS)}], [MAJETOK].[{nameof(AssetTable.UTVAR)}], [MAJETOK].[{nameof(AssetTable.MIESTNOST)}] FROM [{propertyDb}].[DBO].[MAJETOK] WHERE {condition} AND [MAJETOK].[{nameof(AssetTable.HS)}] = [MIESTNOST].[{nameof(RoomTable.HS)}] AND [MAJETOK].[{nameof(AssetTable.UTVAR)}] = [MIESTNOST].[{nameof(RoomTable.UTVAR)}] AND [MAJETOK].[{nameof(AssetTable.MIESTNOST)}] = [MIESTNOST].[{nameof(RoomTable.MIEST)}])";
                }

                query.Query += $" ORDER BY [MIESTNOST].[{nameof(RoomTable.HS)}], [MIESTNOST].[{nameof(RoomTable.UTVAR)}], [MIESTNOST].[{nameof(RoomTable.MIEST)}]";

                ResultSet_Table rooms = query.Execute();

                Dictionary<string, Location> roomsLookup = new Dictionary<string, Location>(StringComparer.OrdinalIgnoreCase);

                foreach (ResultSet_Row room in rooms.Rows)
                {
                    string number = ((string)room.GetColumnValue(nameof(RoomTable.MIEST))).Trim();

                    string centerNumber = ((string)room.GetColumnValue(nameof(RoomTable.HS))).Trim();

                    string sectionNumber = ((string)room.GetColumnValue(nameof(RoomTable.UTVAR))).Trim();

                    // Rooms are unique per center and section; the key has the form "12.3.104".
                    if (!roomsLookup.ContainsKey(centerNumber + "." + sectionNumber + "." + number))
                    {

                        string name = (room.GetColumnValue(nameof(RoomTable.POPISMIEST)) as string)?.Trim();

                        DateTime? changed = room.GetColumnValue(nameof(RoomTable.DATZMENY)).ParseDateTime();

                        string localId = centerNumber + "." + sectionNumber + "." + number;

                        string parentLookupNumber = centerNumber + "." + sectionNumber;

                        // Syncability flows down the tree: an unsyncable section makes all its
                        // rooms unsyncable with the same message.
                        bool isSyncable = sectionsLookup.TryGetValue(parentLookupNumber, out Location section) && section.IsSyncable;

                        string syncMessage = isSyncable ? null : section?.SyncMessage ?? "Neznáme nadradené fyzické umiestnenie";

                        // Room Number is sent without a suffix, and GetRemoteLocations reads room
                        // numbers without removing one.
                        roomsLookup.Add(localId,
                                        new Location
                                        {
                                            CenterNumber = centerNumber,
                                            Id = localId,
                                            IsSyncable = isSyncable,
                                            Model = new LocationModel
                                                    {
                                                        Changed = changed,
                                                        ChangedByUserId = _client.UserId,
                                                        ClientId = _client.ClientId,
                                                        Created = changed ?? DateTime.Now,
                                                        CreatedByUserId = _client.UserId,
                                                        Description = name,
                                                        ExternalId = localId,
                                                        IsValid = room.GetColumnValue(nameof(RoomTable.AKTIVNY)) as string == "A",
                                                        Name = name,
                                                        Number = number
                                                    },
                                            Parent = section,
                                            RoomNumber = number,
                                            SectionNumber = sectionNumber,
                                            SyncMessage = syncMessage,
                                            Type = LocationType.Room
                                        });

                    }
                    else
                    {
                        // A repeated room path aborts the load and rolls back.
                        throw new InvalidOperationException($"Duplicitný kód fyzického umiestnenia. Miestnosť: {number}");
                    }
                }

                locations.Add(roomsLookup.Values);

                progress.CheckCancellation();

                // The commit comes only after all three levels have loaded, so one failure rolls
                // back the whole read.
                query.Commit(callerId);

                return locations;
            }
            catch
            {
                query.Rollback(callerId);

                throw;
            }
        }

        /// <summary>
        /// Reads all remote locations in one call and sorts them by their parent links. Roots are
        /// centers, children of centers are sections and children of sections are rooms; anything
        /// else is Unknown and unsyncable. Ids are built from the parents' Ids, so they match the
        /// local dotted paths. A center, section or room number outside 1 to 4 characters aborts
        /// the load with an exception.
        /// </summary>
        private Locations GetRemoteLocations(IProgressContext progress)
        {
            progress.Task = "Načítanie fyzických umiestnení...";
            progress.Maximum = null;
            progress.Status = null;

            // The call blocks on a thread-pool task until the service answers.
            LocationModel[] locations = Task.Run(() => _client.Asset.Enum.GetLocationsAsync()).Result;

            progress.CheckCancellation();

            Locations locationsList = new Locations();

            // A location is a root when it has no parent id, or when its parent id parses to
            // Guid.Empty; parent text that is not a Guid does not count as a root.
            Dictionary<string, Location> centersLookup = locations.Where(location => location.ParentLocationId == null || (Guid.TryParse(location.ParentLocationId, out Guid id) && id == Guid.Empty))
                                                                  .Select(center =>
                                                                          {
                                                                              // The trimmed Number is passed through
                                                                              // TrimLastChar('S'), the counterpart of the "S"
                                                                              // suffix that GetLocalLocations appends.
                                                                              string number = center.Number.Trim().TrimLastChar('S');

                                                                              // Numbers must be 1 to 4 characters long; "12345" or
                                                                              // an empty number throws and aborts the whole load.
                                                                              if (number.Length > 0 && number.Length < 5)
                                                                              {
                                                                                  return new Location
                                                                                         {
                                                                                             CenterNumber = number,
                                                                                             Id = number,
                                                                                             IsSyncable = true,
                                                                                             Model = center,
                                                                                             Type = LocationType.Center
                                                                                         };
                                                                              }

                                                                              throw new InvalidOperationException($"Nepovolená dĺžka kódu fyzického umiestnenia. Stredisko: {number}");
                                                                          })
                                                                  .ToDictionary(center => center.Model.LocationId, StringComparer.OrdinalIgnoreCase);

            locationsList.Add(centersLookup.Values);

            progress.CheckCancellation();

            // Only children of a known center become sections; the ParentLocationId null check
            // keeps ContainsKey from throwing.
            Dictionary<string, Location> sectionsLookup = locations.Where(location => location.ParentLocationId != null && centersLookup.ContainsKey(location.ParentLocationId))
                                                                   .Select(section =>
                                                                           {
                                                                               string number = section.Number.Trim().TrimLastChar('U');

                                                                               if (number.Length > 0 && number.Length < 5)
                                                                               {
                                                                                   // The filter above guarantees that the parent exists
                                                                                   // in the lookup.
                                                                                   Location parent = centersLookup[section.ParentLocationId];

                                                                                   return new Location
                                                                                          {
                                                                                              CenterNumber = parent.CenterNumber,
                                                                                              Id = parent.Id + "." + number,
                                                                                              IsSyncable = true,
                                                                                              Model = section,
                                                                                              Parent = parent,
                                                                                              SectionNumber = number,
                                                                                              Type = LocationType.Section
                                                                                          };
                                                                               }

                                                                               throw new InvalidOperationException($"Nepovolená dĺžka kódu fyzického umiestnenia. Útvar: {number}");
                                                                           })
                                                                   .ToDictionary(section => section.Model.LocationId, StringComparer.OrdinalIgnoreCase);

            locationsList.Add(sectionsLookup.Values);

            progress.CheckCancellation();

            // Rooms are children of the sections found above; deeper or orphaned entries fall
            // through to Unknown.
            Dictionary<string, Location> roomsLookup = locations.Where(location => location.ParentLocationId != null && sectionsLookup.ContainsKey(location.ParentLocationId))
                                                                .Select(room =>
                                                                        {
                                                                            // Room numbers are only trimmed, because
                                                                            // GetLocalLocations sends them without a suffix.
                                                                            string number = room.Number.Trim();

                                                                            if (number.Length > 0 && number.Length < 5)
                                                                            {
                                                                                Location parent = sectionsLookup[room.ParentLocationId];

                                                                                return new Location
                                                                                       {
                                                                                           CenterNumber = parent.CenterNumber,
                                                                                           Id = parent.Id + "." + number,
                                                                                           IsSyncable = true,
                                                                                           Model = room,
                                                                                           Parent = parent,
                                                                                           RoomNumber = number,
                                                                                           SectionNumber = parent.SectionNumber,
                                                                                           Type = LocationType.Room
                                                                                       };
                                                                            }

                                                                            throw new InvalidOperationException($"Nepovolená dĺžka kódu fyzického umiestnenia. Miestnosť: {number}");
                                                                        })
                                                                .ToDictionary(room => room.Model.LocationId, StringComparer.OrdinalIgnoreCase);

            locationsList.Add(roomsLookup.Values);

            progress.CheckCancellation();

            // Everything not placed in the three levels, such as children of rooms or entries
            // under an unknown parent, becomes an Unknown location without an Id. Add copies the
            // items at once, so the deferred query runs on that line.
            IEnumerable<Location> unitLocations = locations.Where(location => !centersLookup.ContainsKey(location.LocationId) && !sectionsLookup.ContainsKey(location.LocationId) && !roomsLookup.ContainsKey(location.LocationId))
                                                           .Select(unknown => new Location
                                                                              {
                                                                                  IsSyncable = false,
                                                                                  Model = unknown,
                                                                                  SyncMessage = "Neznámy typ fyzického umiestnenia",
                                                                                  Type = LocationType.Unknown
                                                                              });

            locationsList.Add(unitLocations);

            progress.CheckCancellation();

            return locationsList;
        }

        /// <summary>
        /// Writes one center, section or room into its local table with a MERGE. Through action it
        /// reports INSERT or UPDATE, ERROR for duplicates, or null when the row exists and is not
        /// older than the model. The type selects the table; Unknown locations throw.
        /// </summary>
        private void SaveLocalLocation(Location location, out string action)
        {
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), $"{nameof(location.Model.Number)}: {location.Model.Number} {nameof(location.Model.Changed)}: {location.Model.Changed}");

            string propertyDb = Connector.DefaultConnector.LoginInfo.Databases["MAJETOK"];

            if (string.IsNullOrWhiteSpace(propertyDb))
            {
                throw new InvalidOperationException("Nie je nastavená databáza majetku.");
            }

            SQLQueryCallerID callerId = new SQLQueryCallerID(Guid.NewGuid().ToString());

            SQLQuery query = Connector.DefaultConnector.GetQuery(callerId);

            try
            {
                switch (location.Type)
                {
                    case LocationType.Center:
                    {
                        // Centers match on LTRIM(HS), and two or more stored matches return -1
                        // with ERROR. MERGE inserts a missing center with the current year in ROK.
                        // It updates name, AKTIVNY and DATZMENY only when the incoming time is
                        // later, and a NULL incoming time counts as now. OUTPUT $ACTION yields
                        // INSERT or UPDATE; a match that is left untouched returns no row.
                        query.Query = $"DECLARE @POCET AS INT = (SELECT COUNT([MAJSTR].[{nameof(CenterTable.HS)}]) FROM [{propertyDb}].[DBO].[MAJSTR] WHERE LTRIM([MAJSTR].[{nameof(CenterTable.HS)}]) = @HS); " +
                                      $"IF @POCET > 1 BEGIN SELECT -1 AS [POCET], 'ERROR' AS [AKCIA]; RETURN; END " +
                                      $"MERGE INTO [{propertyDb}].[DBO].[MAJSTR] " +
                                      $"USING (SELECT " +
                                      $"@HS AS [{nameof(CenterTable.HS)}], " +
                                      $"@NAZSTR AS [{nameof(CenterTable.NAZSTR)}], " +
                                      $"YEAR(CURRENT_TIMESTAMP) AS [ROK], " +
                                      $"@AKTIVNY AS [AKTIVNY], " +
                                      $"ISNULL(@DATZMENY, CURRENT_TIMESTAMP) AS [DATZMENY]) AS [HODNOTY] ON [HODNOTY].[{nameof(CenterTable.HS)}] = LTRIM([MAJSTR].[{nameof(CenterTable.HS)}]) " +
                                      $"WHEN NOT MATCHED BY TARGET THEN INSERT ([{nameof(CenterTable.HS)}], [{nameof(CenterTable.NAZSTR)}], [{nameof(CenterTable.ROK)}], [{nameof(CenterTable.AKTIVNY)}], [{nameof(CenterTable.DATZMENY)}]) VALUES ([HODNOTY].[{nameof(CenterTable.HS)}], [HODNOTY].[{nameof(CenterTable.NAZSTR)}], [HODNOTY].[{nameof(CenterTable.ROK)}], [HODNOTY].[{nameof(CenterTable.AKTIVNY)}], [HODNOTY].[{nameof(CenterTable.DATZMENY)}]) " +
                                      $"WHEN MATCHED AND [HODNOTY].[{nameof(CenterTable.DATZMENY)}] > [MAJSTR].[{nameof(CenterTable.DATZMENY)}] THEN " +
                                      $"UPDATE SET [MAJSTR].[{nameof(CenterTable.NAZSTR)}] = [HODNOTY].[{nameof(CenterTable.NAZSTR)}], [MAJSTR].[{nameof(CenterTable.AKTIVNY)}] = [HODNOTY].[{nameof(CenterTable.AKTIVNY)}], [MAJSTR].[{nameof(CenterTable.DATZMENY)}] = [HODNOTY].[{nameof(CenterTable.DATZMENY)}] " +
                                      $"OUTPUT 1 AS [POCET], $ACTION AS [AKCIA];";
                        break;
                    }
                    case LocationType.Section:
                    {
                        // Sections follow the same pattern on UTVAR, matching on LTRIM of both HS
                        // and UTVAR, without a ROK column.
                        query.Query = $"DECLARE @POCET AS INT = (SELECT COUNT([UTVAR].[{nameof(SectionTable.UTVAR)}]) FROM [{propertyDb}].[DBO].[UTVAR] WHERE LTRIM([UTVAR].[{nameof(SectionTable.HS)}]) = @HS AND LTRIM([UTVAR].[{nameof(SectionTable.UTVAR)}]) = @UTVAR); " +
                                      $"IF @POCET > 1 BEGIN SELECT -1 AS [POCET], 'ERROR' AS [AKCIA]; RETURN; END " +
                                      $"MERGE INTO [{propertyDb}].[DBO].[UTVAR] " +
                                      $"USING (SELECT " +
                                      $"@HS AS [{nameof(SectionTable.HS)}], " +
                                      $"@UTVAR AS [{nameof(SectionTable.UTVAR)}], " +
                                      $"@NAZSTR AS [{nameof(SectionTable.NAZSTR)}], " +
                                      $"@AKTIVNY AS [AKTIVNY], " +
                                      $"ISNULL(@DATZMENY, CURRENT_TIMESTAMP) AS [DATZMENY]) AS [HODNOTY] ON [HODNOTY].[{nameof(SectionTable.HS)}] = LTRIM([UTVAR].[{nameof(SectionTable.HS)}]) AND [HODNOTY].[{nameof(SectionTable.UTVAR)}] = LTRIM([UTVAR].[{nameof(SectionTable.UTVAR)}]) " +
                                      $"WHEN NOT MATCHED BY TARGET THEN INSERT ([{nameof(SectionTable.HS)}], [{nameof(SectionTable.UTVAR)}], [{nameof(SectionTable.NAZSTR)}], [{nameof(SectionTable.AKTIVNY)}], [{nameof(SectionTable.DATZMENY)}]) VALUES ([HODNOTY].[{nameof(SectionTable.HS)}], [HODNOTY].[{nameof(SectionTable.UTVAR)}], [HODNOTY].[{nameof(SectionTable.NAZSTR)}], [HODNOTY].[{nameof(SectionTable.AKTIVNY)}], [HODNOTY].[{nameof(SectionTable.DATZMENY)}]) " +
                                      $"WHEN MATCHED AND [HODNOTY].[{nameof(SectionTable.DATZMENY)}] > [UTVAR].[{nameof(SectionTable.DATZMENY)}] THEN " +
                                      $"UPDATE SET [UTVAR].[{nameof(SectionTable.NAZSTR)}] = [HODNOTY].[{nameof(SectionTable.NAZSTR)}], [UTVAR].[{nameof(SectionTable.AKTIVNY)}] = [HODNOTY].[{nameof(SectionTable.AKTIVNY)}], [UTVAR].[{nameof(SectionTable.DATZMENY)}] = [HODNOTY].[{nameof(SectionTable.DATZMENY)}] " +
                                      $"OUTPUT 1 AS [POCET], $ACTION AS [AKCIA];";
                        break;
                    }
                    case LocationType.Room:
                    {
                        // Rooms follow it on MIESTNOST, matching on HS, UTVAR and MIEST; the
                        // location name goes into POPISMIEST.
                        query.Query = $"DECLARE @POCET AS INT = (SELECT COUNT([MIESTNOST].[{nameof(RoomTable.MIEST)}]) FROM [{propertyDb}].[DBO].[MIESTNOST] WHERE LTRIM([MIESTNOST].[{nameof(RoomTable.HS)}]) = @HS AND LTRIM([MIESTNOST].[{nameof(RoomTable.UTVAR)}]) = @UTVAR AND LTRIM([MIESTNOST].[{nameof(RoomTable.MIEST)}]) = @MIEST); " +
                                      $"IF @POCET > 1 BEGIN SELECT -1 AS [POCET], 'ERROR' AS [AKCIA]; RETURN; END " +
                                      $"MERGE INTO [{propertyDb}].[DBO].[MIESTNOST] " +
                                      $"USING (SELECT " +
                                      $"@HS AS [{nameof(RoomTable.HS)}], " +
                                      $"@UTVAR AS [{nameof(RoomTable.UTVAR)}], " +
                                      $"@MIEST AS [{nameof(RoomTable.MIEST)}], " +
                                      $"@NAZSTR AS [{nameof(RoomTable.POPISMIEST)}], " +
                                      $"@AKTIVNY AS [AKTIVNY], " +
                                      $"ISNULL(@DATZMENY, CURRENT_TIMESTAMP) AS [DATZMENY]) AS [HODNOTY] ON [HODNOTY].[{nameof(RoomTable.HS)}] = LTRIM([MIESTNOST].[{nameof(RoomTable.HS)}]) AND [HODNOTY].[{nameof(RoomTable.UTVAR)}] = LTRIM([MIESTNOST].[{nameof(RoomTable.UTVAR)}]) AND [HODNOTY].[{nameof(RoomTable.MIEST)}] = LTRIM([MIESTNOST].[{nameof(RoomTable.MIEST)}]) " +
                                      $"WHEN NOT MATCHED BY TARGET THEN INSERT ([{nameof(RoomTable.HS)}], [{nameof(RoomTable.UTVAR)}], [{nameof(RoomTable.MIEST)}], [{nameof(RoomTable.POPISMIEST)}], [{nameof(RoomTable.AKTIVNY)}], [{nameof(RoomTable.DATZMENY)}]) VALUES ([HODNOTY].[{nameof(RoomTable.HS)}], [HODNOTY].[{nameof(RoomTable.UTVAR)}], [HODNOTY].[{nameof(RoomTable.MIEST)}], [HODNOTY].[{nameof(RoomTable.POPISMIEST)}], [HODNOTY].[{nameof(RoomTable.AKTIVNY)}], [HODNOTY].[{nameof(RoomTable.DATZMENY)}]) " +
                                      $"WHEN MATCHED AND [HODNOTY].[{nameof(RoomTable.DATZMENY)}] > [MIESTNOST].[{nameof(RoomTable.DATZMENY)}] THEN " +
                                      $"UPDATE SET [MIESTNOST].[{nameof(RoomTable.POPISMIEST)}] = [HODNOTY].[{nameof(RoomTable.POPISMIEST)}], [MIESTNOST].[{nameof(RoomTable.AKTIVNY)}] = [HODNOTY].[{nameof(RoomTable.AKTIVNY)}], [MIESTNOST].[{nameof(RoomTable.DATZMENY)}] = [HODNOTY].[{nameof(RoomTable.DATZMENY)}] " +
                                      $"OUTPUT 1 AS [POCET], $ACTION AS [AKCIA];";
                        break;
                    }
                    default:
                    {
                        // Unknown locations are not in any of the Centers, Sections or Rooms views
                        // that the sync passes walk, so only a direct call could reach this.
                        throw new InvalidOperationException($"Neznámy typ fyzického umiestnenia. Kód: {location.Model.Number}");
                    }
                }

                // All parameters are bound for every type; a center's missing section and room
                // numbers go through ToDBValue and are not referenced by its query.
                query.Parameters.Add(nameof(CenterTable.HS), SqlDbType.VarChar).Value = location.CenterNumber;
                query.Parameters.Add(nameof(SectionTable.UTVAR), SqlDbType.VarChar).Value = location.SectionNumber.ToDBValue();
                query.Parameters.Add(nameof(RoomTable.MIEST), SqlDbType.VarChar).Value = location.RoomNumber.ToDBValue();
                // The name is shortened with Truncate(50); for rooms it ends up in POPISMIEST.
                query.Parameters.Add(nameof(CenterTable.NAZSTR), SqlDbType.VarChar).Value = location.Model.Name.Truncate(50);
                // Written back as "A" or "N", the flag that GetLocalLocations reads through
                // AKTIVNY == "A".
                query.Parameters.Add(nameof(SectionTable.AKTIVNY), SqlDbType.VarChar).Value = location.Model.IsValid ? "A" : "N";
                // A null change time becomes the current time inside the MERGE source, so it beats
                // any earlier stored DATZMENY.
                query.Parameters.Add(nameof(SectionTable.DATZMENY), SqlDbType.DateTime).Value = location.Model.Changed.ToDBValue();

                ResultSet_Table centers = query.Execute();

                // -1 marks duplicates; null covers a MERGE that produced no output.
                int? stateCode = centers.FirstRow?.GetColumn("POCET", true).Value as int?;

                action = centers.FirstRow?.GetColumn("AKCIA", true).Value as string;

                // The commit happens before the state check, as in SaveLocalAsset.
                query.Commit(callerId);

                if (stateCode == -1)
                {
                    location.SyncMessage = "Duplicitný kód fyzického umiestnenia";

                    return;
                }

                // Also set when MERGE changed nothing, so SyncSections and SyncRooms accept this
                // place as a parent.
                location.IsSynced = true;
            }
            catch
            {
                query.Rollback(callerId);

                throw;
            }
        }

        /// <summary>
        /// Sends the location model to the service and keeps the answer, whose LocationId the
        /// children later use as ParentLocationId.
        /// </summary>
        private void SaveRemoteLocation(Location location)
        {
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), $"{nameof(location.Model.Number)}: {location.Model.Number} {nameof(location.Model.Changed)}: {location.Model.Changed}");

            LocationModel model = Task.Run(() => _client.Asset.Enum.SaveLocationAsync(location.Model)).Result;

            location.Model = model;
        }

        /// <summary>
        /// Syncs centers in two passes over the same Location objects that SyncSections uses next.
        /// The first pass walks remote centers: unlinked ones, or those with newer local data, are
        /// saved remotely, and then each is merged locally. The second pass creates local centers
        /// missing remotely, first remotely and then locally. The IsSynced flags set here are what
        /// section sync checks for parents.
        /// </summary>
        private SyncResultCollection SyncCenters(IProgressContext progress, Locations localLocations, Locations remoteLocations)
        {
            progress.Task = "Synchronizácia stredísk...";
            progress.Maximum = remoteLocations.Centers.Count();
            progress.Value = 0;

            SyncResultCollection syncResults = new SyncResultCollection("LOCATION");

            Dictionary<string, Location> localCentersLookup = localLocations.Centers.ToDictionary(center => center.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Location remoteCenter in remoteLocations.Centers)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                if (!remoteCenter.IsSyncable)
                {
                    syncResults.AddRemote(remoteCenter.Id, "ERROR", remoteCenter.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                // A remote center whose ExternalId is not its number is not yet linked; saving it
                // remotely sets ExternalId to the Id.
                bool insert = remoteCenter.Model.ExternalId != remoteCenter.Id;

                if (localCentersLookup.TryGetValue(remoteCenter.Id, out Location localCenter))
                {
                    DateTime? localChange = localCenter.Model.Changed;
                    DateTime? remoteChange = remoteCenter.Model.Changed;
                    SqlDateTime? sqlDateTimeRemoteChange = remoteChange == null ? null : remoteChange.Value;
                    // Compared as in SyncAssets: 0 means equal, 1 means the local data is newer,
                    // and anything else means the remote data is newer.
                    int compared = localChange.CompareTo(sqlDateTimeRemoteChange);

                    if (compared == 0) // lokalna DB je zhodna so vzdialenou DB
                    {
                        remoteCenter.IsSynced = true;

                        progress.CheckCancellation();

                        continue;
                    }

                    if (compared == 1) // lokalna DB ma novsie udaje
                    {
                        // Only descriptive fields and the change stamp are copied; the number and
                        // the remote ids stay.
                        remoteCenter.Model.Changed = localCenter.Model.Changed;
                        remoteCenter.Model.ChangedByUserId = localCenter.Model.ChangedByUserId;
                        remoteCenter.Model.ClientId = localCenter.Model.ClientId;
                        remoteCenter.Model.Description = localCenter.Model.Description;
                        remoteCenter.Model.IsValid = localCenter.Model.IsValid;
                        remoteCenter.Model.Name = localCenter.Model.Name;

                        insert = true;
                    }
                }

                if (insert)
                {
                    remoteCenter.Model.ExternalId = remoteCenter.Id;

                    SaveRemoteLocation(remoteCenter);
                    syncResults.AddRemote(remoteCenter.Id, "UPDATE", "Zmena fyzického umiestnenia");

                    progress.CheckCancellation();
                }

                // Every syncable remote center is merged locally. The MERGE inserts it when
                // missing and updates only when its time is later than the stored DATZMENY.
                SaveLocalLocation(remoteCenter, out string localAction);

                if (localAction != null)
                {
                    // Without INSERT or UPDATE the message stays SyncMessage, which
                    // SaveLocalLocation sets for duplicates.
                    string syncResultMessage = remoteCenter.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis fyzického umiestnenia";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena fyzického umiestnenia";
                    }

                    syncResults.AddLocal(remoteCenter.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            // Second pass, over the local centers.
            progress.Maximum = localLocations.Centers.Count();
            progress.Value = 0;

            Dictionary<string, Location> remoteCentersLookup = remoteLocations.Centers.ToDictionary(center => center.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Location localCenter in localLocations.Centers)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                if (!localCenter.IsSyncable)
                {
                    syncResults.AddLocal(localCenter.Id, "ERROR", localCenter.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                // Centers found remotely were handled in the first pass; only their sync state is
                // copied.
                if (remoteCentersLookup.TryGetValue(localCenter.Id, out Location remoteCenter))
                {
                    localCenter.IsSynced = remoteCenter.IsSynced;
                    localCenter.SyncMessage = remoteCenter.SyncMessage;

                    progress.CheckCancellation();

                    continue;
                }

                // A center has no parent, so it is created remotely right away; the answer gives
                // it a LocationId for its sections.
                SaveRemoteLocation(localCenter);
                syncResults.AddRemote(localCenter.Id, "INSERT", "Zápis fyzického umiestnenia");

                progress.CheckCancellation();

                // Written locally from the service's answer, which also sets IsSynced for the
                // section pass.
                SaveLocalLocation(localCenter, out string localAction);

                if (localAction != null)
                {
                    string syncResultMessage = localCenter.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis fyzického umiestnenia";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena fyzického umiestnenia";
                    }

                    syncResults.AddLocal(localCenter.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            return syncResults;
        }

        /// <summary>
        /// Syncs locations level by level. The order matters because the second pass for sections
        /// and rooms looks up parents and requires IsSynced, which the previous level sets on the
        /// same shared Location objects.
        /// </summary>
        private SyncResultCollection SyncLocations(IProgressContext progress, string condition = null)
        {
            MethodID methodId = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Entry, methodId);

            // Without a condition, all centers, sections and rooms are loaded.
            Locations localLocations = GetLocalLocations(progress, condition);

            Locations remoteLocations = GetRemoteLocations(progress);

            SyncResultCollection centerResults = SyncCenters(progress, localLocations, remoteLocations);

            SyncResultCollection sectionResults = SyncSections(progress, localLocations, remoteLocations);

            SyncResultCollection roomResults = SyncRooms(progress, localLocations, remoteLocations);

            SyncResultCollection syncResults = new SyncResultCollection();

            syncResults.Add(centerResults);
            syncResults.Add(sectionResults);
            syncResults.Add(roomResults);
            
            MethodCallLogging.LogEntry(LogEntryType.Exit, methodId);

            return syncResults;
        }

        /// <summary>
        /// Uses the same two passes as SyncCenters, for rooms. A local room missing remotely is
        /// created only under a parent section that is already synced, and its ParentLocationId is
        /// taken from that section.
        /// </summary>
        private SyncResultCollection SyncRooms(IProgressContext progress, Locations localLocations, Locations remoteLocations)
        {
            progress.Task = "Synchronizácia miestností...";
            progress.Maximum = remoteLocations.Rooms.Count();
            progress.Value = 0;

            SyncResultCollection syncResults = new SyncResultCollection("LOCATION");

            Dictionary<string, Location> localRoomsLookup = localLocations.Rooms.ToDictionary(room => room.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Location remoteRoom in remoteLocations.Rooms)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                if (!remoteRoom.IsSyncable)
                {
                    syncResults.AddRemote(remoteRoom.Id, "ERROR", remoteRoom.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                // As with centers, a mismatching ExternalId marks the room as not yet linked.
                bool insert = remoteRoom.Model.ExternalId != remoteRoom.Id;

                if (localRoomsLookup.TryGetValue(remoteRoom.Id, out Location localRoom))
                {
                    DateTime? localChange = localRoom.Model.Changed;
                    DateTime? remoteChange = remoteRoom.Model.Changed;
                    SqlDateTime? sqlDateTimeRemoteChange = remoteChange == null ? null : remoteChange.Value;
                    int compared = localChange.CompareTo(sqlDateTimeRemoteChange);

                    if (compared == 0) // lokalna DB je zhodna so vzdialenou DB
                    {
                        remoteRoom.IsSynced = true;

                        progress.CheckCancellation();

                        continue;
                    }

                    if (compared == 1) // lokalna DB ma novsie udaje
                    {
                        remoteRoom.Model.Changed = localRoom.Model.Changed;
                        remoteRoom.Model.ChangedByUserId = localRoom.Model.ChangedByUserId;
                        remoteRoom.Model.ClientId = localRoom.Model.ClientId;
                        remoteRoom.Model.Description = localRoom.Model.Description;
                        remoteRoom.Model.IsValid = localRoom.Model.IsValid;
                        remoteRoom.Model.Name = localRoom.Model.Name;

                        insert = true;
                    }
                }

                if (insert)
                {
                    remoteRoom.Model.ExternalId = remoteRoom.Id;

                    SaveRemoteLocation(remoteRoom);
                    syncResults.AddRemote(remoteRoom.Id, "UPDATE", "Zmena fyzického umiestnenia");

                    progress.CheckCancellation();
                }

                SaveLocalLocation(remoteRoom, out string localAction);

                if (localAction != null)
                {
                    string syncResultMessage = remoteRoom.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis fyzického umiestnenia";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena fyzického umiestnenia";
                    }

                    syncResults.AddLocal(remoteRoom.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            progress.Maximum = localLocations.Rooms.Count();
            progress.Value = 0;

            Dictionary<string, Location> remoteRoomsLookup = remoteLocations.Rooms.ToDictionary(room => room.Id, StringComparer.OrdinalIgnoreCase);

            // Parents are looked up in the remote list first. A section created during
            // SyncSections is only in the local list, where SaveRemoteLocation has already given
            // it the remote model and LocationId.
            Dictionary<string, Location> remoteSectionsLookup = remoteLocations.Sections.ToDictionary(section => section.Id, StringComparer.OrdinalIgnoreCase);

            Dictionary<string, Location> localSectionsLookup = localLocations.Sections.ToDictionary(section => section.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Location localRoom in localLocations.Rooms)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                if (!localRoom.IsSyncable)
                {
                    syncResults.AddLocal(localRoom.Id, "ERROR", localRoom.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                if (remoteRoomsLookup.TryGetValue(localRoom.Id, out Location remoteRoom))
                {
                    localRoom.IsSynced = remoteRoom.IsSynced;
                    localRoom.SyncMessage = remoteRoom.SyncMessage;

                    progress.CheckCancellation();

                    continue;
                }

                // The remote section must be synced; otherwise the local section with the same
                // path is tried. Parent is never null here, because a local room without a loaded
                // section is unsyncable and was skipped above.
                if (!remoteSectionsLookup.TryGetValue(localRoom.Parent.Id, out Location parentSection) || !parentSection.IsSynced)
                {
                    if (!localSectionsLookup.TryGetValue(localRoom.Parent.Id, out parentSection) || !parentSection.IsSynced)
                    {
                        // Without a synced parent, the room is reported as an error and is not
                        // created on either side.
                        syncResults.AddLocal(localRoom.Id, "ERROR", "Neznáme nadradené fyzické umiestnenie");

                        progress.CheckCancellation();

                        continue;
                    }
                }

                // The parent's remote LocationId links the new room on the service side.
                localRoom.Model.ParentLocationId = parentSection.Model.LocationId;

                SaveRemoteLocation(localRoom);
                syncResults.AddRemote(localRoom.Id, "INSERT", "Zápis fyzického umiestnenia");

                progress.CheckCancellation();

                SaveLocalLocation(localRoom, out string localAction);

                if (localAction != null)
                {
                    string syncResultMessage = localRoom.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis fyzického umiestnenia";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena fyzického umiestnenia";
                    }

                    syncResults.AddLocal(localRoom.Id, localAction, syncResultMessage);
                }
                
                progress.CheckCancellation();
            }

            return syncResults;
        }

        /// <summary>
        /// Uses the same two passes as SyncRooms, one level up. Local sections missing remotely are
        /// created under a synced center found in the remote list or, for centers created in this
        /// run, in the local list.
        /// </summary>
        private SyncResultCollection SyncSections(IProgressContext progress, Locations localLocations, Locations remoteLocations)
        {
            progress.Task = "Synchronizácia útvarov...";
            progress.Maximum = remoteLocations.Sections.Count();
            progress.Value = 0;

            SyncResultCollection syncResults = new SyncResultCollection("LOCATION");

            Dictionary<string, Location> localSectionsLookup = localLocations.Sections.ToDictionary(section => section.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Location remoteSection in remoteLocations.Sections)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                if (!remoteSection.IsSyncable)
                {
                    syncResults.AddRemote(remoteSection.Id, "ERROR", remoteSection.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                bool insert = remoteSection.Model.ExternalId != remoteSection.Id;

                if (localSectionsLookup.TryGetValue(remoteSection.Id, out Location localSection))
                {
                    DateTime? localChange = localSection.Model.Changed;
                    DateTime? remoteChange = remoteSection.Model.Changed;
                    SqlDateTime? sqlDateTimeRemoteChange = remoteChange == null ? null : remoteChange.Value;
                    int compared = localChange.CompareTo(sqlDateTimeRemoteChange);

                    if (compared == 0) // lokalna DB je zhodna so vzdialenou DB
                    {
                        remoteSection.IsSynced = true;

                        progress.CheckCancellation();

                        continue;
                    }

                    if (compared == 1) // lokalna DB ma novsie udaje
                    {
                        remoteSection.Model.Changed = localSection.Model.Changed;
                        remoteSection.Model.ChangedByUserId = localSection.Model.ChangedByUserId;
                        remoteSection.Model.ClientId = localSection.Model.ClientId;
                        remoteSection.Model.Description = localSection.Model.Description;
                        remoteSection.Model.IsValid = localSection.Model.IsValid;
                        remoteSection.Model.Name = localSection.Model.Name;

                        insert = true;
                    }
                }

                if (insert)
                {
                    remoteSection.Model.ExternalId = remoteSection.Id;

                    SaveRemoteLocation(remoteSection);
                    syncResults.AddRemote(remoteSection.Id, "UPDATE", "Zmena fyzického umiestnenia");

                    progress.CheckCancellation();
                }

                SaveLocalLocation(remoteSection, out string localAction);

                if (localAction != null)
                {
                    string syncResultMessage = remoteSection.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis fyzického umiestnenia";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena fyzického umiestnenia";
                    }

                    syncResults.AddLocal(remoteSection.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            progress.Maximum = localLocations.Sections.Count();
            progress.Value = 0;

            Dictionary<string, Location> remoteSectionsLookup = remoteLocations.Sections.ToDictionary(section => section.Id, StringComparer.OrdinalIgnoreCase);
            
            Dictionary<string, Location> remoteCentersLookup = remoteLocations.Centers.ToDictionary(center => center.Id, StringComparer.OrdinalIgnoreCase);

            Dictionary<string, Location> localCentersLookup = localLocations.Centers.ToDictionary(center => center.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Location localSection in localLocations.Sections)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                if (!localSection.IsSyncable)
                {
                    syncResults.AddLocal(localSection.Id, "ERROR", localSection.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                if (remoteSectionsLookup.TryGetValue(localSection.Id, out Location remoteSection))
                {
                    localSection.IsSynced = remoteSection.IsSynced;
                    localSection.SyncMessage = remoteSection.SyncMessage;

                    progress.CheckCancellation();

                    continue;
                }

                // Checks the remote center first, then the local center, which SyncCenters may
                // have just created remotely.
                if (!remoteCentersLookup.TryGetValue(localSection.Parent.Id, out Location parentCenter) || !parentCenter.IsSynced)
                {
                    if (!localCentersLookup.TryGetValue(localSection.Parent.Id, out parentCenter) || !parentCenter.IsSynced)
                    {
                        syncResults.AddLocal(localSection.Id, "ERROR", "Neznáme nadradené fyzické umiestnenie");

                        progress.CheckCancellation();

                        continue;
                    }
                }

                // The center's remote LocationId becomes the parent link of the new section.
                localSection.Model.ParentLocationId = parentCenter.Model.LocationId;

                SaveRemoteLocation(localSection);
                syncResults.AddRemote(localSection.Id, "INSERT", "Zápis fyzického umiestnenia");

                progress.CheckCancellation();

                SaveLocalLocation(localSection, out string localAction);

                if (localAction != null)
                {
                    string syncResultMessage = localSection.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis fyzického umiestnenia";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena fyzického umiestnenia";
                    }

                    syncResults.AddLocal(localSection.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            return syncResults;
        }

        #endregion
        #region Users

        /// <summary>
        /// Loads responsible persons from EM_PERSONAL, keyed by trimmed OSCISLO, and splits
        /// PRACOVNIK into last and first name. A condition keeps only persons named by selected
        /// MAJETOK rows. A duplicate number aborts the load and rolls back.
        /// </summary>
        private PeopleBook GetLocalPeopleBook(IProgressContext progress, string condition = null)
        {
            progress.Task = "Načítanie zodpovedných osôb...";
            progress.Maximum = null;
            progress.Status = null;

            string propertyDb = Connector.DefaultConnector.LoginInfo.Databases["MAJETOK"];

            if (string.IsNullOrWhiteSpace(propertyDb))
            {
                throw new InvalidOperationException("Nie je nastavená databáza majetku.");
            }

            SQLQueryCallerID callerId = new SQLQueryCallerID(Guid.NewGuid().ToString());

            SQLQuery query = Connector.DefaultConnector.GetQuery(callerId);

            try
            {
                query.Query = $"SELECT " +
                              $"[EM_PERSONAL].[{nameof(PersonTable.OSCISLO)}], " +
                              $"[EM_PERSONAL].[{nameof(PersonTable.PRACOVNIK)}], " +
                              $"[EM_PERSONAL].[{nameof(PersonTable.AKTIVNY)}], " +
                              $"[EM_PERSONAL].[{nameof(PersonTable.DATZMENY)}] " +
                              $"FROM " +
                              $"[{propertyDb}].[DBO].[EM_PERSONAL]";

                if (!string.IsNullOrWhiteSpace(condition))
                {
                    // Matches MAJETOK.PRACOVNIK to OSCISLO as stored; SQL Server string equality
                    // ignores trailing spaces but not leading ones.
                    query.Query += $" WHERE EXISTS (SELECT [MAJETOK].[{nameof(AssetTable.PRACOVNIK)}] FROM [{propertyDb}].[DBO].[MAJETOK] WHERE {condition} AND [MAJETOK].[{nameof(AssetTable.PRACOVNIK)}] = [EM_PERSONAL].[{nameof(PersonTable.OSCISLO)}])";
                }

                query.Query += $" ORDER BY [EM_PERSONAL].[{nameof(PersonTable.OSCISLO)}]";

                ResultSet_Table persons = query.Execute();

                Dictionary<string, Person> lookup = new Dictionary<string, Person>(StringComparer.OrdinalIgnoreCase);

                if (persons.Rows.Count > 0)
                {
                    foreach (ResultSet_Row person in persons.Rows)
                    {
                        // Trimmed so that it matches the trimmed ExternalId of remote persons.
                        string id = ((string)person.GetColumnValue(nameof(PersonTable.OSCISLO))).Trim();

                        if (!lookup.ContainsKey(id))
                        {
                            string description = ((string)person.GetColumnValue(nameof(PersonTable.PRACOVNIK))).Trim();

                            // Splits on spaces with empty entries removed: "AAA BBB" gives last
                            // name "AAA" and first name "BBB". A single word leaves the first name
                            // null, and a third word is dropped from the name parts but kept in
                            // FullName.
                            string[] names = description.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                            string lastName = names.ElementAtOrDefault(0);

                            string firstName = names.ElementAtOrDefault(1);

                            // Parsed without explicit formats, like the location dates.
                            DateTime? changed = person.GetColumnValue(nameof(PersonTable.DATZMENY)).ParseDateTime();

                            lookup.Add(id, new Person
                                           {
                                               Id = id,
                                               IsSyncable = true,
                                               Model = new PeopleBookModel
                                                       {
                                                           Changed = changed,
                                                           ChangedByUserId = _client.UserId,
                                                           ClientId = _client.ClientId,
                                                           Created = changed ?? DateTime.Now,
                                                           CreatedByUserId = _client.UserId,
                                                           Description = description,
                                                           ExternalId = id,
                                                           FirstName = firstName,
                                                           FullName = description,
                                                           IsValid = person.GetColumnValue(nameof(PersonTable.AKTIVNY)) as string == "A",
                                                           LastName = lastName
                                                       }
                                           });
                        }
                        else
                        {
                            // A personal number repeated after trimming, with case ignored, aborts
                            // the load.
                            throw new InvalidOperationException($"Duplicitné osobné číslo zodpovednej osoby. Číslo: {id}");
                        }
                    }
                }

                progress.CheckCancellation();

                query.Commit(callerId);

                // The lookup's values become the PeopleBook; the lookup itself is not kept.
                return new PeopleBook(lookup.Values);
            }
            catch
            {
                query.Rollback(callerId);

                throw;
            }
        }

        /// <summary>
        /// Reads all remote persons as one page of int.MaxValue items. Each person gets its trimmed
        /// ExternalId as Id; persons without one are unsyncable and cannot pair with a local
        /// person.
        /// </summary>
        private PeopleBook GetRemotePeopleBook(IProgressContext progress)
        {
            progress.Task = "Načítanie zodpovedných osôb...";
            progress.Maximum = null;
            progress.Status = null;

            PeopleBookFilterPeopleBookSortPagingFilterData filter = new PeopleBookFilterPeopleBookSortPagingFilterData
                                                                    {
                                                                        Page = 1,
                                                                        PageSize = int.MaxValue
                                                                    };

            PeopleBookModelPageResult persons = Task.Run(() => _client.Client.Enum.GetPeopleBooksAsync(filter)).Result;

            progress.CheckCancellation();

            PeopleBook remotePeopleBook = new PeopleBook();

            if (persons.Data.Count > 0)
            {
                persons.Data.ForEach(person =>
                                     {
                                         // A null ExternalId gives a null Id through ?., which the
                                         // syncability test treats as blank.
                                         string id = person.ExternalId?.Trim();

                                         bool isSyncable = !string.IsNullOrWhiteSpace(id);
                                         string syncMessage = !isSyncable ? "Neznáme osobné číslo zodpovednej osoby" : null;

                                         remotePeopleBook.Add(new Person
                                                              {
                                                                  Id = id,
                                                                  IsSyncable = isSyncable,
                                                                  Model = person,
                                                                  SyncMessage = syncMessage
                                                              });
                                     });

                progress.CheckCancellation();
            }

            return remotePeopleBook;
        }

        /// <summary>
        /// Merges one person into EM_PERSONAL and reports the MERGE action, ERROR for duplicates,
        /// or null when the stored row is not older than the model.
        /// </summary>
        private void SaveLocalPerson(Person person, out string action)
        {
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), $"{nameof(person.Model.FullName)}: {person.Model.FullName} {nameof(person.Model.Changed)}: {person.Model.Changed}");

            string propertyDb = Connector.DefaultConnector.LoginInfo.Databases["MAJETOK"];

            if (string.IsNullOrWhiteSpace(propertyDb))
            {
                throw new InvalidOperationException("Nie je nastavená databáza majetku.");
            }

            SQLQueryCallerID callerId = new SQLQueryCallerID(Guid.NewGuid().ToString());

            SQLQuery query = Connector.DefaultConnector.GetQuery(callerId);

            try
            {
                // Matches on LTRIM(OSCISLO). A new person gets empty HS, UTVAR and MIESTNOST. An
                // update changes only PRACOVNIK, AKTIVNY and DATZMENY, and only when the incoming
                // time is later; a NULL incoming time counts as now.
                query.Query = $"DECLARE @POCET AS INT = (SELECT COUNT([EM_PERSONAL].[{nameof(PersonTable.OSCISLO)}]) FROM [{propertyDb}].[DBO].[EM_PERSONAL] WHERE LTRIM([EM_PERSONAL].[{nameof(PersonTable.OSCISLO)}]) = @OSCISLO); " +
                              $"IF @POCET > 1 BEGIN SELECT -1 AS [POCET], 'ERROR' AS [AKCIA]; RETURN; END " +
                              $"MERGE INTO [{propertyDb}].[DBO].[EM_PERSONAL] " +
                              $"USING (SELECT " +
                              $"@OSCISLO AS [{nameof(PersonTable.OSCISLO)}], " +
                              $"@PRACOVNIK AS [{nameof(PersonTable.PRACOVNIK)}], " +
                              $"'' AS [{nameof(PersonTable.HS)}], " +
                              $"'' AS [{nameof(PersonTable.UTVAR)}], " +
                              $"'' AS [{nameof(PersonTable.MIESTNOST)}], " +
                              $"@AKTIVNY AS [AKTIVNY], " +
                              $"ISNULL(@DATZMENY, CURRENT_TIMESTAMP) AS [DATZMENY]) AS [HODNOTY] ON [HODNOTY].[{nameof(PersonTable.OSCISLO)}] = LTRIM([EM_PERSONAL].[{nameof(PersonTable.OSCISLO)}]) " +
                              $"WHEN NOT MATCHED BY TARGET THEN INSERT ([{nameof(PersonTable.OSCISLO)}], [{nameof(PersonTable.PRACOVNIK)}], [{nameof(PersonTable.HS)}], [{nameof(PersonTable.UTVAR)}], [{nameof(PersonTable.MIESTNOST)}], [{nameof(PersonTable.AKTIVNY)}], [{nameof(PersonTable.DATZMENY)}]) VALUES ([HODNOTY].[{nameof(PersonTable.OSCISLO)}], [HODNOTY].[{nameof(PersonTable.PRACOVNIK)}], [HODNOTY].[{nameof(PersonTable.HS)}], [HODNOTY].[{nameof(PersonTable.UTVAR)}], [HODNOTY].[{nameof(PersonTable.MIESTNOST)}], [HODNOTY].[{nameof(PersonTable.AKTIVNY)}], [HODNOTY].[{nameof(PersonTable.DATZMENY)}]) " +
                              $"WHEN MATCHED AND [HODNOTY].[{nameof(PersonTable.DATZMENY)}] > [EM_PERSONAL].[{nameof(PersonTable.DATZMENY)}] THEN " +
                              $"UPDATE SET [EM_PERSONAL].[{nameof(PersonTable.PRACOVNIK)}] = [HODNOTY].[{nameof(PersonTable.PRACOVNIK)}], [EM_PERSONAL].[{nameof(PersonTable.AKTIVNY)}] = [HODNOTY].[{nameof(PersonTable.AKTIVNY)}], [EM_PERSONAL].[{nameof(PersonTable.DATZMENY)}] = [HODNOTY].[{nameof(PersonTable.DATZMENY)}] " +
                              $"OUTPUT 1 AS [POCET], $ACTION AS [AKCIA];";

                // OSCISLO comes from the model's ExternalId, which the first pass sets to the Id
                // before saving whenever the two differ.
                query.Parameters.Add(nameof(PersonTable.OSCISLO), SqlDbType.VarChar).Value = person.Model.ExternalId;
                // Joins the last and first names, the reverse of the split in GetLocalPeopleBook:
                // "AAA" with no first name gives "AAA" after Trim. The result then goes through
                // Truncate(50).
                query.Parameters.Add(nameof(PersonTable.PRACOVNIK), SqlDbType.VarChar).Value = (person.Model.LastName + " " + person.Model.FirstName).Trim().Truncate(50);
                query.Parameters.Add(nameof(PersonTable.AKTIVNY), SqlDbType.VarChar).Value = person.Model.IsValid ? "A" : "N";
                query.Parameters.Add(nameof(PersonTable.DATZMENY), SqlDbType.DateTime).Value = person.Model.Changed.ToDBValue();

                ResultSet_Table persons = query.Execute();

                int? stateCode = persons.FirstRow?.GetColumn("POCET", true).Value as int?;

                action = persons.FirstRow?.GetColumn("AKCIA", true).Value as string;

                query.Commit(callerId);

                if (stateCode == -1)
                {
                    person.SyncMessage = "Duplicitné osobné číslo zodpovednej osoby";

                    return;
                }

                // Set even when MERGE left the row unchanged.
                person.IsSynced = true;
            }
            catch
            {
                query.Rollback(callerId);

                throw;
            }
        }

        /// <summary>
        /// Saves the person model remotely and keeps the service's answer in its place.
        /// </summary>
        private void SaveRemotePerson(Person person)
        {
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), $"{nameof(person.Model.FullName)}: {person.Model.FullName} {nameof(person.Model.Changed)}: {person.Model.Changed}");
            
            PeopleBookModel model = Task.Run(() => _client.Client.Enum.SavePeopleBookAsync(person.Model)).Result;
            
            person.Model = model;
        }

        /// <summary>
        /// Loads local and remote persons and syncs them; SyncAssets calls this before loading
        /// assets, so new persons already exist remotely.
        /// </summary>
        private SyncResultCollection SyncPeopleBook(IProgressContext progress, string condition = null)
        {
            MethodID methodId = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Entry, methodId);
            
            PeopleBook localPeopleBook = GetLocalPeopleBook(progress, condition);

            PeopleBook remotePeopleBook = GetRemotePeopleBook(progress);

            SyncResultCollection syncResults = SyncPeopleBook(progress, localPeopleBook, remotePeopleBook);
                        
            MethodCallLogging.LogEntry(LogEntryType.Exit, methodId);

            return syncResults;
        }

        /// <summary>
        /// Two passes, as in the location syncs. Remote persons are linked, updated from newer
        /// local data and merged locally. Local persons missing remotely are created remotely, then
        /// locally. Results are tagged PERSON.
        /// </summary>
        private SyncResultCollection SyncPeopleBook(IProgressContext progress, PeopleBook localPeopleBook, PeopleBook remotePeopleBook)
        {
            progress.Task = "Synchronizácia zodpovedných osôb...";
            progress.Maximum = remotePeopleBook.Count();
            progress.Value = 0;

            SyncResultCollection syncResults = new SyncResultCollection("PERSON");

            // Local Ids are unique when case is ignored, as GetLocalPeopleBook enforces.
            Dictionary<string, Person> localPeopleBookLookup = localPeopleBook.ToDictionary(person => person.Id, StringComparer.OrdinalIgnoreCase);
            
            foreach (Person remotePerson in remotePeopleBook)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                // Remote persons without an ExternalId are reported as REMOTE ERROR.
                if (!remotePerson.IsSyncable)
                {
                    syncResults.AddRemote(remotePerson.Id, "ERROR", remotePerson.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                // Example: ExternalId " 42" trims to Id "42", which differs, so the person is
                // saved remotely with ExternalId "42".
                bool insert = remotePerson.Model.ExternalId != remotePerson.Id;

                if (localPeopleBookLookup.TryGetValue(remotePerson.Id, out Person localPerson))
                {
                    DateTime? localChange = localPerson.Model.Changed;
                    DateTime? remoteChange = remotePerson.Model.Changed;
                    SqlDateTime? sqlDateTimeRemoteChange = remoteChange == null ? null : remoteChange.Value;
                    int compared = localChange.CompareTo(sqlDateTimeRemoteChange);

                    if (compared == 0) // lokalna DB je zhodna so vzdialenou DB
                    {
                        remotePerson.IsSynced = true;

                        progress.CheckCancellation();

                        continue;
                    }

                    if (compared == 1) // lokalna DB ma novsie udaje
                    {
                        // Local name fields and stamps overwrite the remote ones; PeopleBookId
                        // stays.
                        remotePerson.Model.Changed = localPerson.Model.Changed;
                        remotePerson.Model.ChangedByUserId = localPerson.Model.ChangedByUserId;
                        remotePerson.Model.ClientId = localPerson.Model.ClientId;
                        remotePerson.Model.Description = localPerson.Model.Description;
                        remotePerson.Model.FirstName = localPerson.Model.FirstName;
                        remotePerson.Model.FullName = localPerson.Model.FullName;
                        remotePerson.Model.IsValid = localPerson.Model.IsValid;
                        remotePerson.Model.LastName = localPerson.Model.LastName;

                        insert = true;
                    }
                }

                if (insert)
                {
                    // PeopleBook external id as external id

                    remotePerson.Model.ExternalId = remotePerson.Id;

                    SaveRemotePerson(remotePerson);
                    syncResults.AddRemote(remotePerson.Id, "UPDATE", "Zmena zodpovednej osoby");

                    progress.CheckCancellation();
                }

                // Each syncable remote person is merged locally; the MERGE updates only when the
                // person's change time is later.
                SaveLocalPerson(remotePerson, out string localAction);

                if (localAction != null)
                {
                    string syncResultMessage = remotePerson.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis zodpovednej osoby";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena zodpovednej osoby";
                    }

                    syncResults.AddLocal(remotePerson.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            progress.Maximum = localPeopleBook.Count();
            progress.Value = 0;

            // Blank remote Ids are skipped, because ToDictionary would throw on a null key.
            Dictionary<string, Person> remotePeopleBookLookup = remotePeopleBook.Where(person => !string.IsNullOrWhiteSpace(person.Id)).ToDictionary(person => person.Id, StringComparer.OrdinalIgnoreCase);

            foreach (Person localPerson in localPeopleBook)
            {
                progress.Value++;
                progress.Status = $"{progress.Value} z {progress.Maximum}";

                if (!localPerson.IsSyncable)
                {
                    syncResults.AddLocal(localPerson.Id, "ERROR", localPerson.SyncMessage);

                    progress.CheckCancellation();

                    continue;
                }

                // Paired persons were handled in the first pass; only their sync state is copied.
                if (remotePeopleBookLookup.TryGetValue(localPerson.Id, out Person remotePerson))
                {
                    localPerson.IsSynced = remotePerson.IsSynced;
                    localPerson.SyncMessage = remotePerson.SyncMessage;

                    progress.CheckCancellation();

                    continue;
                }

                // Created remotely from the local model, whose ExternalId is the personal number.
                SaveRemotePerson(localPerson);
                syncResults.AddRemote(localPerson.Id, "INSERT", "Zápis zodpovednej osoby");

                progress.CheckCancellation();

                SaveLocalPerson(localPerson, out string localAction);

                if (localAction != null)
                {
                    string syncResultMessage = localPerson.SyncMessage;

                    if (localAction == "INSERT")
                    {
                        syncResultMessage = "Zápis zodpovednej osoby";
                    }

                    if (localAction == "UPDATE")
                    {
                        syncResultMessage = "Zmena zodpovednej osoby";
                    }

                    syncResults.AddLocal(localPerson.Id, localAction, syncResultMessage);
                }

                progress.CheckCancellation();
            }

            return syncResults;
        }

        #endregion

        #region Fields

        /// <summary>
        /// One client serves all remote calls. Its UserId and ClientId are stamped into models
        /// built from local rows, and the public connection properties write straight into it.
        /// </summary>
        private readonly BelnenoClient _client = new BelnenoClient();

        #endregion

        #region Classes

        #region Asset

        /// <summary>
        /// An asset on one side of the sync. Location and Responsible are the resolved references,
        /// and they are null when the other side has no match.
        /// </summary>
        private class Asset : SyncItem
        {
            public Location Location { get; set; }

            public AssetModel Model { get; set; }

            public Person Responsible { get; set; }
        }

        /// <summary>
        /// A plain list of assets; duplicates are checked by the loaders, not here.
        /// </summary>
        private class Assets : SyncItemCollection<Asset>
        {
            public Assets(IEnumerable<Asset> assets = null) : base(assets)
            {
            }
        }

        #endregion
        #region Base

        /// <summary>
        /// Common state of every synced item: Id is the pairing key, IsSyncable is decided while
        /// loading, and IsSynced and SyncMessage are set during the sync.
        /// </summary>
        private abstract class SyncItem
        {
            /// <summary>
            /// Inventory number, dotted location path or personal number; Unknown locations and
            /// persons without an ExternalId have none.
            /// </summary>
            public string Id { get; set; }

            public bool IsSyncable { get; set; }

            public bool IsSynced { get; set; }

            public string SyncMessage { get; set; }
        }

        /// <summary>
        /// A list wrapper that keeps insertion order. It adds no checks and hands out the list's
        /// own enumerator, so items must not be added while the list is being enumerated.
        /// </summary>
        private abstract class SyncItemCollection<TItem> : IEnumerable<TItem> where TItem : SyncItem
        {
            private readonly List<TItem> _items = new List<TItem>();

            public SyncItemCollection(IEnumerable<TItem> items = null)
            {
                // A null source leaves the list empty.
                if (items != null)
                {
                    _items.AddRange(items);
                }
            }

            public void Add(TItem item)
            {
                _items.Add(item);
            }

            public void Add(IEnumerable<TItem> items)
            {
                _items.AddRange(items);
            }

            public IEnumerator<TItem> GetEnumerator()
            {
                return _items.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return _items.GetEnumerator();
            }
        }

        #endregion

        #region Results

        /// <summary>
        /// One line of the result file: Type is the item kind, Source is LOCAL or REMOTE, Value is
        /// the item Id, Action is what was done, and Message is a text.
        /// </summary>
        private class SyncResult
        {
            public string Action { get; set; }

            public string Message { get; set; }

            public string Source { get; set; }

            public string Type { get; set; }

            public string Value { get; set; }
        }

        /// <summary>
        /// Collects results; the type given at construction is stamped on every entry added through
        /// AddLocal or AddRemote.
        /// </summary>
        private class SyncResultCollection : IEnumerable<SyncResult>
        {
            private readonly string _type;
            private readonly List<SyncResult> _items = new List<SyncResult>();

            /// <summary>
            /// A blank type leaves _type null; such collections only gather typed ones through
            /// Add(IEnumerable).
            /// </summary>
            public SyncResultCollection(string type = null)
            {
                if (!string.IsNullOrWhiteSpace(type))
                {
                    _type = type;
                }
            }

            public void Add(SyncResult item)
            {
                _items.Add(item);
            }

            public void Add(IEnumerable<SyncResult> items)
            {
                _items.AddRange(items);
            }

            public void Add(string type, string source, string value, string action, string message = null)
            {
                SyncResult syncResult = new SyncResult
                                        {
                                            Action = action,
                                            Message = message,
                                            Source = source,
                                            Type = type,
                                            Value = value
                                        };

                Add(syncResult);
            }

            /// <summary>
            /// Records a result for the local database.
            /// </summary>
            public void AddLocal(string value, string action, string message = null)
            {
                Add(_type, "LOCAL", value, action, message);
            }

            /// <summary>
            /// Records a result for the remote service.
            /// </summary>
            public void AddRemote(string value, string action, string message = null)
            {
                Add(_type, "REMOTE", value, action, message);
            }

            public IEnumerator<SyncResult> GetEnumerator()
            {
                return _items.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return _items.GetEnumerator();
            }
        }

        #endregion

        #region Locations

        /// <summary>
        /// A center, section or room. The number properties hold the trimmed codes of each level,
        /// and Parent links a section to its center and a room to its section.
        /// </summary>
        private class Location : SyncItem
        {
            public string CenterNumber { get; set; }
            public LocationModel Model { get; set; }
            public Location Parent { get; set; }
            public string RoomNumber { get; set; }
            public string SectionNumber { get; set; }
            public LocationType Type { get; set; }
        }

        /// <summary>
        /// Unknown is the first member, so it is also the value of any Location whose Type was
        /// never set.
        /// </summary>
        private enum LocationType
        {
            Unknown,
            Center,
            Section,
            Room
        }

        /// <summary>
        /// Centers, Rooms and Sections filter the whole list again on each enumeration, so they see
        /// items added later, and Count() recounts every time.
        /// </summary>
        private class Locations : SyncItemCollection<Location>
        {
            public IEnumerable<Location> Centers => this.Where(location => location.Type == LocationType.Center);
            
            public IEnumerable<Location> Rooms => this.Where(location => location.Type == LocationType.Room);
            
            public IEnumerable<Location> Sections => this.Where(location => location.Type == LocationType.Section);

            public Locations(IEnumerable<Location> locations = null) : base(locations)
            {
            }
        }

        #endregion

        #region PeopleBook

        /// <summary>
        /// A plain list of persons; duplicates are checked by GetLocalPeopleBook.
        /// </summary>
        private class PeopleBook : SyncItemCollection<Person>
        {
            public PeopleBook(IEnumerable<Person> persons = null) : base(persons)
            {
            }
        }

        /// <summary>
        /// A responsible person, with its model as read locally or returned by the service.
        /// </summary>
        private class Person : SyncItem
        {
            public PeopleBookModel Model { get; set; }
        }

        #endregion

        #endregion
    }
}
