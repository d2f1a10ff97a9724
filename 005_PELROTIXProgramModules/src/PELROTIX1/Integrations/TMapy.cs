/*
 * Exports municipal register data to CSV files in one directory. Streets and municipality parts go
 * out as id/name pairs, and addresses and land parcels as fixed-width composite codes. Residents,
 * dog tax records and property tax records for flats, buildings and land follow. Export runs the
 * seven per-file methods in a fixed order and returns the target directory. The row-based methods
 * first read only key columns in a committed query, then reload each record by key, resolve the
 * linked person, address and parcel records, and dispose the loaded records before the next key.
 * ConstructAddressID and ConstrucLandParcelID build the composite codes; the address code draws on
 * the lazily cached street and municipality part lists.
 */
using PELROTIX.Core;
using PELROTIX.Core.Data;
using PELROTIX.Core.Text.CSV;
using PELROTIX.GUI.Windows;
using PELROTIX.Model;
using PELROTIX.Model.Base;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.EvidObyv.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using System.Windows;
using System.Windows.Input;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations
{
    /// <summary>
    /// Works through the SQLDBConnector inherited from SQLDBOpModule. Besides that connector, its
    /// state is the export directory and four lazily filled caches. Each public Export_ method
    /// opens its own queries and its own CSV serializer, so they can also be called one at a time.
    /// </summary>
    public class TMapy : SQLDBOpModule
    {
        /// <summary>
        /// Absolutná cesta k adresáru, kde sa uložia CSV súbory.
        /// </summary>
        private string _ExportDirectory;
        /// <summary>
        /// A null, empty or whitespace value means the configured PrintTemp directory is used. The
        /// fallback is read on every get and never stored, so a change to the configuration is
        /// picked up by later reads.
        /// </summary>
        public string ExportDirectory
        {
            get
            {
                if(string.IsNullOrWhiteSpace(_ExportDirectory))
                {
                    #region PrintTemp
                    return Core.Configuration.Instance.PrintTemp;
                    #endregion
                }
                return _ExportDirectory;
            }
            set
            {
                // Assigning null or whitespace later switches the property back to the PrintTemp
                // fallback.
                _ExportDirectory = value;
            }
        }

        private string _OrgCity;
        /// <summary>
        /// Read from the parameter Organizacia_Mesto through Accounting.GetParameter. The result is
        /// cached only when it is non-blank, so a missing or blank parameter is looked up again on
        /// every get.
        /// </summary>
        private string OrgCity
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_OrgCity))
                {
                    // Accounting is created on this module's connector so the parameter is read
                    // from the same database connection.
                    Accounting ui = new Accounting { SQLDBConnector = SQLDBConnector };
                    PARAMSAM param = ui.GetParameter("Organizacia_Mesto");
                    if (param != null)
                    {
                        _OrgCity = param.HODNOTA.TrimNullable();
                    }
                }
                return _OrgCity;
            }
        }
        private string _OrgZIPCode;
        /// <summary>
        /// Same lookup and caching rule as OrgCity, using the parameter Organizacia_PSC. The stored
        /// value is trimmed, stripped of spaces and passed through Fill_PrefixCharToLength with "0"
        /// and 5.
        /// </summary>
        private string OrgZIPCode
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_OrgZIPCode))
                {
                    Accounting ui = new Accounting { SQLDBConnector = SQLDBConnector };
                    PARAMSAM param = ui.GetParameter("Organizacia_PSC");
                    if (param != null)
                    {
                        _OrgZIPCode = param.HODNOTA.TrimNullable().RemoveSpaces().Fill_PrefixCharToLength("0", 5);
                    }
                }
                return _OrgZIPCode;
            }
        }

        /// <summary>
        /// Street id/name pairs used both for the Ulice file and, in ConstructAddressID, to turn a
        /// street name into its numeric key.
        /// </summary>
        private KeyValueData2[] _StreetList;
        /// <summary>
        /// Lazy načítanie zoznamu ulíc.
        /// </summary>
        KeyValueData2[] StreetList
        {
            get
            {
                // Only null triggers loading. A non-null result, even an empty array, is kept, so
                // later reads reuse it without another query.
                if (_StreetList == null)
                {
                    ResidentsEvidence ui = new ResidentsEvidence { SQLDBConnector = SQLDBConnector };
                    _StreetList = ui.GetStreetList();
                }
                return _StreetList;
            }
        }

        /// <summary>
        /// Municipality part id/name pairs. ConstructAddressID matches an address's CAST_OBCE
        /// against these names to get the two-digit district part of the code.
        /// </summary>
        private KeyValueData2[] _MunicipalityPartsList;
        /// <summary>
        /// Lazy načítanie zoznamu častí obce.
        /// </summary>
        KeyValueData2[] MunicipalityPartsList
        {
            get
            {
                // Same rule as StreetList: a non-null result is cached for the lifetime of this
                // instance.
                if (_MunicipalityPartsList == null)
                {
                    ResidentsEvidence ui = new ResidentsEvidence { SQLDBConnector = SQLDBConnector };
                    _MunicipalityPartsList = ui.GetMunicipalityPartsList();
                }
                return _MunicipalityPartsList;
            }
        }

        #region Export
        /// <summary>
        /// Exportuje všetky potrebné dáta do CSV súborov.
        /// </summary>
        /// <returns>Absolutná cesta k adresáru, kam sa CSV súbory exportovali.</returns>
        public string Export()
        {
            // Streets and municipality parts run first, so their lists are already cached when
            // Export_Adresy and the later exports call ConstructAddressID. An exception in any
            // step propagates out of Export, and the steps after it do not run.
            Export_Ulice();
            Export_CastiObce();
            Export_Adresy();
            Export_Parcely();

            Export_Osoby();

            Export_Psy();
            Export_DzN();

            // The returned path is the directory the files were pointed at, including the
            // PrintTemp fallback when no directory was set.
            return ExportDirectory;
        }
        #endregion

        /// <summary>
        /// Vykoná Export(), používa sa na programové spustenie ExportModule.
        /// </summary>
        public void RunExport()
        {
            // Runs the full export and discards the directory path that Export returns.
            Export();
        }

        #region Export_Ulice
        /// <summary>
        /// Exportuje Ulice.
        /// </summary>
        public void Export_Ulice()
        {
            // Each export method uses its own serializer. The file name is the class name plus a
            // suffix, here TMapy_Ulice.csv inside ExportDirectory.
            CSVSerializer csv = new CSVSerializer();
            csv.FilePath = Path.Combine(ExportDirectory, $"{nameof(TMapy)}_Ulice.csv");

            csv.AddLine(new[] {
                "id",
                "nazov",
            });

            // StreetList loads on its first read here. Later reads in the loop and in
            // ConstructAddressID use the cached array.
            for (int i = 0; i < StreetList.Length; i++)
            {
                // One line per street: the numeric key converted to text, then the name as stored
                // in the list.
                csv.AddLine(new[] {
                    StreetList[i].Key.ToString(),
                    StreetList[i].Data,
                });
            }
        }
        #endregion

        #region Export_CastiObce
        /// <summary>
        /// Exportuje časti obce.
        /// </summary>
        public void Export_CastiObce()
        {
            // Mirrors Export_Ulice with the municipality part list, writing TMapy_CastiObce.csv.
            CSVSerializer csv = new CSVSerializer();
            csv.FilePath = Path.Combine(ExportDirectory, $"{nameof(TMapy)}_CastiObce.csv");

            csv.AddLine(new[] {
                "id",
                "nazov",
            });

            for (int i = 0; i < MunicipalityPartsList.Length; i++)
            {
                csv.AddLine(new[] {
                    MunicipalityPartsList[i].Key.ToString(),
                    MunicipalityPartsList[i].Data,
                });
            }
        }
        #endregion

        #region Export_Adresy
        /// <summary>
        /// Exportuje adresy vo forme MEPnumre (pripočítaním zodpovedajúceho CATno a CNTRno).
        /// </summary>
        public void Export_Adresy()
        {
            // The caller ID is built from this method's name and passed to GetQuery, Commit and
            // Rollback, tying the read to this method.
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(callerID);
            ResultSet_Table table = null;
            try
            {
                #region Select
                query.ExecuteType = ExecuteType.Table;
                // Only the key column is read. The database name comes from the login info entry
                // for the table definition's database group. The ORDER BY on street, the two
                // orientation number columns and SUP_CISLO fixes the row order of the CSV.
                query.Query = $"SELECT [{EO_ULICA.ColumnNames.ID_ULICA}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(((ITableDefinition)EO_ULICA.DefinitionTable_Base_Static).ParentDatabase.Group)}].[dbo].[{EO_ULICA.TableName}] ORDER BY [{EO_ULICA.ColumnNames.ULICA}], [{EO_ULICA.ColumnNames.OR_CISLO}], [{EO_ULICA.ColumnNames.OR_CISLO1}], [{EO_ULICA.ColumnNames.SUP_CISLO}]";
                table = query.Execute();
                // The read is committed before any CSV work. On failure the catch rolls it back
                // and rethrows before a serializer exists.
                query.Commit(callerID);
                #endregion
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            CSVSerializer csv = new CSVSerializer();
            csv.FilePath = Path.Combine(ExportDirectory, $"{nameof(TMapy)}_Adresy.csv");

            csv.AddLine(new[] {
                "id_adresy",
            });

            // Each key costs one SelectSingle round trip that reloads the full EO_ULICA record,
            // which ConstructAddressID needs.
            for (int i = 0; i < table.RowCount; i++)
            {
                #region HAS-17

                string filterExpression = $"[{EO_ULICA.ColumnNames.ID_ULICA}] = @{EO_ULICA.ColumnNames.ID_ULICA}";

                SQLParameters parameters = new SQLParameters();
                // FirstValue is the ID_ULICA value, the only column the query above selects.
                parameters.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn(EO_ULICA.ColumnNames.ID_ULICA), table.Rows[i].FirstValue);

                // Starts empty so the length check below cannot see a stale value from an earlier
                // row.
                string id_adresy = string.Empty;
                EO_ULICA address = null;
                try
                {
                    address = ModelDataTable.SelectSingle<EO_ULICA>(SQLDBConnector, 
                        filterExpression, 
                        parameters, 
                        null);

                    id_adresy = ConstructAddressID(address);
                }
                catch
                {
                    // The record is disposed on both paths: here before the exception propagates
                    // and ends the export, and after the try block on success.
                    ObjectDisposal.Dispose(address);
                    throw;
                }
                ObjectDisposal.Dispose(address);

                // The template string only supplies the expected length: 21 characters, matching
                // the part widths 6+2+3+5+3+2 in ConstructAddressID. An ID of any other length is
                // left out, so the CSV can hold fewer rows than the query returned.
                if (id_adresy.Length == "OOOOOOCCUUUSSSSSRRRPP".Length)
                {
                    csv.AddLine(new[] {
                    id_adresy,
                });
                }
                #endregion

            }
        }
        #endregion

        #region Export_Parcely
        /// <summary>
        /// Exportuje parcely vo forme RKKKKKKCCAAAAABBBD.
        /// </summary>
        public void Export_Parcely()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(callerID);
            ResultSet_Table table = null;
            try
            {
                #region Select
                query.ExecuteType = ExecuteType.Table;
                // Keys are ordered by register, cadastral area, then the Kmen, Poddelenie and Diel
                // number parts. These are the same fields ConstrucLandParcelID joins, so the file
                // comes out in code order.
                query.Query = $"SELECT [{EvidenciaParcely.ColumnNames.Id}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(((ITableDefinition)EvidenciaParcely.DefinitionTable_Base_Static).ParentDatabase.Group)}].[dbo].[{EvidenciaParcely.TableName}] ORDER BY [{EvidenciaParcely.ColumnNames.Register}], [{EvidenciaParcely.ColumnNames.Kataster}], [{EvidenciaParcely.ColumnNames.Kmen}], [{EvidenciaParcely.ColumnNames.Poddelenie}], [{EvidenciaParcely.ColumnNames.Diel}]";
                table = query.Execute();
                // Committed before the per-row lookups; a failure rolls back and rethrows, as in
                // Export_Adresy.
                query.Commit(callerID);
                #endregion
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            CSVSerializer csv = new CSVSerializer();
            csv.FilePath = Path.Combine(ExportDirectory, $"{nameof(TMapy)}_Parcely.csv");

            csv.AddLine(new[] {
                "id_parcely",
            });
            for (int i = 0; i < table.RowCount; i++)
            {
                #region HAS-17

                string filterExpression = $"[{EvidenciaParcely.ColumnNames.Id}] = @{EvidenciaParcely.ColumnNames.Id}";

                SQLParameters parameters = new SQLParameters();
                parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Id), table.Rows[i].FirstValue);

                string id_parcely = string.Empty;
                EvidenciaParcely landParcel = null;
                try
                {
                    // Reloads the full parcel record by its Id so every part of the code is
                    // available.
                    landParcel = ModelDataTable.SelectSingle<EvidenciaParcely>(SQLDBConnector, filterExpression, parameters, null);

                    id_parcely = ConstrucLandParcelID(landParcel);
                }
                catch
                {
                    ObjectDisposal.Dispose(landParcel);
                    throw;
                }
                ObjectDisposal.Dispose(landParcel);

                // Only IDs of exactly 18 characters are written. That is the template length,
                // 1+6+2+5+3+1 from ConstrucLandParcelID. Any other length is dropped without
                // notice.
                if (id_parcely.Length == "RKKKKKKCCAAAAABBBD".Length)
                {
                    csv.AddLine(new[] { id_parcely, });
                }
                #endregion
            }
        }
        #endregion

        #region Export_Osoby
        /// <summary>
        /// Exportuje osoby obce.
        /// </summary>
        public void Export_Osoby()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(callerID);
            ResultSet_Table table = null;
            try
            {
                #region Select
                query.ExecuteType = ExecuteType.Table;
                // Reads only RODCIS, ordered by surname, first name and RC. Each key is then
                // reloaded below as a full EVIDPOPL record.
                query.Query = $"SELECT [{EVIDPOPL.ColumnNames.RODCIS}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(((ITableDefinition)EVIDPOPL.DefinitionTable_Base_Static).ParentDatabase.Group)}].[dbo].[{EVIDPOPL.TableName}] ORDER BY [{EVIDPOPL.ColumnNames.priezvisko}], [{EVIDPOPL.ColumnNames.MENO}], [{EVIDPOPL.ColumnNames.RC}]";
                table = query.Execute();
                query.Commit(callerID);
                #endregion
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            CSVSerializer csv = new CSVSerializer();
            csv.FilePath = Path.Combine(ExportDirectory, $"{nameof(TMapy)}_Osoby.csv");

            // Common supplies street parsing and the birth date and gender derived from RC.
            // ResidentsEvidence matches the parsed address to an EO_ULICA record.
            Common lgcC = new Common();
            ResidentsEvidence resParser = new ResidentsEvidence();

            // Fourteen columns; each data row below must supply values in exactly this order.
            csv.AddLine(new[] {
                    "id",
                    "typ",
                    "priezvisko",
                    "meno",
                    "titul_pred",
                    "titul_za",
                    "typ_pobytu",
                    "datum_narodenia",
                    "rc_ico",
                    "pohlavie",
                    "id_adresy_tp",
                    "id_adresy_pp",
                    "zmena_typ",
                    "zmena_datum",
            });
            for (int i = 0; i < table.RowCount; i++)
            {
                #region HAS-17
                string filterExpression = $"[{EVIDPOPL.ColumnNames.RODCIS}] = @{EVIDPOPL.ColumnNames.RODCIS}";
                
                SQLParameters parameters = new SQLParameters();
                parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.ColumnNames.RODCIS), table.Rows[i].FirstValue);

                EVIDPOPL item = null;
                EO_ULICA address = null;
                try
                {
                    item = ModelDataTable.SelectSingle<EVIDPOPL>(SQLDBConnector, filterExpression, parameters, null);
                    // RC is trimmed in place so the rc_ico column, the birth date and the gender
                    // all work from the same trimmed value.
                    item.RC = item.RC.TrimNullable();
                    // PRAV decides between a legal person (PO) and a natural person (FO). For PO
                    // rows the first name, title, birth date and gender columns are left empty.
                    bool pravnicka = item.PRAV.ToBoolJALBERIOLegacy3();

                    // The ULICA text is parsed into a StreetForm. OBEC, PSC and NAZOV then fill
                    // the remaining parts before GetAddress looks for a matching EO_ULICA record.
                    StreetForm streetForm = lgcC.GetParsedStreetForm(item.ULICA);
                    streetForm.BuildingNumber = item.OBEC;
                    streetForm.ZIPCode = item.PSC;
                    // Rewrites the ZIP as its first three characters, a space, then the rest; for
                    // example "81101" becomes "811 01". PSC needs at least three characters for
                    // Substring(0, 3).
                    streetForm.ZIPCode = $"{streetForm.ZIPCode.Substring(0, 3)} {streetForm.ZIPCode.Substring(3)}";
                    streetForm.MunicipalityName = item.NAZOV.TrimNullable();
                    // GetAddress may return null, in which case id_adresy_tp is written as null.
                    address = resParser.GetAddress(streetForm);

                    // typ_pobytu is always TP. titul_za, id_adresy_pp and both change columns are
                    // always empty. Unlike Export_Adresy, the address ID here is written without
                    // the 21-character length check.
                    csv.AddLine(new[] {
                    item.RODCIS.ToString(),
                    pravnicka ? "PO" : "FO",
                    item.priezvisko.TrimNullable(),
                    !pravnicka ? item.MENO.TrimNullable() : string.Empty,
                    !pravnicka ? item.TITUL.TrimNullable() : string.Empty,
                    string.Empty,
                    "TP",
                    !pravnicka ? lgcC.TryDateOfBirthFromBirthNumberIdentifierString(item.RC) : string.Empty,
                    item.RC,
                    !pravnicka ? lgcC.GenderFromBirthNumberIdentifierString(item.RC) : string.Empty,
                    address != null ? ConstructAddressID(address) : null,
                    string.Empty,
                    string.Empty,
                    string.Empty,
                });
                }
                catch
                {
                    // Both the person and the matched address are disposed before the exception
                    // leaves the loop.
                    ObjectDisposal.Dispose(item);
                    ObjectDisposal.Dispose(address);
                    throw;
                }
                ObjectDisposal.Dispose(item);
                ObjectDisposal.Dispose(address);
                #endregion
            }
        }
        #endregion

        #region Export_Psy
        /// <summary>
        /// Exportuje
        /// </summary>
        public void Export_Psy()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(callerID);
            ResultSet_Table table = null;

            // Dog tax data lives in one table per year, named sub_pes.TableName plus the year. If
            // the current year's table has no row with aktualny = 'A', the previous year's table
            // is used. There is no further step back, so an empty previous-year table yields only
            // the header line.
            int year = DateTime.Now.Year;
            string tableName = $"{sub_pes.TableName}{year}";
            string filter = $"[{sub_pes.ColumnNames.aktualny}] = 'A'";
            if(ModelDataTable.SelectCountFromTable(SQLDBConnector, tableName, SQLDBConnector.LoginInfo.Databases.Get(sub_pes.DefinitionTable_Base_Static.ParentDatabase.Group), filter, null) == 0)
            {
                year--;
                tableName = $"{sub_pes.TableName}{year}";
            }

            try
            {
                #region Select
                query.ExecuteType = ExecuteType.Table;
                // The same aktualny filter restricts the selected IDs. Ordering by Rodcis and
                // PORCIS keeps each owner's dogs together.
                query.Query = $"SELECT [{sub_pes.ColumnNames.ID}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(((ITableDefinition)sub_pes.DefinitionTable_Base_Static).ParentDatabase.Group)}].[dbo].[{tableName}] WHERE {filter} ORDER BY [{sub_pes.ColumnNames.Rodcis}], [{sub_pes.ColumnNames.PORCIS}]";
                table = query.Execute();
                query.Commit(callerID);
                #endregion
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            CSVSerializer csv = new CSVSerializer();
            csv.FilePath = Path.Combine(ExportDirectory, $"{nameof(TMapy)}_Psy.csv");

            Common lgcC = new Common();
            TaxEvidence taxUI = new TaxEvidence();
            ResidentsEvidence ui = new ResidentsEvidence();

            csv.AddLine(new[] {
                    "id",
                    "danovnik_meno",
                    "danovnik_priezvisko",
                    "danovnik_titul_pred",
                    "danovnik_titul_za",
                    "danovnik_rc_ico",
                    "danovnik_adresa",
                    "drzitel_meno",
                    "drzitel_priezvisko",
                    "drzitel_titul_pred",
                    "drzitel_titul_za",
                    "drzitel_rc_ico",
                    "drzitel_adresa",
                    "dan_vyrubena",
                    "dan_zaplatena",
                    "dan_oslobodena",
                    "rasa",
                    "nebezpecny_pes",
                    "ev_znamka",
                    "pes_meno",
                    "id_adresy",
                    "zmena_typ",
                    "zmena_datum",

            });
            // Each ID gets its own query, reusing this method's caller ID, and is committed or
            // rolled back on its own.
            for (int i = 0; i < table.RowCount; i++)
            {
                SQLQuery q = SQLDBConnector.GetQuery(callerID);
                q.ExecuteType = ExecuteType.Table;
                ResultSet_Table t;
                try
                {
                    q.Query = $"SELECT * FROM [{SQLDBConnector.LoginInfo.Databases.Get(((ITableDefinition)sub_pes.DefinitionTable_Base_Static).ParentDatabase.Group)}].[dbo].[{tableName}] WHERE [{sub_pes.ColumnNames.ID}] = @{sub_pes.ColumnNames.ID}";
                    q.Parameters.Add(sub_pes.DefinitionTable_Base_Static.GetColumn(sub_pes.ColumnNames.ID), table.Rows[i].FirstValue);
                    t = q.Execute();
                    q.Commit(callerID);
                }
                catch
                {
                    q.Rollback(callerID);
                    throw;
                }
                // An ID whose row is not returned is skipped.
                if (t.RowCount == 0)
                {
                    continue;
                }
                sub_pes item = null;
                EVIDPOPL evidpopl = null;
                EO_ULICA address = null;
                try
                {
                    // Construct maps the result table to sub_pes objects; only the first is used,
                    // since ID was the lookup key.
                    item = ModelDataTable.Construct<sub_pes>(t, true, true)[0];

                    // filter is reused for the owner lookup. The year-table filter is no longer
                    // needed once the IDs are read.
                    filter = $"[{EVIDPOPL.ColumnNames.RODCIS}] = @{EVIDPOPL.ColumnNames.RODCIS}";
                    PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                    parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.ColumnNames.RODCIS), item.Rodcis);
                    evidpopl = ModelDataTable.SelectSingle<EVIDPOPL>(SQLDBConnector, filter, parameters, null);
                    if (evidpopl == null)
                    {
                        // Dogs whose Rodcis has no EVIDPOPL record are left out of the file.
                        continue;
                    }

                    // When set, id_chovpr is looked up as an EO_ULICA ID and becomes the id_adresy
                    // column; otherwise that column is null.
                    if(item.id_chovpr.HasValue)
                    {
                        filter = $"[{EO_ULICA.ColumnNames.ID_ULICA}] = @{EO_ULICA.ColumnNames.ID_ULICA}";
                        parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                        parameters.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn(EO_ULICA.ColumnNames.ID_ULICA), item.id_chovpr.Value);
                        address = ModelDataTable.SelectSingle<EO_ULICA>(SQLDBConnector, filter, parameters, null);
                    }

                    // The taxpayer and holder columns are both filled from the same EVIDPOPL
                    // record. Amounts go through ToString with any comma replaced by a dot, so
                    // 12,5 under a comma-decimal culture becomes 12.5. dan_zaplatena is always "0"
                    // and nebezpecny_pes always "False".
                    csv.AddLine(new[] {
                    item.ID.ToString(),
                    evidpopl.MENO.TrimNullable(),
                    evidpopl.priezvisko.TrimNullable(),
                    evidpopl.TITUL.TrimNullable(),
                    null,
                    evidpopl.RC.TrimNullable(),
                    taxUI.GetAddressInline(evidpopl),
                    evidpopl.MENO.TrimNullable(),
                    evidpopl.priezvisko.TrimNullable(),
                    evidpopl.TITUL.TrimNullable(),
                    null,
                    evidpopl.RC.TrimNullable(),
                    taxUI.GetAddressInline(evidpopl),
                    item.PREDPIS.ToString().Replace(",", "."),
                    "0",
                    item.ulava.ToString().Replace(",", "."),
                    item.DRUH.TrimNullable(),
                    false.ToString(),
                    item.ZNAMKA.TrimNullable(),
                    item.meno_psa.TrimNullable(),
                    address != null ? ConstructAddressID(address) : null,
                    null,
                    null,
                });
                }
                catch
                {
                    ObjectDisposal.Dispose(item);
                    ObjectDisposal.Dispose(evidpopl);
                    ObjectDisposal.Dispose(address);
                    throw;
                }
                ObjectDisposal.Dispose(item);
                ObjectDisposal.Dispose(evidpopl);
                ObjectDisposal.Dispose(address);
            }
        }
        #endregion

        #region Export_DzN
        /// <summary>
        /// Exportuje
        /// </summary>
        public void Export_DzN()
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            ResultSet_Table table = null;

            // Property tax uses three yearly tables for flats, buildings and land, named like the
            // dog table.
            int year = DateTime.Now.Year;
            string tableName_Byt = $"{byt.TableName}{year}";
            string tableName_Stavby = $"{stavby.TableName}{year}";
            string tableName_Pozemky = $"{pozemky.TableName}{year}";
            // No filter is passed to the counts, so they count all rows. The previous year is used
            // only when all three current-year tables are empty; if any one has rows, all three
            // stay on the current year.
            if (ModelDataTable.SelectCountFromTable(SQLDBConnector, tableName_Byt, SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group), null, null) == 0
                && ModelDataTable.SelectCountFromTable(SQLDBConnector, tableName_Stavby, SQLDBConnector.LoginInfo.Databases.Get(stavby.DefinitionTable_Base_Static.ParentDatabase.Group), null, null) == 0
                && ModelDataTable.SelectCountFromTable(SQLDBConnector, tableName_Pozemky, SQLDBConnector.LoginInfo.Databases.Get(pozemky.DefinitionTable_Base_Static.ParentDatabase.Group), null, null) == 0)
            {
                year--;
                tableName_Byt = $"{byt.TableName}{year}";
                tableName_Stavby = $"{stavby.TableName}{year}";
                tableName_Pozemky = $"{pozemky.TableName}{year}";
            }

            // All three sections below append to this one TMapy_DzN.csv: flats first, then
            // buildings, then land. dan_typ and the ID prefix tell them apart.
            CSVSerializer csv = new CSVSerializer();
            csv.FilePath = Path.Combine(ExportDirectory, $"{nameof(TMapy)}_DzN.csv");

            Common lgcC = new Common();
            TaxEvidence taxUI = new TaxEvidence();
            ResidentsEvidence ui = new ResidentsEvidence();

            // 17 columns shared by the three sections. POZ rows leave id_adresy empty and BYT rows
            // leave sta_typ empty.
            csv.AddLine(new[] {
                    "id",
                    "dan_typ",
                    "danovnik_meno",
                    "danovnik_priezvisko",
                    "danovnik_titul_pred",
                    "danovnik_titul_za",
                    "danovnik_rc_ico",
                    "danovnik_adresa",
                    "dan_vyrubena",
                    "dan_zaplatena",
                    "dan_oslobodena",
                    "dan_vymera",
                    "sta_typ",
                    "id_parcely",
                    "id_adresy",
                    "zmena_typ",
                    "zmena_datum",

            });


            SQLQuery q = SQLDBConnector.GetQuery(callerID);
            // Only rows with a positive RODCIS are exported. tmst serves as the row key for the
            // reload below.
            string filter = $"[{byt.ColumnNames.RODCIS}] > 0";
            try
            {
                q.ExecuteType = ExecuteType.Table;
                q.Query = $"SELECT [{byt.ColumnNames.tmst}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{tableName_Byt}] WHERE {filter} ORDER BY [{byt.ColumnNames.RODCIS}]";
                table = q.Execute();
                q.Commit(callerID);
            }
            catch
            {
                q.Rollback(callerID);
                throw;
            }

            // Each tmst is reloaded with its own query to get the full row for Construct.
            for (int i = 0; i < table.RowCount; i++)
            {
                SQLQuery q_ = SQLDBConnector.GetQuery(callerID);
                q_.ExecuteType = ExecuteType.Table;
                // The per-row reload is marked NonTransact and, unlike the outer reads, is neither
                // committed nor rolled back.
                q_.NonTransact = true;
                q_.Query = $"SELECT * FROM [{SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{tableName_Byt}] WHERE [{byt.ColumnNames.tmst}] = @{byt.ColumnNames.tmst}";
                q_.Parameters.Add(byt.DefinitionTable_Base_Static.GetColumn(byt.ColumnNames.tmst), table.Rows[i].FirstValue);
                ResultSet_Table t = q_.Execute();
                if (t.RowCount == 0)
                {
                    continue;
                }
                byt item = null;
                EVIDPOPL evidpopl = null;
                EO_ULICA address = null;
                EvidenciaParcely landParcel = null;
                try
                {
                    item = ModelDataTable.Construct<byt>(t, true, true)[0];

                    // The owner is looked up by RODCIS, and rows whose owner is missing are
                    // skipped.
                    filter = $"[{EVIDPOPL.ColumnNames.RODCIS}] = @{EVIDPOPL.ColumnNames.RODCIS}";
                    PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                    parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.ColumnNames.RODCIS), item.RODCIS);
                    evidpopl = ModelDataTable.SelectSingle<EVIDPOPL>(SQLDBConnector, filter, parameters, null);
                    if (evidpopl == null)
                    {
                        continue;
                    }
                    // Parcel and address are optional. Each is loaded only when its ID is set, and
                    // a missing one leaves its column null.
                    if (item.IDParcela.HasValue)
                    {
                        filter = $"[{EvidenciaParcely.ColumnNames.Id}] = @{EvidenciaParcely.ColumnNames.Id}";
                        parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                        parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Id), item.IDParcela.Value);
                        landParcel = ModelDataTable.SelectSingle<EvidenciaParcely>(SQLDBConnector, filter, parameters, null);
                    }
                    if (item.id_ulica.HasValue)
                    {
                        filter = $"[{EO_ULICA.ColumnNames.ID_ULICA}] = @{EO_ULICA.ColumnNames.ID_ULICA}";
                        parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                        parameters.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn(EO_ULICA.ColumnNames.ID_ULICA), item.id_ulica.Value);
                        address = ModelDataTable.SelectSingle<EO_ULICA>(SQLDBConnector, filter, parameters, null);
                    }
                    // The row ID is BYT plus tmst with spaces and colons removed; for example,
                    // tmst "12:30 45" gives "BYT123045". The tax is P_DAN_BYT + P_DAN_NEBYT,
                    // dan_oslobodena is R23a + R23b and dan_vymera is R15a + R15b, all with commas
                    // turned to dots. The parcel ID is written without the 18-character check that
                    // Export_Parcely applies.
                    csv.AddLine(new[] {
                    $"BYT{item.tmst.RemoveSpaces().Replace(":", null)}",
                    "BYT",
                    evidpopl.MENO.TrimNullable(),
                    evidpopl.priezvisko.TrimNullable(),
                    evidpopl.TITUL.TrimNullable(),
                    null,
                    evidpopl.RC.TrimNullable(),
                    taxUI.GetAddressInline(evidpopl),
                    (item.P_DAN_BYT + item.P_DAN_NEBYT).ToString().Replace(",", "."),
                    "0",
                    (item.R23a + item.R23b).ToString().Replace(",", "."),
                    (item.R15a + item.R15b).ToString().Replace(",", "."),
                    null,
                    landParcel != null ? ConstrucLandParcelID(landParcel) : null,
                    address != null ? ConstructAddressID(address) : null,
                    null,
                    null,
                });
                }
                catch
                {
                    // All four possibly loaded records are disposed before rethrowing.
                    ObjectDisposal.Dispose(item);
                    ObjectDisposal.Dispose(evidpopl);
                    ObjectDisposal.Dispose(address);
                    ObjectDisposal.Dispose(landParcel);
                    throw;
                }
                ObjectDisposal.Dispose(item);
                ObjectDisposal.Dispose(evidpopl);
                ObjectDisposal.Dispose(address);
                ObjectDisposal.Dispose(landParcel);
            }



            // Buildings section: the same read, reload and lookup steps as the flat section, on
            // the stavby table with the STA prefix.
            q = SQLDBConnector.GetQuery(callerID);
            filter = $"[{stavby.ColumnNames.RODCIS}] > 0";
            try
            {
                q.ExecuteType = ExecuteType.Table;
                q.Query = $"SELECT [{stavby.ColumnNames.tmst}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(stavby.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{tableName_Stavby}] WHERE {filter} ORDER BY [{stavby.ColumnNames.RODCIS}]";
                table = q.Execute();
                q.Commit(callerID);
            }
            catch
            {
                q.Rollback(callerID);
                throw;
            }
            // Same per-row reload as for flats: a NonTransact query by tmst, skipping keys that
            // return no row.
            for (int i = 0; i < table.RowCount; i++)
            {
                SQLQuery q_ = SQLDBConnector.GetQuery(callerID);
                q_.ExecuteType = ExecuteType.Table;
                q_.NonTransact = true;
                q_.Query = $"SELECT * FROM [{SQLDBConnector.LoginInfo.Databases.Get(stavby.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{tableName_Stavby}] WHERE [{stavby.ColumnNames.tmst}] = @{stavby.ColumnNames.tmst}";
                q_.Parameters.Add(stavby.DefinitionTable_Base_Static.GetColumn(stavby.ColumnNames.tmst), table.Rows[i].FirstValue);
                ResultSet_Table t = q_.Execute();
                if (t.RowCount == 0)
                {
                    continue;
                }
                stavby item = null;
                EVIDPOPL evidpopl = null;
                EO_ULICA address = null;
                EvidenciaParcely landParcel = null;
                try
                {
                    // A stavby record, like the flat record, may carry both a parcel ID and a
                    // street ID.
                    item = ModelDataTable.Construct<stavby>(t, true, true)[0];

                    filter = $"[{EVIDPOPL.ColumnNames.RODCIS}] = @{EVIDPOPL.ColumnNames.RODCIS}";
                    PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                    parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.ColumnNames.RODCIS), item.RODCIS);
                    evidpopl = ModelDataTable.SelectSingle<EVIDPOPL>(SQLDBConnector, filter, parameters, null);
                    if (evidpopl == null)
                    {
                        continue;
                    }
                    if (item.IDParcela.HasValue)
                    {
                        filter = $"[{EvidenciaParcely.ColumnNames.Id}] = @{nameof(EvidenciaParcely.ColumnNames.Id)}";
                        parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                        parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Id), item.IDParcela.Value);
                        landParcel = ModelDataTable.SelectSingle<EvidenciaParcely>(SQLDBConnector, filter, parameters, null);
                    }
                    if (item.id_ulica.HasValue)
                    {
                        filter = $"[{EO_ULICA.ColumnNames.ID_ULICA}] = @{EO_ULICA.ColumnNames.ID_ULICA}";
                        parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                        parameters.Add(EO_ULICA.DefinitionTable_Base_Static.GetColumn(EO_ULICA.ColumnNames.ID_ULICA), item.id_ulica.Value);
                        address = ModelDataTable.SelectSingle<EO_ULICA>(SQLDBConnector, filter, parameters, null);
                    }
                    // P_DAN, R28 and R15 fill dan_vyrubena, dan_oslobodena and dan_vymera. sta_typ
                    // is the first character of DRUH in upper case.
                    csv.AddLine(new[] {
                    $"STA{item.tmst.RemoveSpaces().Replace(":", null)}",
                    "STA",
                    evidpopl.MENO.TrimNullable(),
                    evidpopl.priezvisko.TrimNullable(),
                    evidpopl.TITUL.TrimNullable(),
                    null,
                    evidpopl.RC.TrimNullable(),
                    taxUI.GetAddressInline(evidpopl),
                    item.P_DAN.ToString().Replace(",", "."),
                    "0",
                    item.R28.ToString().Replace(",", "."),
                    item.R15.ToString().Replace(",", "."),
                    item.DRUH.Left(1).ToUpper(),
                    landParcel != null ? ConstrucLandParcelID(landParcel) : null,
                    address != null ? ConstructAddressID(address) : null,
                    null,
                    null,
                });
                }
                catch
                {
                    ObjectDisposal.Dispose(item);
                    ObjectDisposal.Dispose(evidpopl);
                    ObjectDisposal.Dispose(address);
                    ObjectDisposal.Dispose(landParcel);
                    throw;
                }
                ObjectDisposal.Dispose(item);
                ObjectDisposal.Dispose(evidpopl);
                ObjectDisposal.Dispose(address);
                ObjectDisposal.Dispose(landParcel);
            }


            // Land section: the same pattern on the pozemky table with the POZ prefix. No street
            // record is loaded, so id_adresy stays null.
            q = SQLDBConnector.GetQuery(callerID);
            filter = $"[{pozemky.ColumnNames.RODCIS}] > 0";
            try
            {
                q.ExecuteType = ExecuteType.Table;
                q.Query = $"SELECT [{pozemky.ColumnNames.tmst}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(pozemky.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{tableName_Pozemky}] WHERE {filter} ORDER BY [{pozemky.ColumnNames.RODCIS}]";
                table = q.Execute();
                q.Commit(callerID);
            }
            catch
            {
                q.Rollback(callerID);
                throw;
            }
            // Reloads each land row by tmst as in the two sections above.
            for (int i = 0; i < table.RowCount; i++)
            {
                SQLQuery q_ = SQLDBConnector.GetQuery(callerID);
                q_.ExecuteType = ExecuteType.Table;
                q_.NonTransact = true;
                q_.Query = $"SELECT * FROM [{SQLDBConnector.LoginInfo.Databases.Get(pozemky.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{tableName_Pozemky}] WHERE [{pozemky.ColumnNames.tmst}] = @{pozemky.ColumnNames.tmst}";
                q_.Parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn(pozemky.ColumnNames.tmst), table.Rows[i].FirstValue);
                ResultSet_Table t = q_.Execute();
                if (t.RowCount == 0)
                {
                    continue;
                }
                pozemky item = null;
                EVIDPOPL evidpopl = null;
                EvidenciaParcely landParcel = null;
                try
                {
                    item = ModelDataTable.Construct<pozemky>(t, true, true)[0];

                    filter = $"[{EVIDPOPL.ColumnNames.RODCIS}] = @{EVIDPOPL.ColumnNames.RODCIS}";
                    PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                    parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.ColumnNames.RODCIS), item.RODCIS);
                    evidpopl = ModelDataTable.SelectSingle<EVIDPOPL>(SQLDBConnector, filter, parameters, null);
                    if (evidpopl == null)
                    {
                        continue;
                    }
                    if (item.IDParcela.HasValue)
                    {
                        filter = $"[{EvidenciaParcely.ColumnNames.Id}] = @{EvidenciaParcely.ColumnNames.Id}";
                        parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                        parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Id), item.IDParcela.Value);
                        landParcel = ModelDataTable.SelectSingle<EvidenciaParcely>(SQLDBConnector, filter, parameters, null);
                    }
                    // P_DAN, r22 and r13 fill the three amount columns, and DRUH's first character
                    // in upper case fills sta_typ.
                    csv.AddLine(new[] {
                    $"POZ{item.tmst.RemoveSpaces().Replace(":", null)}",
                    "POZ",
                    evidpopl.MENO.TrimNullable(),
                    evidpopl.priezvisko.TrimNullable(),
                    evidpopl.TITUL.TrimNullable(),
                    null,
                    evidpopl.RC.TrimNullable(),
                    taxUI.GetAddressInline(evidpopl),
                    item.P_DAN.ToString().Replace(",", "."),
                    "0",
                    item.r22.ToString().Replace(",", "."),
                    item.r13.ToString().Replace(",", "."),
                    item.DRUH.Left(1).ToUpper(),
                    landParcel != null ? ConstrucLandParcelID(landParcel) : null,
                    null,
                    null,
                    null,
                });
                }
                catch
                {
                    ObjectDisposal.Dispose(item);
                    ObjectDisposal.Dispose(evidpopl);
                    ObjectDisposal.Dispose(landParcel);
                    throw;
                }
                ObjectDisposal.Dispose(item);
                ObjectDisposal.Dispose(evidpopl);
                ObjectDisposal.Dispose(landParcel);
            }
        }

        /// <summary>
        /// Builds the 21-character address code from fixed-width parts: municipality code (6),
        /// district (2), street (3), SUP_CISLO (5), OR_CISLO (3) and OR_CISLO1 (2). With KOD_OBCE
        /// "12345", district key 1, street key 17, SUP_CISLO 250, OR_CISLO 12 and OR_CISLO1 "A",
        /// the parts are 012345, 01, 017, 00250, 012 and 0A, giving 01234501017002500120A.
        /// SUP_CISLO and OR_CISLO are read through Value, so both must be set.
        /// </summary>
        private string ConstructAddressID(EO_ULICA address)
        {
            // District and street are matched by name, trimmed and ignoring case, against the
            // cached lists. A name with no match gives null, and the code then uses zeros for that
            // part.
            int? districtID = PELROTIX.Core.Data.KeyValueData2.GetDataKey(MunicipalityPartsList, address.CAST_OBCE.TrimNullable(), StringComparison.OrdinalIgnoreCase);
            int? streetID = PELROTIX.Core.Data.KeyValueData2.GetDataKey(StreetList, address.ULICA.TrimNullable(), StringComparison.OrdinalIgnoreCase);

            // The municipality code loses its spaces, is prefixed with zeros and then truncated to
            // 6, so this part keeps the width of 6.
            return $"{address.KOD_OBCE.TrimNullable().RemoveSpaces().Fill_PrefixCharToLength("0", 6).Truncate(6)}" // #1 municipality code
                                                                                                                   // #2 district
                + $"{(districtID.HasValue ? districtID.Value.ToStringZeroPadded(2) : "00" )}" 
                                                                                                                   // #3 street
                + $"{(streetID.HasValue ? streetID.Value.ToStringZeroPadded(3) : "000")}"
                                                                                                                   // #4 Supozi	Ciselne vyjadrenie.
                + $"{address.SUP_CISLO.Value.ToStringZeroPadded(5)}" // #5 CisloDomu	Ciselne vyjadrenie.
                + $"{address.OR_CISLO.Value.ToStringZeroPadded(3)}"
                                                                                                                   // #6 Write	2 znakova znakova reprezentacia.
                + $"{address.OR_CISLO1.Fill_PrefixCharToLength("0", 2)}"
                ;
        }

        /// <summary>
        /// Builds the 18-character parcel code: Register (1), Kataster (6), a fixed "00", Kmen (5),
        /// Poddelenie (3) and Diel (1). The text parts are only prefix-filled, so a longer Register
        /// or Kataster gives a code longer than the template Export_Parcely checks. For example,
        /// Register "C", Kataster "123456", Kmen 123, Poddelenie 4 and Diel 0 give
        /// C12345600001230040.
        /// </summary>
        private string ConstrucLandParcelID(EvidenciaParcely landParcel)
        {
            //#1
            return $"{landParcel.Register.TrimNullable().Fill_PrefixCharToLength("0", 1)}"
                //#2
                + $"{landParcel.Kataster.TrimNullable().Fill_PrefixCharToLength("0", 6)}"
                //#3
                + "00"
                //#4
                + $"{landParcel.Kmen.ToStringZeroPadded(5)}"
                //#5
                + $"{landParcel.Poddelenie.ToStringZeroPadded(3)}"
                //#6
                + $"{landParcel.Diel.ToStringZeroPadded(1)}"
                ;
        }
        #endregion
    }
}
