/*
 * Prepares the DCOM mapping tables of the DaP database and supplies helpers for an export built
 * from them. The table steps run raw SQL through Connector with Execute then Commit, rolling back
 * and rethrowing on failure, and report progress keyed by the method's traced ID. They merge
 * duplicate rows of DCOM_Mapovanie_Priznania, add suffixes to repeated D_PriznPril_Id values and
 * delete rows tied to negative Vymera. They then fill DCOM_Mapovanie_Vymery,
 * DCOM_Mapovanie_Predpisy and DCOM_Mapovanie_Platby for the years RokPrvy to RokPosledny.
 * NacitajPredpisy builds its rows from what DCOM_Mapovanie_Vymery holds, so that table has to be
 * filled first. The remaining methods adjust an EVIDPOPL record's note and phone, read its e-mail,
 * turn a DCOM_Mapovanie_Osoby into contact arrays, and look up parameters, coefficients and rates;
 * some return null and others throw when nothing matches.
 */
using PELROTIX.Core;
using PELROTIX.Integracie.LORRAVO;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using dalrenix.TaskProgressHost;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        /// <summary>
        /// Hodnota pre textový literál v SQL
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static String SqlText(Object value)
        {
            // Escapes a value for use inside a quoted SQL literal by doubling each single quote,
            // so it's becomes it''s. Null stays null, which String.Format then writes as an empty
            // string, giving the literal ''.
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Spoj duplicitné priznania
        /// </summary>
        private void NacitajPriznania_SpojDuplicity()
        {
            // The traced method ID keys both the progress display and the query caller ID, so
            // Show, Hide and GetCanceled below must all receive this same value.
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID qryCallerID = new SQLQueryCallerID(methodID.Name);

            TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - Priznania - prečíslovanie duplicít", "", false);

            String WhereDCOM_Mapovanie_Priznania = null;
            String zzORDER_DCOM_Mapovanie_Priznania = String.Format("[{0}]", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Id);

            ResultSet_Table res_Group = null;

            SQLQuery qry_Group = Connector.GetQuery(qryCallerID);
            try
            {
                // Reads every Id of DCOM_Mapovanie_Priznania in ascending order. The list is taken
                // once up front, so rows deleted later in the loop still appear in it.
                qry_Group.Query = String.Format("SELECT [{3}] from [{0}].[{1}].[{2}] ORDER BY {4}", Connector.LoginInfo.Databases[PELROTIX.Model.DatabaseGlobals.DatabaseKeys.DaP], "dbo", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.DefinitionTable_Base_Static.Name, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Id, zzORDER_DCOM_Mapovanie_Priznania);

                res_Group = qry_Group.Execute();
                qry_Group.Commit(qryCallerID);
            }
            catch (Exception e)
            {
                // On any failure the query is rolled back and the exception rethrown, so a failed
                // read aborts the whole step before anything is changed.
                qry_Group.Rollback(qryCallerID);
                throw;
            }

            String zzORDER_DCOM_Mapovanie_PriznaniaPrilohy = String.Format("[{0}]", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.Id);

            for (Int32 i = 0; i < res_Group.RowCount; i++)
            {
                // The progress text shows a 1-based position, so the third of 120 Ids appears as
                // 3/120.
                TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - Priznania - prečíslovanie duplicít", String.Format("{0}/{1}", i + 1, res_Group.RowCount), true);

                WhereDCOM_Mapovanie_Priznania = String.Format("[{0}] = {1}", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Id, res_Group.Rows[i].Columns[0].Value.ToInt32Value());

                PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania priznaniePrvé = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania>(Connector, WhereDCOM_Mapovanie_Priznania);
                // An Id whose row was already deleted as a duplicate of a lower Id yields no row,
                // and this check skips it. Because Ids are visited in ascending order, the lowest
                // Id of each group is the one that survives.
                if (priznaniePrvé != null)
                {
                    // Matches the other rows that share DCOM_Rodcis, Druh, Rok and Poradie with
                    // this one. Only Druh is quoted and escaped; the rest go in as bare numbers.
                    // For Id 5, Druh X, Rok 2020, Poradie 1 and DCOM_Rodcis 123, the filter reads
                    // Id <> 5 AND DCOM_Rodcis = 123 AND Druh = 'X' AND Rok = 2020 AND Poradie = 1.
                    WhereDCOM_Mapovanie_Priznania =
                        String.Format("[{8}] <> {9} AND [{6}] = {7} AND [{0}] = '{1}' AND [{2}] = {3} AND [{4}] = {5}",
                            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Druh, SqlText(priznaniePrvé.Druh),
                            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Rok, priznaniePrvé.Rok,
                            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Poradie, priznaniePrvé.Poradie,
                            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.DCOM_Rodcis, priznaniePrvé.DCOM_Rodcis,
                            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Id, priznaniePrvé.Id);

                    var res_Duplicitne_DCOM_Mapovanie_Priznania = PELROTIX.Model.ModelDataTable.Select<DCOM_Mapovanie_Priznania>(Connector, WhereDCOM_Mapovanie_Priznania, zzORDER_DCOM_Mapovanie_Priznania);
                    for (int d = 0; d < res_Duplicitne_DCOM_Mapovanie_Priznania.Count; d++)
                    {
                        // A duplicate's attachments are found through its D_Prizn_Id, compared as
                        // a quoted, escaped string.
                        WhereDCOM_Mapovanie_Priznania = String.Format("[{0}] = '{1}'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.D_Prizn_Id, SqlText(res_Duplicitne_DCOM_Mapovanie_Priznania[d].D_Prizn_Id));
                        var res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy = PELROTIX.Model.ModelDataTable.Select<DCOM_Mapovanie_PriznaniaPrilohy>(Connector, WhereDCOM_Mapovanie_Priznania, zzORDER_DCOM_Mapovanie_PriznaniaPrilohy);

                        for (int p = 0; p < res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy.Count; p++)
                        {
                            // Attachments are moved to the surviving row's D_Prizn_Id before the
                            // duplicate is deleted, so none is left pointing at a D_Prizn_Id that
                            // no longer exists.
                            res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy[p].D_Prizn_Id = priznaniePrvé.D_Prizn_Id;
                            res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy[p].Update(Connector);
                        }

                        res_Duplicitne_DCOM_Mapovanie_Priznania[d].Delete(Connector);
                        ObjectDisposal.Dispose(res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy);
                    }

                    ObjectDisposal.Dispose(priznaniePrvé);
                    ObjectDisposal.Dispose(res_Duplicitne_DCOM_Mapovanie_Priznania);
                }
            }

            ObjectDisposal.Dispose(res_Group);

            TaskProgressHostHandler.Instance.Hide(methodID);
        }

        /// <summary>
        /// Opravuj duplicitne ID
        /// </summary>
        private void NacitajPriznania_Prilohy_OpravDuplicitneID()
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID qryCallerID = new SQLQueryCallerID(methodID.Name);

            TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - Priznania Prílohy - oprava ID", "", false);

            String WhereDCOM_Mapovanie_Priznania = null;
            String zzORDER_DCOM_Mapovanie_Priznania = String.Format("[{0}]", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Id);

            ResultSet_Table res_Group = null;

            SQLQuery qry_Group = Connector.GetQuery(qryCallerID);
            try
            {
                // Returns only the D_PriznPril_Id values that occur on more than one row of
                // DCOM_Mapovanie_PriznaniaPrilohy. A table without repeats yields no rows, and the
                // loop then does nothing.
                qry_Group.Query = String.Format("SELECT [{3}] from [{0}].[{1}].[{2}] GROUP BY [{3}] HAVING COUNT(*) > 1", Connector.LoginInfo.Databases[PELROTIX.Model.DatabaseGlobals.DatabaseKeys.DaP], "dbo", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.DefinitionTable_Base_Static.Name, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.D_PriznPril_Id);

                res_Group = qry_Group.Execute();
                qry_Group.Commit(qryCallerID);
            }
            catch (Exception e)
            {
                qry_Group.Rollback(qryCallerID);
                throw;
            }

            for (Int32 i = 0; i < res_Group.RowCount; i++)
            {
                WhereDCOM_Mapovanie_Priznania = String.Format("[{0}] = '{1}'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.D_PriznPril_Id, SqlText(res_Group.Rows[i].GetColumnValue(PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.D_PriznPril_Id)));
                ObservableCollection<DCOM_Mapovanie_PriznaniaPrilohy> res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy = PELROTIX.Model.ModelDataTable.Select<DCOM_Mapovanie_PriznaniaPrilohy>(Connector, WhereDCOM_Mapovanie_Priznania, zzORDER_DCOM_Mapovanie_Priznania);

                for (int p = 0; p < res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy.Count; p++)
                {
                    // Every row of the group, the first included, gets its position appended. A
                    // value A found on three rows becomes A_0, A_1 and A_2.
                    res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy[p].D_PriznPril_Id = String.Format("{0}_{1}", res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy[p].D_PriznPril_Id, p);
                    res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy[p].Update(Connector);
                }
                ObjectDisposal.Dispose(res_Duplicitne_DCOM_Mapovanie_PriznaniaPrilohy);
            }

            ObjectDisposal.Dispose(res_Group);

            TaskProgressHostHandler.Instance.Hide(methodID);
        }

        /// <summary>
        /// Odtráň výmery DZN_STA_BYT
        /// </summary>
        private void NacitajPriznania_OdstranZaporneVymeryDzN()
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID qryCallerID = new SQLQueryCallerID(methodID.Name);

            SQLQuery qry = Connector.GetQuery(qryCallerID);
            try
            {
                // For each D_Prizn_Id with at least one BYT, STA or POZ attachment of negative
                // Vymera, deletes all of its BYT, STA and POZ attachments, not only the negative
                // ones; other types stay. A D_Prizn_Id with a BYT row of -3, a POZ row of 10 and a
                // row of another type loses both the BYT and the POZ rows.
                qry.Query = String.Format("DELETE from [{0}].[{1}].[{2}] WHERE [{3}] in ('BYT', 'STA', 'POZ') AND [{4}] IN (SELECT [{4}] from [{0}].[{1}].[{2}] WHERE [{3}] IN ('BYT', 'STA', 'POZ') and [{5}] < 0); ",
                    Connector.LoginInfo.Databases[PELROTIX.Model.DatabaseGlobals.DatabaseKeys.DaP], "dbo", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.DefinitionTable_Base_Static.Name,
                    PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.PrilohaTyp, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.D_Prizn_Id,
                    PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.Vymera);

                // Removes DCOM_Mapovanie_Priznania rows whose D_Prizn_Id no longer appears among
                // the attachments. It must follow the first statement so that rows emptied by that
                // DELETE are removed too.
                qry.Query += String.Format("DELETE from [{0}].[{1}].[{2}] WHERE [{4}] NOT IN (SELECT [{5}] from [{0}].[{1}].[{3}])", Connector.LoginInfo.Databases[PELROTIX.Model.DatabaseGlobals.DatabaseKeys.DaP], "dbo", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.DefinitionTable_Base_Static.Name, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.DefinitionTable_Base_Static.Name, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Columns_Base_Static.D_Prizn_Id, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.D_Prizn_Id);

                // Both statements are sent as one query and finished by a single Commit, or by a
                // single Rollback on failure.
                qry.Execute();
                qry.Commit(qryCallerID);
            }
            catch (Exception e)
            {
                qry.Rollback(qryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Načítaj significantné veci z Výmerov
        /// </summary>
        private void NacitajVymery()
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID qryCallerID = new SQLQueryCallerID(methodID.Name);

            TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export", "Načítanie Výmerov.", false);

            // With Reset_Vymery set, the table is emptied; the count check below is then true,
            // which forces a full load.
            if (Reset_Vymery == true)
            {
                PELROTIX.Model.ModelDataTable.Truncate<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery>(Connector);
            }

            String WhereDCOM_Mapovanie_Priznania = null;
            String zzORDER_DCOM_Mapovanie_Priznania = String.Format("[{0}] DESC", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Evidpopl_Rodcis);

            // With no filter and a descending order, the first value returned is the largest
            // Evidpopl_Rodcis in DCOM_Mapovanie_Priznania. MaxIdVymeru below is found the same way
            // for DCOM_Mapovanie_Vymery.
            Int32 MaxIdPriznania = PELROTIX.TypeExtensions.ObjectExtensions.ToInt32Value(PELROTIX.Model.ModelDataTable.SelectColumnValue<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania>(Connector, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Evidpopl_Rodcis, WhereDCOM_Mapovanie_Priznania, null, zzORDER_DCOM_Mapovanie_Priznania));

            String WhereDCOM_Mapovanie_Vymery = null;
            String zzORDER_DCOM_Mapovanie_Vymery = String.Format("[{0}] DESC", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery.Columns_Base_Static.Evidpopl_Rodcis);


            Int32 MaxIdVymeru = ObjectExtensions.ToInt32Value(PELROTIX.Model.ModelDataTable.SelectColumnValue<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery>(Connector, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery.Columns_Base_Static.Evidpopl_Rodcis, WhereDCOM_Mapovanie_Vymery, null, zzORDER_DCOM_Mapovanie_Vymery));

            // Loading runs when DCOM_Mapovanie_Vymery is empty or its highest Evidpopl_Rodcis is
            // below that of DCOM_Mapovanie_Priznania. When both maxima are equal on a filled
            // table, nothing is loaded.
            if ((PELROTIX.Model.ModelDataTable.SelectCount<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery>(Connector) == 0) || (MaxIdVymeru < MaxIdPriznania))
            {
                String zzORDER_DCOM_Mapovanie_Priznania1 = String.Format("[{0}]", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Evidpopl_Rodcis);

                ResultSet_Table res = null;

                SQLQuery qry = Connector.GetQuery(qryCallerID);
                try
                {
                    // Selects the Ids of rows with Rok between RokPrvy and RokPosledny inclusive,
                    // ordered by Evidpopl_Rodcis ascending. When MaxIdVymeru is lower, only
                    // Evidpopl_Rodcis above it is taken: with 500 in DCOM_Mapovanie_Vymery and 900
                    // in DCOM_Mapovanie_Priznania, only 501 to 900 are read. Otherwise a single
                    // space keeps ORDER BY separated from the year filter.
                    qry.Query = String.Format("SELECT [{3}] from [{0}].[{1}].[{2}] WHERE [{6}] >= {7} AND [{6}] <= {8}{5}ORDER BY {4}", Connector.LoginInfo.Databases[PELROTIX.Model.DatabaseGlobals.DatabaseKeys.DaP], "dbo", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.DefinitionTable_Base_Static.Name, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Id, zzORDER_DCOM_Mapovanie_Priznania1,
                        (MaxIdVymeru < MaxIdPriznania) ? String.Format(" AND [{0}] > {1} ", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Evidpopl_Rodcis, MaxIdVymeru) : " ", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Rok, this.RokPrvy, this.RokPosledny);

                    res = qry.Execute();
                    qry.Commit(qryCallerID);
                }
                catch (Exception e)
                {
                    qry.Rollback(qryCallerID);
                    throw;
                }

                String zzORDER_DCOM_Mapovanie_Priznania2 = String.Format("[{0}]", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Id);

                for (Int32 r = 0; r < res.RowCount; r++)
                {
                    TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export", String.Format("Načítanie výmerov - {0}/{1}", r + 1, res.RowCount), true);

                    // Cancelling returns at once; whatever earlier iterations wrote stays in
                    // place.
                    if (TaskProgressHostHandler.Instance.GetCanceled(methodID)) return;

                    // Rows are fetched one at a time by Id, so only one DCOM_Mapovanie_Priznania
                    // object is held at once. The cast requires the Id column to come back as
                    // Int32.
                    WhereDCOM_Mapovanie_Priznania = String.Format("[{0}] = {1}", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Columns_Base_Static.Id, (Int32)res.Rows[r].Columns[0].Value);
                    DCOM_Mapovanie_Priznania DCOM_Mapovanie_Priznania = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania>(Connector, WhereDCOM_Mapovanie_Priznania, zzORDER_DCOM_Mapovanie_Priznania2);

                    NacitajVymer(DCOM_Mapovanie_Priznania);

                    ObjectDisposal.Dispose(DCOM_Mapovanie_Priznania);
                }
            }
            TaskProgressHostHandler.Instance.Hide(methodID);
        }

        /// <summary>
        /// Načítaj významné veci z Predpisov
        /// </summary>
        private void NacitajPredpisy()
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID qryCallerID = new SQLQueryCallerID(methodID.Name);

            TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export", "Načítanie Predpisov.", false);

            if (Reset_Predpisy == true)
            {
                PELROTIX.Model.ModelDataTable.Truncate<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy>(Connector);
            }

            // Rows are built only when DCOM_Mapovanie_Predpisy is empty. There is no resume as in
            // NacitajVymery: a partly filled table is kept as it is until Reset_Predpisy clears
            // it.
            if (PELROTIX.Model.ModelDataTable.SelectCount<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy>(Connector) == 0)
            {
                // The year filter names the column Rok literally, with both ends inclusive, so
                // 2019 and 2021 give Rok >= 2019 AND Rok <= 2021.
                String WhereDCOM_Mapovanie_Vymery = String.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", this.RokPrvy, this.RokPosledny);
                String zzORDER_DCOM_Mapovanie_Vymery = null;

                ObservableCollection<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery> res_DCOM_Mapovanie_Vymery = PELROTIX.Model.ModelDataTable.Select<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery>(Connector, WhereDCOM_Mapovanie_Vymery, zzORDER_DCOM_Mapovanie_Vymery);
                for (int v = 0; v < res_DCOM_Mapovanie_Vymery.Count; v++)
                {
                    TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export", String.Format("Načítanie predpisov - {0}/{1}", v + 1, res_DCOM_Mapovanie_Vymery.Count), true);

                    if (TaskProgressHostHandler.Instance.GetCanceled(methodID)) return;

                    // Each DCOM_Mapovanie_Vymery row becomes one row here. D_Vymer_Id serves as
                    // both D_Predpis_Id and D_PredpisPolozka_Id, Suma takes Dan and DatumPredpis
                    // takes Vyrubeny. Predmet is Typ, a slash, then DznKod, or PriznanieDruh when
                    // DznKod is blank, so Typ T with a blank DznKod and PriznanieDruh D gives T/D.
                    // D_VymerSplatka_Id swaps Vymer_ for Splatka_, turning Vymer_17 into
                    // Splatka_17.
                    DCOM_Mapovanie_Predpisy DCOM_Mapovanie_Predpisy = new DCOM_Mapovanie_Predpisy()
                    {
                        Evidpopl_Rodcis = res_DCOM_Mapovanie_Vymery[v].Evidpopl_Rodcis,
                        DCOM_Rodcis = res_DCOM_Mapovanie_Vymery[v].DCOM_Rodcis,
                        PredpisPoradie = res_DCOM_Mapovanie_Vymery[v].PredpisPoradie,

                        PriznanieDruh = res_DCOM_Mapovanie_Vymery[v].PriznanieDruh,
                        Cispristup_KS = res_DCOM_Mapovanie_Vymery[v].Cispristup_KS,
                        Cispristup_Rozdel = res_DCOM_Mapovanie_Vymery[v].Cispristup_Rozdel,

                        D_Predpis_Id = res_DCOM_Mapovanie_Vymery[v].D_Vymer_Id,
                        D_PredpisPolozka_Id = res_DCOM_Mapovanie_Vymery[v].D_Vymer_Id,

                        Rok = res_DCOM_Mapovanie_Vymery[v].Rok,
                        DatumPredpis = res_DCOM_Mapovanie_Vymery[v].Vyrubeny,
                        Predmet = String.Format("{0}/{1}", res_DCOM_Mapovanie_Vymery[v].Typ, (String.IsNullOrWhiteSpace(res_DCOM_Mapovanie_Vymery[v].DznKod)) ? res_DCOM_Mapovanie_Vymery[v].PriznanieDruh : res_DCOM_Mapovanie_Vymery[v].DznKod),
                        Zavazok = true,

                        RefPlat = "/VS",

                        D_VymerSplatka_Id = res_DCOM_Mapovanie_Vymery[v].D_Vymer_Id.Replace("Vymer_", "Splatka_"),
                        SpravnyPoplatok = false,
                        Stornovany = false,
                        Poznamka = "-",
                        Suma = res_DCOM_Mapovanie_Vymery[v].Dan,
                        Zauctovane = true,
                        C_PredpisTyp_Id = res_DCOM_Mapovanie_Vymery[v].C_PredpisTyp_Id
                    };

                    // Each row is inserted as soon as it is built, so a cancel leaves the rows
                    // inserted so far.
                    DCOM_Mapovanie_Predpisy.Insert(Connector);
                    ObjectDisposal.Dispose(DCOM_Mapovanie_Predpisy);
                }

                ObjectDisposal.Dispose(res_DCOM_Mapovanie_Vymery);
            }
            TaskProgressHostHandler.Instance.Hide(methodID);
        }

        /// <summary>
        /// Načítaj platby z úhrady
        /// </summary>
        private void NacitajPlatby()
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID qryCallerID = new SQLQueryCallerID(methodID.Name);

            TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export", "Načítanie Platieb.", false);

            if (Reset_Platby == true)
            {
                PELROTIX.Model.ModelDataTable.Truncate<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Platby>(Connector);
            }

            // As with DCOM_Mapovanie_Predpisy, payments are built only into an empty table, unless
            // Reset_Platby cleared it above.
            if (PELROTIX.Model.ModelDataTable.SelectCount<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Platby>(Connector) == 0)
            {
                // Takes DCOM_Mapovanie_Cispristup rows whose Cispristup_Rok lies between RokPrvy
                // and RokPosledny, compared as quoted values. It drops the rows with Cispristup_KS
                // 02 whose Cispristup_Pristup is BYT or STA; all other 02 rows and all non-02 rows
                // are kept.
                String WhereDCOM_Mapovanie_Cispristup = String.Format("[{0}] >= '{1}' AND [{0}] <= '{4}' AND ([{2}] <> '{5}' OR ([{2}] = '{5}' AND [{3}] <> '{6}' AND [{3}] <> '{7}'))", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup.Columns_Base_Static.Cispristup_Rok, RokPrvy, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup.Columns_Base_Static.Cispristup_KS, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup.Columns_Base_Static.Cispristup_Pristup, RokPosledny, "02", "BYT", "STA");
                String zzORDER_DCOM_Mapovanie_Cispristup = String.Format("[{0}], [{1}]", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup.Columns_Base_Static.Cispristup_Rok, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup.Columns_Base_Static.Cispristup_Pristup);

                ObservableCollection<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup> res_DCOM_Mapovanie_Cispristup = PELROTIX.Model.ModelDataTable.Select<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup>(Connector, WhereDCOM_Mapovanie_Cispristup, zzORDER_DCOM_Mapovanie_Cispristup);
                for (int c = 0; c < res_DCOM_Mapovanie_Cispristup.Count; c++)
                {
                    ResultSet_Table res = null;

                    SQLQuery qry = Connector.GetQuery(qryCallerID);
                    try
                    {
                        String CS = res_DCOM_Mapovanie_Cispristup[c].Cispristup_KS;
                        // For KS 02 the query below filters kspopl by Cispristup_Rozdel instead of
                        // by the KS value itself.
                        if (CS == "02")
                        {
                            CS = res_DCOM_Mapovanie_Cispristup[c].Cispristup_Rozdel;
                        }
                        // Reads one year's payment table, whose name is the uhrady base name with
                        // Cispristup_Rok appended. A row needs RODCIS from 1 to MaxEvidpoplRodcis,
                        // kspopl equal to the chosen code, non-zero SUMA, and DRUH blank or 6. A
                        // DRUH 9 row is kept only when its RODCIS and RODCIS1 pair appears in
                        // NEDOPL for that year and code, with ROK after RokPrvy and druh blank or
                        // 6. Str pads each number to a fixed width, so the concatenated pair
                        // compares as one key.
                        qry.Query = String.Format("SELECT * FROM [{0}].[{1}].[{2}{3}] WHERE [{8}] > 0 AND [{8}] <= {9} AND [{4}] = '{5}' AND [{7}] <> 0 AND ([{6}] = '' OR [{6}] = '6' OR ([{6}] = '9' AND Str([{8}]) + Str([{10}]) IN (SELECT Str([{12}]) + Str([{13}]) FROM [{11}] WHERE [{14}] = '{3}' AND [{15}] = '{5}' AND [{16}] > '{18}' AND ([{17}] = '' OR [{17}] = '6'))))",
                                                   Connector.LoginInfo.Databases[PELROTIX.Model.DatabaseGlobals.DatabaseKeys.DaP],
                                                   "dbo",
                                                   PELROTIX.Model.Definitions.DaP.Tables.uhrady.DefinitionTable_Base_Static.Name_Base,
                                                   res_DCOM_Mapovanie_Cispristup[c].Cispristup_Rok,
                                                   "kspopl",
                                                   SqlText(CS),
                                                   "DRUH",
                                                   "SUMA",
                                                   "RODCIS",
                                                   MaxEvidpoplRodcis,
                                                   "RODCIS1",
                                                   PELROTIX.Model.Definitions.DaP.Tables.NEDOPL.DefinitionTable_Base_Static.Name,
                                                   "RODCIS",
                                                   "rodcis1",
                                                   "A_ROK",
                                                   "KS",
                                                   "ROK",
                                                   "druh",
                                                   RokPrvy);
                        res = qry.Execute();
                        qry.Commit(qryCallerID);
                    }
                    catch (Exception e)
                    {
                        qry.Rollback(qryCallerID);
                        throw;
                    }

                    for (int v = 0; v < res.RowCount; v++)
                    {
                        TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export", String.Format("Načítanie platieb - Cispristup {0}/{1}   {2}/{3}", c + 1, res_DCOM_Mapovanie_Cispristup.Count, v, res.RowCount), true);

                        if (TaskProgressHostHandler.Instance.GetCanceled(methodID)) return;

                        // RODCIS finds the person through NajdiOsobu. DRUH, RODCIS1 and SUMA,
                        // together with the current DCOM_Mapovanie_Cispristup row, select the
                        // matching prescription.
                        Int32 rodcis = (res.Rows[v].GetColumnValue("RODCIS")).ConvertToInt32Value();

                        DCOM_Mapovanie_Osoby osoba = NajdiOsobu(rodcis);

                        String Druh = res.Rows[v].GetColumnValue("DRUH").ToStringValue().Trim();
                        Int32 RODCIS1 = res.Rows[v].GetColumnValue("RODCIS1").ToInt32Value();
                        Decimal Suma = res.Rows[v].GetColumnValue("SUMA").ToDecimalValue();

                        DCOM_Mapovanie_Predpisy DCOM_Mapovanie_Predpisy = NajdiDCOMPredpis(res_DCOM_Mapovanie_Cispristup[c], osoba, Druh, RODCIS1, Suma);
                        // A payment for which NajdiDCOMPredpis returns null is skipped, and
                        // nothing is written for it.
                        if (DCOM_Mapovanie_Predpisy != null)
                        {
                            // Builds the id from year, trimmed kspopl, Evidpopl_Rodcis and v, the
                            // row's index within this one query's result. Year 2021, kspopl 12,
                            // Evidpopl_Rodcis 345 at index 0 give Platba_2021_12_345_0.
                            String d_Predpis_Platba_Id = String.Format("Platba_{0}_{1}_{2}_{3}",
                                res_DCOM_Mapovanie_Cispristup[c].Cispristup_Rok,
                                res.Rows[v].GetColumnValue("kspopl").ToStringValue().Trim(),
                                osoba.Evidpopl_Rodcis, v);

                            DateTime DatumUhrady;
                            // Slashes become dots before parsing under the current culture, so
                            // 15/03/2021 is parsed as 15.03.2021. If DATUHR fails, DATPREV is
                            // tried; if both fail, the date falls back to 31 December of
                            // Cispristup_Rok.
                            if (!DateTime.TryParse(res.Rows[v].GetColumnValue("DATUHR").ToStringValue().Replace("/", "."), out DatumUhrady))
                            {
                                if (!DateTime.TryParse(res.Rows[v].GetColumnValue("DATPREV").ToStringValue().Replace("/", "."), out DatumUhrady))
                                {
                                    DatumUhrady = new DateTime(res_DCOM_Mapovanie_Cispristup[c].Cispristup_Rok, 12, 31);
                                }
                            }
                            // PredpisPoradie and D_PredpisPolozka_Id come from the matched
                            // DCOM_Mapovanie_Predpisy row, which links the payment to that row.
                            // Person fields come from osoba and code fields from the
                            // DCOM_Mapovanie_Cispristup row.
                            DCOM_Mapovanie_Platby DCOM_Mapovanie_Platby = new DCOM_Mapovanie_Platby()
                            {
                                Rok = res_DCOM_Mapovanie_Cispristup[c].Cispristup_Rok,
                                Evidpopl_Rodcis = osoba.Evidpopl_Rodcis,
                                DCOM_Rodcis = osoba.DCOM_Rodcis,
                                PredpisPoradie = DCOM_Mapovanie_Predpisy.PredpisPoradie,

                                Cispristup_KS = res_DCOM_Mapovanie_Cispristup[c].Cispristup_KS,
                                Cispristup_Rozdel = res_DCOM_Mapovanie_Cispristup[c].Cispristup_Rozdel,

                                D_PredpisPolozka_Platba_Id = d_Predpis_Platba_Id,
                                D_PredpisPolozka_Id = DCOM_Mapovanie_Predpisy.D_PredpisPolozka_Id,

                                DatumUhrady = DatumUhrady,
                                Suma = res.Rows[v].GetColumnValue("SUMA").ToDecimalValue(),
                                Zauctovane = true,
                                SposobUhrady = 4
                            };

                            DCOM_Mapovanie_Platby.Insert(Connector);

                            ObjectDisposal.Dispose(DCOM_Mapovanie_Platby);
                            ObjectDisposal.Dispose(DCOM_Mapovanie_Predpisy);
                            ObjectDisposal.Dispose(osoba);
                        }
                    }
                }
                ObjectDisposal.Dispose(res_DCOM_Mapovanie_Cispristup);
            }
            TaskProgressHostHandler.Instance.Hide(methodID);
        }

        /// <summary>
        /// Naplň Poznámku
        /// </summary>
        /// <param name="evidpopl"></param>
        private void NastavPoznamku(EVIDPOPL evidpopl)
        {
            // Poznamka
            ObservableCollection<Poznamka> res_Poznamka = PELROTIX.Model.ModelDataTable.Select<PELROTIX.Model.Definitions.DaP.Tables.Poznamka>(String.Format("[A_ROK] = '{0}' AND [RODCIS] = {1}", RokPosledny, evidpopl.RODCIS), null);
            // Notes for this RODCIS in year RokPosledny replace POZN only when at least one
            // exists; with none, POZN keeps its current value.
            if (res_Poznamka.Count > 0)
            {
                evidpopl.POZN = String.Empty;

                for (Int32 i = 0; i < res_Poznamka.Count; i++)
                {
                    // The separator is added only once text is present, so notes a and b give a;
                    // b, with no leading separator.
                    if (!String.IsNullOrWhiteSpace(evidpopl.POZN)) evidpopl.POZN += "; ";

                    evidpopl.POZN += res_Poznamka[i].POZN.Trim();
                }
            }
        }

        /// <summary>
        /// Naplň telefón
        /// </summary>
        /// <param name="evidpopl"></param>
        private void NastavTelefon(EVIDPOPL evidpopl)
        {
            // slovne telefon
            String TelSlovami = evidpopl.TELEFON.Trim();
            String TelMiesaneSlovami = String.Empty;
            // NovyTelefon keeps the whole trimmed original for the cases where the value moves to
            // the note unchanged.
            String NovaPoznamka = evidpopl.POZN.Trim();
            String NovyTelefon = TelSlovami;
            Int32 IndexMiesate = -1;

            // Finds the first character that is neither a digit nor a space, allowing a leading
            // '+'. IndexMiesate stays -1 when no such character exists and is 0 when the very first
            // character is one.
            for (Int32 p = 0; p < TelSlovami.Length; p++)
            {
                if ((p == 0) && (TelSlovami[p] == '+')) continue;

                if (TelSlovami[p] == ' ') continue;
                if (Char.IsNumber(TelSlovami[p])) continue;

                IndexMiesate = p;
                break;
            }
            // A value that starts with digits and then has words is split. The leading part stays
            // as the phone, and the rest is appended to POZN after a blank line. For example, 0905
            // 123 456 evenings keeps 0905 123 456 as the phone and moves evenings to the note.
            if (IndexMiesate > 0)
            {
                TelSlovami = TelSlovami.Substring(0, IndexMiesate).Trim();
                TelMiesaneSlovami = evidpopl.TELEFON.Substring(IndexMiesate).Trim();

                // A leading number part longer than 20 characters is not kept as a phone. Instead,
                // the whole original value goes to POZN and TELEFON is cleared.
                if (TelSlovami.Length > 20)
                {
                    NovaPoznamka = NovaPoznamka + "\r\n\r\n" + NovyTelefon;
                    TelSlovami = String.Empty;
                }
                else
                {
                    NovaPoznamka = NovaPoznamka + "\r\n\r\n" + TelMiesaneSlovami;
                }
                evidpopl.TELEFON = TelSlovami;
                evidpopl.POZN = NovaPoznamka;
            }
            else
            {
                // With IndexMiesate at 0, the value starts with words, so it is moved to the note
                // and the phone is cleared. A purely numeric value stays as the phone.
                if (IndexMiesate == 0)
                {
                    NovaPoznamka = NovaPoznamka + "\r\n\r\n" + NovyTelefon;

                    evidpopl.TELEFON = String.Empty;
                    evidpopl.POZN = NovaPoznamka;
                }
            }
        }

        /// <summary>
        /// Vráť EMail
        /// </summary>
        /// <param name="evidpopl"></param>
        private String VratEMail(EVIDPOPL evidpopl)
        {
            SQLParameters zzparams = new SQLParameters();
            // tmst is trimmed and passed as a parameter rather than formatted into the SQL text.
            zzparams.Add(PELROTIX.Model.Definitions.DaP.Tables.email.DefinitionTable_Base_Static.GetColumn("tmst")).Value = evidpopl.tmst.Trim();

            PELROTIX.Model.Definitions.DaP.Tables.email email = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.email>(Connector, String.Format("[{0}] = @{0}", "tmst"), zzparams, null);

            String zzEMail = String.Empty;
            if (email != null)
            {
                // NUL characters are stripped before trimming. A row whose value is then blank
                // gives the same empty string as no row at all.
                String Ztvrda = email.email_property.Replace("\0", String.Empty).Trim();
                if (!String.IsNullOrWhiteSpace(Ztvrda)) zzEMail = Ztvrda;
            }

            ObjectDisposal.Dispose(email);

            return zzEMail;
        }

        /// <summary>
        /// Generuj kontaktné údaje
        /// </summary>
        /// <param name="osoba"></param>
        /// <returns></returns>
        private Kontakt[] GenerujKontaktneUdaje(DCOM_Mapovanie_Osoby osoba)
        {
            List<Kontakt> zz = new List<Kontakt>();

            if (!String.IsNullOrWhiteSpace(osoba.Telefon))
            {
                zz.Add(new Kontakt() { typ = "TEL", hodnota = osoba.Telefon });
            }

            if (!String.IsNullOrWhiteSpace(osoba.Email))
            {
                zz.Add(new Kontakt() { typ = "EMAIL", hodnota = osoba.Email });
            }

            // Returns null rather than an empty array when there is neither a phone nor an e-mail.
            // When both are present, TEL precedes EMAIL.
            if (zz.Count == 0) return null;

            return zz.ToArray();
        }

        /// <summary>
        /// Generuj kontaktne údaje
        /// </summary>
        /// <param name="osoba"></param>
        /// <returns></returns>
        private AdresaKontaktna[] GenerujKontaktneAdresy(DCOM_Mapovanie_Osoby osoba)
        {
            List<AdresaKontaktna> zz = new List<AdresaKontaktna>();

            // Creates one AdresaKontaktna per address found by NajdiFaktAdresy, carrying only that
            // address's IsoId.
            ObservableCollection<DCOM_Mapovanie_Adresy> adresy = NajdiFaktAdresy(osoba.Evidpopl_Rodcis);
            for (Int32 i = 0; i < adresy.Count; i++)
            {
                AdresaKontaktna zzA = new AdresaKontaktna()
                {
                    adresaId = adresy[i].IsoId
                };
                zz.Add(zzA);
            }

            // No address gives null, not an empty array.
            if (zz.Count == 0) return null;

            ObjectDisposal.Dispose(adresy);

            return zz.ToArray();
        }

        #region Auxiliary

        /// <summary>
        /// Nájdi fakturačnú adresu
        /// </summary>
        /// <param name="rodcis"></param>
        /// <returns></returns>
        private ObservableCollection<DCOM_Mapovanie_Adresy> NajdiFaktAdresy(Int32 rodcis)
        {
            // Selects all DCOM_Mapovanie_Adresy rows of the given Evidpopl_Rodcis whose TypAdresy
            // is K, in no stated order. rodcis goes in unquoted as a number.
            string WhereDCOM_Mapovanie_Adresy = String.Format("[{0}] = {1} AND [{2}] = 'K'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Adresy.Columns_Base_Static.Evidpopl_Rodcis, rodcis, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Adresy.Columns_Base_Static.TypAdresy);
            return PELROTIX.Model.ModelDataTable.Select<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Adresy>(Connector, WhereDCOM_Mapovanie_Adresy, null);
        }

        /// <summary>
        /// Nájdi Parameter
        /// </summary>
        /// <param name="kod"></param>
        /// <param name="rok"></param>
        /// <returns></returns>
        private PELROTIX.Model.Definitions.DaP.Tables.paramsamo NajdiParamsamo(String kod, String rok)
        {
            // Matches A_ROK and kod as quoted, escaped strings.
            String zzParamsamo = String.Format("[{0}] = '{1}' AND [{2}] = '{3}'", "A_ROK", SqlText(rok), PELROTIX.Model.Definitions.DaP.Tables.paramsamo.Columns_Base_Static.kod, SqlText(kod));
            PELROTIX.Model.Definitions.DaP.Tables.paramsamo Param = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.paramsamo>(Connector, zzParamsamo);
            if (Param != null)
            {
                // hodnota is trimmed on the returned object. A missing row returns null, so
                // callers have to check for it.
                Param.hodnota = Param.hodnota.Trim();
            }
            return Param;
        }

        /// <summary>
        /// Nájdi koeficient
        /// </summary>
        /// <param name="rok"></param>
        /// <param name="skratka"></param>
        /// <param name="popis"></param>
        /// <param name="priznak"></param>
        /// <returns></returns>
        private koef NajdiKoef(String rok, String skratka, String popis, Boolean priznak)
        {
            // With a null rok, the newest A_ROK matching skratka and popis is returned by ordering
            // descending and taking the first row. Otherwise the year must match exactly.
            if (rok == null)
            {
                String zzWhereKoef = String.Format("[{0}] = '{1}' AND [{2}] = '{3}'", "skratka", SqlText(skratka), "popis", SqlText(popis));
                String zzOrderKoef = String.Format("[{0}] DESC", "A_ROK");

                koef zzKoefVym = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.koef>(Connector, zzWhereKoef, zzOrderKoef);
                if (zzKoefVym != null) return zzKoefVym;
            }
            else
            {
                String zzWhereKoef = String.Format("[{0}] = '{1}' AND [{2}] = '{3}' AND [{4}] = '{5}'", "A_ROK", SqlText(rok), "skratka", SqlText(skratka), "popis", SqlText(popis));

                koef zzKoefVym = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.koef>(Connector, zzWhereKoef);
                if (zzKoefVym != null) return zzKoefVym;
            }

            // No match in either branch throws instead of returning null, with rok, skratka and
            // popis in the message.
            throw new Exception(String.Format("Nenájdená položka Koef, rok {0}, skratka {1}, popis {2}.", rok, skratka, popis));
        }

        /// <summary>
        /// Nájdi zoznam koeficientov
        /// </summary>
        /// <param name="rok"></param>
        /// <param name="skratka"></param>
        /// <returns></returns>
        private ObservableCollection<koef> NajdiKoefZoznam(String rok, String skratka)
        {
            String zzWhereKoef = String.Format("[{0}] = '{1}' AND [{2}] = '{3}'", "A_ROK", SqlText(rok), "skratka", SqlText(skratka));
            // Since A_ROK and skratka are fixed by the filter, the rows end up ordered by druh. An
            // empty collection means nothing matched.
            String zzOrderKoef = String.Format("[{0}] DESC, [{1}], [{2}]", "A_ROK", "skratka", "druh");

            return PELROTIX.Model.ModelDataTable.Select<PELROTIX.Model.Definitions.DaP.Tables.koef>(Connector, zzWhereKoef, zzOrderKoef);
        }

        /// <summary>
        /// Nájdi DCOM mapovací koeficient daný skratkou
        /// </summary>
        /// <param name="rok"></param>
        /// <param name="skratka"></param>
        /// <param name="druh"></param>
        /// <returns></returns>
        private DCOM_Mapovanie_Sadzby NajdiDCOMSadzbu(String rok, String skratka, String druh)
        {
            // All three keys are trimmed before matching, so 2021 followed by spaces matches 2021.
            // The error message also shows the trimmed values.
            druh = druh.Trim();
            skratka = skratka.Trim();
            rok = rok.Trim();

            String zzWhereKoef = String.Format("[{0}] = '{1}' AND [{2}] = '{3}' AND [{4}] = '{5}'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns_Base_Static.SadzbaRok, SqlText(rok), PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns_Base_Static.SadzbaSkratka, SqlText(skratka), PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns_Base_Static.KoefDruh, SqlText(druh));

            DCOM_Mapovanie_Sadzby zzDCOM_Mapovanie_Sadzba = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby>(Connector, zzWhereKoef);
            if (zzDCOM_Mapovanie_Sadzba != null) return zzDCOM_Mapovanie_Sadzba;

            // Unlike NajdiParamsamo, a missing rate throws rather than returning null.
            throw new Exception(String.Format("Nenájdená položka sadzby - rok '{0}', skratka '{1}', druh '{2}'.", rok, skratka, druh));
        }

        #endregion Auxiliary
    }
}
