/*
 * Builds four migration phases for the DaP step of the DCOM export: variable symbols (phase 7),
 * land plots (phase 8), buildings (phase 9) and flats (phase 10). Each method reads rows from a
 * DaP table through this.Connector and turns each row into an export record. It collects the
 * records into batches and writes each batch with SaveToFile once the batch reaches its maximum
 * size or the last row is reached. Each written batch becomes a MigracnySubor entry, and after the
 * loop the method appends one MigracnaFaza holding those entries to the caller's list. A
 * TaskProgressHostHandler window keyed by the method's ID shows progress, and a cancel makes the
 * method return early without adding its phase.
 */
using PELROTIX.Core;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using Definitions = PELROTIX.Model.Definitions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using dalrenix.TaskProgressHost;

namespace dalrenix.LORRAVO.DCOM
{
    /// <summary>
    /// Ambit: LORRAVO | DCOM | Export - DaP.
    /// </summary>
    public partial class Export
    {
        #region "DaP"

        /// <summary>
        /// Vytvorí fázu 7: Daň (číselník ostatné, C_Vs).
        /// </summary>
        /// <param name="migracneFazy">Migračné fázy.</param>
        private void VytvorDaP_Faza7(List<MigracnaFaza> migracneFazy)
        {
            /** IDENTIFIKÁTORY *****************************************************************************/
            MethodID MetodaID = MethodCallTracing.GetMethodNameWithID(this);
            var QueryCallerID = new SQLQueryCallerID(MetodaID.Name);

            /** TaskProgressHost ***************************************************************************/
            TaskProgressHostHandler.Instance.Show(MetodaID, "DCOM - Export - DaP - Fáza 7", "", false); // otvoriť okno

            /** INICIALIZÁCIA - MIGRAČNÉ DÁVKY *************************************************************/
            List<C_VarSym> cVarSym = new List<C_VarSym>();

            /** VÝBER DÁT **********************************************************************************/
            var queryJoin = this.Connector.GetQuery(QueryCallerID); // výber predpisov (pri DaP)

            // Declared outside the try so the result set stays in scope for the loop once the
            // query has succeeded.
            ResultSet_Table resultSetPredpisy;
            try
            {
                // Placeholders {0} to {2} give the database, schema and table, and {3} to {11}
                // give the nine column names. The ORDER BY on Rok, Evidpopl_Rodcis, Cispristup_KS
                // and Cispristup_Rozdel decides which of several rows sharing an id or a
                // symbol-and-year key comes first, and only that first row is kept below.
                queryJoin.Query = String.Format(@"SELECT [{3}],[{4}],[{5}],[{6}],[{7}],[{8}],[{9}],[{10}],[{11}] FROM [{0}].[{1}].[{2}] ORDER BY [{4}],[{7}],[{5}],[{6}]",
                    this.Connector.LoginInfo.Databases["DaP"], "dbo", Definitions.DaP.Tables.DCOM_Mapovanie_Vymery.DefinitionTable_Base_Static.Name,
                    "C_VarSym_Id",
                    "Rok",
                    "Cispristup_KS",
                    "Cispristup_Rozdel",
                    "DCOM_Rodcis",
                    "PriznanieDruh",
                    "Evidpopl_Rodcis",
                    "DznKod",
                    "PredpisPoradie");

                resultSetPredpisy = queryJoin.Execute();
                // The read is committed at once. On any exception the query is rolled back and the
                // exception rethrown, so the method stops before any batch is written.
                queryJoin.Commit(QueryCallerID);
            }
            catch
            {
                queryJoin.Rollback(QueryCallerID);
                throw;
            }

            // Holds the ids already turned into a C_VarSym, so a later row with the same
            // C_VarSym_Id is skipped.
            List<string> varSymbol_Predpis_id = new List<string>();
            // Holds the keys of the form "<varSymbol>_<Rok>" already used, so a later row that
            // yields the same symbol in the same year is skipped even when its id differs.
            List<string> varSymbol_rok = new List<string>();

            // Gets one entry per written batch file, and its count also gives the number of the
            // next batch.
            var MigracneSubory = new List<MigracnySubor>();
            for (int i = 0; i < resultSetPredpisy.RowCount; i++)
            {
                // The progress text shows the one-based row number against the total, e.g.
                // "predpis 1/250" for the first of 250 rows.
                TaskProgressHostHandler.Instance.Show(MetodaID, "DCOM - Export - DaP - Fáza 7", String.Format("Variabilné symboly - predpis {0}/{1}", i + 1, resultSetPredpisy.RowCount), true); // nie je treba otvoriť okno, zobrazí sa vnútri
                // A cancel returns at once. Records still in cVarSym are not written, no phase is
                // added to migracneFazy and Hide is not called.
                if (TaskProgressHostHandler.Instance.GetCanceled(MetodaID))
                    return; // zrušenie obsluhou

                String id = resultSetPredpisy.Rows[i].GetColumnValue("C_VarSym_Id").ToStringValue();
                String varSymbol = String.Empty;
                // DznKod decides which two digits follow the two-character prefix. When it is set,
                // a fixed code for its value is used; when it is blank, the row's PredpisPoradie
                // is used.
                String dzn = resultSetPredpisy.Rows[i].GetColumnValue("DznKod").ToStringValue();
                if (!String.IsNullOrWhiteSpace(dzn))
                {
                    // Starts at "02", so any non-blank DznKod not listed in the switch also gets
                    // "02".
                    String query_dzn = "02";
                    switch (dzn)
                    {
                        case "DZN": query_dzn = "02"; break;
                        case "PES": query_dzn = "31"; break;
                        case "AUT": query_dzn = "23"; break;
                        case "HRA": query_dzn = "24"; break;
                    }
                    // The symbol is "6", then the first two characters of Cispristup_KS, then the
                    // two-digit code, then Evidpopl_Rodcis through ToStringZeroPadded(5). For
                    // example, Cispristup_KS starting "12", DznKod "PES" and Evidpopl_Rodcis 42
                    // padded to "00042" give "6" + "12" + "31" + "00042" = "6123100042". A
                    // Cispristup_KS shorter than two characters makes Substring throw.
                    varSymbol = String.Format("6{0}{1}{2}", resultSetPredpisy.Rows[i].GetColumnValue("Cispristup_KS").ToStringValue().Substring(0, 2), query_dzn, ((int)resultSetPredpisy.Rows[i].GetColumnValue("Evidpopl_Rodcis")).ToStringZeroPadded(5));
                }
                else
                {
                    // Uses the same layout, with PredpisPoradie through ToStringZeroPadded(2) in
                    // place of the tax-kind code. For example, PredpisPoradie 3 padded to "03"
                    // with the values above gives "6120300042".
                    varSymbol = String.Format("6{0}{1}{2}", resultSetPredpisy.Rows[i].GetColumnValue("Cispristup_KS").ToStringValue().Substring(0, 2), ((int)resultSetPredpisy.Rows[i].GetColumnValue("PredpisPoradie")).ToStringZeroPadded(2), ((int)resultSetPredpisy.Rows[i].GetColumnValue("Evidpopl_Rodcis")).ToStringZeroPadded(5));
                }
                Int16 rok = resultSetPredpisy.Rows[i].GetColumnValue("Rok").ToInt16Value();
                // Because the year is part of the key, the same symbol may appear once in each
                // year.
                String key = String.Format("{0}_{1}", varSymbol, rok);

                // A row is dropped when either its id or its symbol-and-year key has been seen
                // before, so the earlier row in query order wins. Both lists are searched
                // linearly.
                if (!varSymbol_Predpis_id.Contains(id) && !varSymbol_rok.Contains(key))
                {
                    // Typ is always set to Item0Neuvedene. The other fields are copied from the
                    // row, and VarSymbol takes the symbol built above.
                    C_VarSym vs = new C_VarSym()
                    {
                        C_VarSym_Id = id,
                        Rok = rok,
                        Druh = resultSetPredpisy.Rows[i].GetColumnValue("PriznanieDruh").ToStringValue(),
                        Typ = EnumTypVymeru.Item0Neuvedene,
                        IdOsoba = resultSetPredpisy.Rows[i].GetColumnValue("DCOM_Rodcis").ToStringValue(),
                        VarSymbol = varSymbol
                    };

                    // rokDuplicity
                    if (vs.Rok > this.RokPrvy)
                    {
                        // Duplicita counts the years after RokPrvy, so Rok = RokPrvy + 2 gives 2.
                        // When Rok is equal to or earlier than RokPrvy, Duplicita stays unset and
                        // DuplicitaSpecified stays false.
                        vs.Duplicita = vs.Rok - this.RokPrvy;
                        // Setting the Specified flag alongside Duplicita marks the value as
                        // present.
                        vs.DuplicitaSpecified = true;
                    };

                    // Both lists are updated only for kept rows, so a skipped row never blocks a
                    // later one.
                    varSymbol_Predpis_id.Add(id);
                    varSymbol_rok.Add(key);

                    cVarSym.Add(vs);
                }
                    // A batch is written when it reaches MaxDavkaCiselnikyOstatne items, or when
                    // the last result row is reached. This check runs for every row, and an empty
                    // list at the last row is not written.
                    if (cVarSym.Count >= this.MaxDavkaCiselnikyOstatne || (i == resultSetPredpisy.RowCount - 1 && cVarSym.Count > 0))
                    {
                        // cislo is the one-based batch number, the same number that goes into the
                        // file name. KatDzn is left null in this phase.
                        MigracnaDavkaCiselnikyOstatne migracnaDavka = new MigracnaDavkaCiselnikyOstatne()
                        {
                            tenantId = this.TenantID,
                            cislo = MigracneSubory.Count + 1,
                            VarSym = cVarSym.ToArray(),
                            KatDzn = null
                        };

                        // The file name puts "_" and the five-digit batch number before the
                        // extension of Subor_MigracnaDavka_DaP_CiselnikyOstatne. For example, a
                        // base of "vs.xml" gives "vs_00001.xml" for the first batch and
                        // "vs_00002.xml" for the second.
                        var nazovMigracnaDavka = Path.GetFileNameWithoutExtension(this.Subor_MigracnaDavka_DaP_CiselnikyOstatne) + "_" + (MigracneSubory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(this.Subor_MigracnaDavka_DaP_CiselnikyOstatne);
                        // The batch is saved under the DaP step code and the phase-7 code. The
                        // same name then becomes the entry's cesta, so the phase refers to this
                        // file.
                        this.SaveToFile(this.Kod_MigracnyBalik_Krok_DaP, this.Kod_MigracnyBalik_Faza_DaP7, "MS", true, nazovMigracnaDavka, migracnaDavka);
                        var migracnySubor = new MigracnySubor()
                        {
                            cesta = nazovMigracnaDavka,
                            Item = true
                        };
                        MigracneSubory.Add(migracnySubor);
                        // A fresh list starts the next batch. ToArray already copied the records
                        // into migracnaDavka, so that batch is unaffected.
                        cVarSym = new List<C_VarSym>();
                    }
            };

            // The result set is disposed once every row has been processed, before the phase is
            // built.
            PELROTIX.Core.ObjectDisposal.Dispose(resultSetPredpisy);
            
            /** VÝSTUPNÁ FÁZA *****************************************************************************/
            var migracnaFaza = new MigracnaFaza()
            {
                kod = this.Kod_MigracnyBalik_Faza_DaP7,
                migracnySubor = MigracneSubory.ToArray()
            };
            // The phase is added even when no batch was written, in which case its migracnySubor
            // array is empty.
            migracneFazy.Add(migracnaFaza);

            /** TaskProgressHost ***************************************************************************/
            TaskProgressHostHandler.Instance.Hide(MetodaID); // zatvoriť okno
        }

        /// <summary>
        /// Vytvorí fázu 8: Daň (nehnuteľnosti, pozemky).
        /// </summary>
        /// <param name="migracneFazy">Migračné fázy.</param>
        private void VytvorDaP_Faza8(List<MigracnaFaza> migracneFazy)
        {
            /** IDENTIFIKÁTORY *****************************************************************************/
            MethodID MetodaID = MethodCallTracing.GetMethodNameWithID(this);
            var QueryCallerID = new SQLQueryCallerID(MetodaID.Name);

            /** TaskProgressHost ***************************************************************************/
            TaskProgressHostHandler.Instance.Show(MetodaID, "DCOM - Export - DaP - Fáza 8", "", false); // otvoriť okno

            /** INICIALIZÁCIA - MIGRAČNÉ DÁVKY *************************************************************/
            List<D_NehnPoz> cNehnPozemky = new List<D_NehnPoz>();

            /** VÝBER DÁT **********************************************************************************/
            var queryJoin = this.Connector.GetQuery(QueryCallerID); // výber nehnuteľností (pri DaP) - pozemky
            // Follows the same query, progress and batching pattern as phase 7. Here rows are
            // picked by year range and kind, with no duplicate check.
            ResultSet_Table resultSetNehnutelnosti;
            try
            {
                // Only Id is read. The WHERE clause keeps rows with RokPrvy <= Rok <= RokPosledny
                // and NehnutelnostDruh 'POZ', with both years placed into the SQL as literal
                // values, and the rows are ordered by Rok and then Rodcis.
                queryJoin.Query = String.Format(@"SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] >= {5} AND [{4}] <= {8} AND [{6}] = 'POZ' ORDER BY [{4}], [{7}]",
                this.Connector.LoginInfo.Databases["DaP"], "dbo", Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name,
                    "Id",
                    "Rok",
                    this.RokPrvy,
                    "NehnutelnostDruh",
                    "Rodcis",
                    this.RokPosledny);

                resultSetNehnutelnosti = queryJoin.Execute();
                queryJoin.Commit(QueryCallerID);
            }
            catch
            {
                queryJoin.Rollback(QueryCallerID);
                throw;
            }

            List<MigracnySubor> MigracneSubory = new List<MigracnySubor>();
            // When there are no rows, no batch file is written, and the phase below is added with
            // an empty file list.
            for (int i = 0; i < resultSetNehnutelnosti.RowCount; i++)
            {
                /** TaskProgressHost ***********************************************************************/
                if (TaskProgressHostHandler.Instance.GetCanceled(MetodaID))
                    return; // zrušenie obsluhou
                // Here the cancel check runs before the progress update, so a cancelled run
                // returns before the next row is shown.
                TaskProgressHostHandler.Instance.Show(MetodaID, "DCOM - Export - Platby - Fáza 8", $"Pozemky {i+1}/{resultSetNehnutelnosti.RowCount}", true); // nie je treba otvoriť okno, zobrazí sa vnútri

                /** TAB - DCOM_Mapovanie_Nehnutelnosti *****************************************************/
                int id = (int)resultSetNehnutelnosti.Rows[i].Columns[0].Value;
                // Each Id costs a second query, because SelectSingle loads the full
                // DCOM_Mapovanie_Nehnutelnosti record by the filter "[Id] = <id>".
                var nehnutelnost = ModelDataTable.SelectSingle<Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti>(this.Connector, $"[{"Id"}] = {id}");

                // D_NehnPoz_Id takes DCOM_Nehnutelnost_Id, not the table's Id. CisloKU and the
                // three Parcela parts are copied unchanged.
                var migracnaNehnutelnost = new D_NehnPoz()
                {
                    D_NehnPoz_Id = nehnutelnost.DCOM_Nehnutelnost_Id,
                    C_Ku_Id = nehnutelnost.CisloKU,
                    CpaKmen = nehnutelnost.ParcelaKmen,
                    CpaPoddel = nehnutelnost.ParcelaPoddelenie,
                    CpaDiel = nehnutelnost.ParcelaDiel
                };

                cNehnPozemky.Add(migracnaNehnutelnost);
                // The loaded record is disposed right after its values are copied into
                // migracnaNehnutelnost.
                PELROTIX.Core.ObjectDisposal.Dispose(nehnutelnost);
                // No emptiness test is needed, because a record is added on every row, so the list
                // holds at least one item at the last row. With MaxDavkaObjektyNehnutelnosti set
                // to 100 and 250 rows, batches of 100, 100 and 50 are written.
                if (cNehnPozemky.Count >= this.MaxDavkaObjektyNehnutelnosti || i == resultSetNehnutelnosti.RowCount - 1)
                {
                    MigracnaDavkaPozemky migracnaDavka = new MigracnaDavkaPozemky()
                    {
                        tenantId = this.TenantID,
                        cislo = MigracneSubory.Count + 1,
                        Pozemky = cNehnPozemky.ToArray()
                    };

                    // Uses the same naming as phase 7, based on
                    // Subor_MigracnaDavka_DaP_NehnutelnostiPozemky. For example, a base of
                    // "poz.xml" gives "poz_00003.xml" for the third batch.
                    var nazovMigracnaDavka = Path.GetFileNameWithoutExtension(this.Subor_MigracnaDavka_DaP_NehnutelnostiPozemky) + "_" + (MigracneSubory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(this.Subor_MigracnaDavka_DaP_NehnutelnostiPozemky);
                    this.SaveToFile(this.Kod_MigracnyBalik_Krok_DaP, this.Kod_MigracnyBalik_Faza_DaP8, "MS", true, nazovMigracnaDavka, migracnaDavka);
                    var migracnySubor = new MigracnySubor()
                    {
                        cesta = nazovMigracnaDavka,
                        Item = true
                    };
                    MigracneSubory.Add(migracnySubor);
                    // Starting a new list after each save keeps every record in exactly one batch.
                    cNehnPozemky = new List<D_NehnPoz>();
                }
                
            };

            /** VÝSTUPNÁ FÁZA *****************************************************************************/
            var migracnaFaza = new MigracnaFaza()
            {
                kod = this.Kod_MigracnyBalik_Faza_DaP8,
                migracnySubor = MigracneSubory.ToArray()
            };
            // The phase is appended after whatever phases the caller's list already holds.
            migracneFazy.Add(migracnaFaza);

            /** TaskProgressHost ***************************************************************************/
            TaskProgressHostHandler.Instance.Hide(MetodaID); // zatvoriť okno
        }

        /// <summary>
        /// Vytvorí fázu 9: Daň (nehnuteľnosti, stavby).
        /// </summary>
        /// <param name="migracneFazy">Migračné fázy.</param>
        private void VytvorDaP_Faza9(List<MigracnaFaza> migracneFazy)
        {
            /** IDENTIFIKÁTORY *****************************************************************************/
            MethodID MetodaID = MethodCallTracing.GetMethodNameWithID(this);
            var QueryCallerID = new SQLQueryCallerID(MetodaID.Name);

            /** TaskProgressHost ***************************************************************************/
            TaskProgressHostHandler.Instance.Show(MetodaID, "DCOM - Export - DaP - Fáza 9", "", false); // otvoriť okno

            /** INICIALIZÁCIA - MIGRAČNÉ DÁVKY *************************************************************/
            List<D_NehnSta> cNehnPozemky = new List<D_NehnSta>();
            
            /** VÝBER DÁT **********************************************************************************/
            var queryJoin = this.Connector.GetQuery(QueryCallerID); // výber nehnuteľností (pri DaP) - stavby
            ResultSet_Table resultSetNehnutelnosti;
            try
            {
                // Uses the same year-range filter and order as phase 8, but with NehnutelnostDruh
                // 'STA'.
                queryJoin.Query = String.Format(@"SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] >= {5} AND [{4}] <= {8} AND [{6}] = 'STA' ORDER BY [{4}], [{7}]",
                    this.Connector.LoginInfo.Databases["DaP"], "dbo", Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name,
                    "Id",
                    "Rok",
                    this.RokPrvy,
                    "NehnutelnostDruh",
                    "Rodcis",
                    this.RokPosledny);

                resultSetNehnutelnosti = queryJoin.Execute();
                queryJoin.Commit(QueryCallerID);
            }
            catch
            {
                queryJoin.Rollback(QueryCallerID);
                throw;
            }
            List<MigracnySubor> MigracneSubory = new List<MigracnySubor>();
            for (int i = 0; i < resultSetNehnutelnosti.RowCount; i++)
            {
                /** TaskProgressHost ***********************************************************************/
                if (TaskProgressHostHandler.Instance.GetCanceled(MetodaID))
                    return; // zrušenie obsluhou
                TaskProgressHostHandler.Instance.Show(MetodaID, "DCOM - Export - Platby - Fáza 9", $"Stavby {i + 1}/{resultSetNehnutelnosti.RowCount}", true); // nie je treba otvoriť okno, zobrazí sa vnútri

                /** TAB - DCOM_Mapovanie_Nehnutelnosti *****************************************************/
                int id = (int)resultSetNehnutelnosti.Rows[i].Columns[0].Value;
                // Loads the full record for each Id, as in phase 8.
                var nehnutelnost = ModelDataTable.SelectSingle < Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti >(this.Connector, $"[{"Id"}] = {id}");

                // D_NehnPoz_Id takes DCOM_NehnutelnostNadradena_Id, so a building refers to its
                // parent by the same kind of DCOM id that phase 8 writes as D_NehnPoz_Id.
                var migracnaNehnutelnost = new D_NehnSta()
                {
                    D_NehnSta_Id = nehnutelnost.DCOM_Nehnutelnost_Id,
                    D_NehnPoz_Id = nehnutelnost.DCOM_NehnutelnostNadradena_Id,
                    SupisneCisloStavby = nehnutelnost.StavbaSupisneCislo,
                    IdAdresa = nehnutelnost.IdAdresa
                };

                cNehnPozemky.Add(migracnaNehnutelnost);
                PELROTIX.Core.ObjectDisposal.Dispose(nehnutelnost);
                // Writes a batch at MaxDavkaObjektyNehnutelnosti items or at the last row. The
                // limit is shared with phases 8 and 10.
                if (cNehnPozemky.Count >= this.MaxDavkaObjektyNehnutelnosti || i == resultSetNehnutelnosti.RowCount - 1)
                {
                    MigracnaDavkaStavby migracnaDavka = new MigracnaDavkaStavby()
                    {
                        tenantId = this.TenantID,
                        cislo = MigracneSubory.Count + 1,
                        Stavby = cNehnPozemky.ToArray()
                    };

                    // The file name is built from Subor_MigracnaDavka_DaP_NehnutelnostiStavby with
                    // the five-digit batch number, as in phase 8.
                    var nazovMigracnaDavka = Path.GetFileNameWithoutExtension(this.Subor_MigracnaDavka_DaP_NehnutelnostiStavby) + "_" + (MigracneSubory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(this.Subor_MigracnaDavka_DaP_NehnutelnostiStavby);
                    this.SaveToFile(this.Kod_MigracnyBalik_Krok_DaP, this.Kod_MigracnyBalik_Faza_DaP9, "MS", true, nazovMigracnaDavka, migracnaDavka);
                    var migracnySubor = new MigracnySubor()
                    {
                        cesta = nazovMigracnaDavka,
                        Item = true
                    };
                    MigracneSubory.Add(migracnySubor);
                    cNehnPozemky = new List<D_NehnSta>();
                }
            };

            /** VÝSTUPNÁ FÁZA *****************************************************************************/
            var migracnaFaza = new MigracnaFaza()
            {
                kod = this.Kod_MigracnyBalik_Faza_DaP9,
                migracnySubor = MigracneSubory.ToArray()
            };
            // Gets the phase-9 code and this method's own list of batch files.
            migracneFazy.Add(migracnaFaza);

            /** TaskProgressHost ***************************************************************************/
            TaskProgressHostHandler.Instance.Hide(MetodaID); // zatvoriť okno
        }

        /// <summary>
        /// Vytvorí fázu 10: Daň (nehnuteľnosti, byty).
        /// </summary>
        /// <param name="migracneFazy">Migračné fázy.</param>
        private void VytvorDaP_Faza10(List<MigracnaFaza> migracneFazy)
        {
            /** IDENTIFIKÁTORY *****************************************************************************/
            MethodID MetodaID = MethodCallTracing.GetMethodNameWithID(this);
            var QueryCallerID = new SQLQueryCallerID(MetodaID.Name);

            /** TaskProgressHost ***************************************************************************/
            TaskProgressHostHandler.Instance.Show(MetodaID, "DCOM - Export - DaP - Fáza 10", "", false); // otvoriť okno

            /** INICIALIZÁCIA - MIGRAČNÉ DÁVKY *************************************************************/
            List<D_NehnByt> cNehnPozemky = new List<D_NehnByt>();

            /** VÝBER DÁT **********************************************************************************/
            var queryJoin = this.Connector.GetQuery(QueryCallerID); // výber nehnuteľností (pri DaP) - byty
            ResultSet_Table resultSetNehnutelnosti;
            try
            {
                // Uses the same year-range filter and order as phase 8, but with NehnutelnostDruh
                // 'BYT'.
                queryJoin.Query = String.Format(@"SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] >= {5} AND [{4}] <= {8} AND [{6}] = 'BYT' ORDER BY [{4}], [{7}]",
                    this.Connector.LoginInfo.Databases["DaP"], "dbo", Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name,
                    "Id",
                    "Rok",
                    this.RokPrvy,
                    "NehnutelnostDruh",
                    "Rodcis",
                    this.RokPosledny);

                resultSetNehnutelnosti = queryJoin.Execute();
                queryJoin.Commit(QueryCallerID);
            }
            catch
            {
                queryJoin.Rollback(QueryCallerID);
                throw;
            }

            List<MigracnySubor> MigracneSubory = new List<MigracnySubor>();
            for (int i = 0; i < resultSetNehnutelnosti.RowCount; i++)
            {
                /** TaskProgressHost ***********************************************************************/
                if (TaskProgressHostHandler.Instance.GetCanceled(MetodaID))
                    return; // zrušenie obsluhou
                TaskProgressHostHandler.Instance.Show(MetodaID, "DCOM - Export - Platby - Fáza 10", $"Byty {i + 1}/{resultSetNehnutelnosti.RowCount}", true); // nie je treba otvoriť okno, zobrazí sa vnútri

                /** TAB - DCOM_Mapovanie_Nehnutelnosti *****************************************************/
                int id = (int)resultSetNehnutelnosti.Rows[i].Columns[0].Value;
                var nehnutelnost = ModelDataTable.SelectSingle<Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti>(this.Connector, $"[{"Id"}] = {id}");

                // D_NehnSta_Id takes DCOM_NehnutelnostNadradena_Id, so a flat refers to its parent
                // by the same kind of DCOM id that phase 9 writes as D_NehnSta_Id. BytCis comes
                // from CisloBytu, and IdAdresa is filled from Rodcis.ToString().
                var migracnaNehnutelnost = new D_NehnByt()
                {
                    D_NehnByt_Id = nehnutelnost.DCOM_Nehnutelnost_Id,
                    D_NehnSta_Id = nehnutelnost.DCOM_NehnutelnostNadradena_Id,
                    BytCis = nehnutelnost.CisloBytu,
                    IdAdresa = nehnutelnost.Rodcis.ToString()
                };

                cNehnPozemky.Add(migracnaNehnutelnost);
                PELROTIX.Core.ObjectDisposal.Dispose(nehnutelnost);
                // Uses the same batch rule as phases 8 and 9. With 1 row and any positive limit,
                // one batch of one flat is written.
                if (cNehnPozemky.Count >= this.MaxDavkaObjektyNehnutelnosti || i == resultSetNehnutelnosti.RowCount - 1)
                {
                    MigracnaDavkaByty migracnaDavka = new MigracnaDavkaByty()
                    {
                        tenantId = this.TenantID,
                        cislo = MigracneSubory.Count + 1,
                        Byty = cNehnPozemky.ToArray()
                    };

                    // The file name is built from Subor_MigracnaDavka_DaP_NehnutelnostiByty, and
                    // cislo and the file suffix share the same batch number.
                    var nazovMigracnaDavka = Path.GetFileNameWithoutExtension(this.Subor_MigracnaDavka_DaP_NehnutelnostiByty) + "_" + (MigracneSubory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(this.Subor_MigracnaDavka_DaP_NehnutelnostiByty);
                    this.SaveToFile(this.Kod_MigracnyBalik_Krok_DaP, this.Kod_MigracnyBalik_Faza_DaP10, "MS", true, nazovMigracnaDavka, migracnaDavka);
                    var migracnySubor = new MigracnySubor()
                    {
                        cesta = nazovMigracnaDavka,
                        Item = true
                    };
                    MigracneSubory.Add(migracnySubor);
                    cNehnPozemky = new List<D_NehnByt>();
                }
                
            };

            /** VÝSTUPNÁ FÁZA *****************************************************************************/
            var migracnaFaza = new MigracnaFaza()
            {
                kod = this.Kod_MigracnyBalik_Faza_DaP10,
                migracnySubor = MigracneSubory.ToArray()
            };
            // Only reached when the loop finishes without a cancel, so a cancelled run adds no
            // phase 10.
            migracneFazy.Add(migracnaFaza);

            /** TaskProgressHost ***************************************************************************/
            TaskProgressHostHandler.Instance.Hide(MetodaID); // zatvoriť okno
        }
        #endregion
    }
}
