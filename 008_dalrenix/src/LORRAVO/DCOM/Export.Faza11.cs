/*
 * Exports phase 11 of the DaP migration package: for land (POZ), buildings (STA) and flats (BYT)
 * in turn, it reads matching ids from the property mapping table, loads each full row and maps it
 * to a yearly record. Records are grouped into batches limited by MaxDavkaObjektyNehnutelnosti,
 * and each batch is saved as its own numbered file. One list of saved files is shared by all three
 * sections, so batch numbers keep counting across property kinds instead of restarting. The
 * finished list is added to the caller's phases as a single phase.
 */
using PELROTIX.Core;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.IO;
using dalrenix.TaskProgressHost;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        #region Export Fáza 11 - Dáta z originálu
        /// <summary>
        /// Adds one MigracnaFaza to migracneFazy when all three sections finish; on cancellation it
        /// returns early, keeping any batch files already saved but adding no phase.
        /// </summary>
        private void VytvorDaP_Faza11(List<MigracnaFaza> migracneFazy)
        {
            // methodInfo keys both the progress dialog and the cancellation check; queryCallerInfo
            // is passed to each Commit and Rollback below.
            MethodID methodInfo = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID queryCallerInfo = new SQLQueryCallerID(methodInfo.Name);
            TaskProgressHostHandler.Instance.Show(methodInfo, "DCOM - Export - DaP - Fáza 11", "", false);

            // Shared by all three sections: Count + 1 gives the next batch number, so after three
            // land batches the first building batch is number 4.
            List<MigracnySubor> migracneSubory = new List<MigracnySubor>();

            #region DCOM_D_NehnPozRok
            //POZEMKY
            string filter = string.Format("[{0}] >= {1} AND [{0}] <= {3} AND [{2}] = 'POZ'", "Rok", RokPrvy, "NehnutelnostDruh", RokPosledny);
            // Rows are ordered by year, then kind descending, then DCOM_Odsek and DCOM_Cislo, so
            // batches follow that order. The filter above keeps years RokPrvy to RokPosledny
            // inclusive, e.g. 2020 to 2023 gives [Rok] >= 2020 AND [Rok] <= 2023.
            string sort = string.Format("[{0}], [{1}] DESC, [{2}], [{3}]", "Rok", "NehnutelnostDruh", "DCOM_Odsek", "DCOM_Cislo");

            ResultSet_Table results;
            SQLQuery query = Connector.GetQuery(queryCallerInfo);
            try
            {
                // Only the Id column is read here; each full row is loaded separately inside the
                // loop.
                query.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4} ORDER BY {5}", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name, "Id", filter, sort);
                results = query.Execute();
                // The query is committed right after Execute, so the loop below runs with no open
                // query.
                query.Commit(queryCallerInfo);
            }
            catch
            {
                // Rolls back and rethrows, so a failed query ends the method before any phase is
                // added.
                query.Rollback(queryCallerInfo);
                throw;
            }

            //Priebežný zoznam pre dávku najviac
            List<D_NehnPozRok> Pozemky = new List<D_NehnPozRok>();

            // With zero rows the loop body never runs and no land file is written.
            for (int i = 0; i < results.RowCount; i++)
            {
                //Progress dialóg
                TaskProgressHostHandler.Instance.Show(methodInfo, "DCOM - Export - DaP - Fáza 11", string.Format("Pozemky - {0}/{1}", i + 1, results.RowCount), true);
                // Cancellation is checked once per row, before that row is loaded.
                if (TaskProgressHostHandler.Instance.GetCanceled(methodInfo))
                    //Nasilu ukonči metódu
                    return;

                //Selectni si kompletne datovy riadok
                DCOM_Mapovanie_Nehnutelnosti objM_Nehn = ModelDataTable.SelectSingle<DCOM_Mapovanie_Nehnutelnosti>(Connector, string.Format("[{0}] = {1}", "Id", (int)results.Rows[i].Columns[0].Value));

                // Both ids take the same DCOM_Nehnutelnost_Id, and Poznamka goes through
                // ReplaceIfEmpty with null as the replacement.
                D_NehnPozRok objD_NehnPozRok = new D_NehnPozRok()
                {
                    /*D_NehnPozRok_Id*/ D_NehnPozRok_Id = objM_Nehn.DCOM_Nehnutelnost_Id,
                    /*D_NehnPoz_Id*/ D_NehnPoz_Id = objM_Nehn.DCOM_Nehnutelnost_Id,
                    //Rok
                    Rok = objM_Nehn.Rok,
                    //Vymera
                    Vymera = objM_Nehn.Vymera,
                    //Poznamka
                    Poznamka = objM_Nehn.Poznamka.ReplaceIfEmpty(null),
                };

                //Pridaj nehnutelnost do zoznamu pozemkov
                Pozemky.Add(objD_NehnPozRok);

                //Vyčisti objekt
                ObjectDisposal.Dispose(objM_Nehn);

                #region Vytvor dávku
                // A batch is written when it is full or on the last row. With a limit of 500 and
                // 1200 rows, batches of 500, 500 and 200 result.
                if (Pozemky.Count >= MaxDavkaObjektyNehnutelnosti || i == results.RowCount - 1)
                {
                    // Only Pozemok is filled; cislo equals the number used in the file name below.
                    MigracnaDavkaNehnutelnostiRok davkaNehnutelnostiRok = new MigracnaDavkaNehnutelnostiRok()
                    {
                        tenantId = TenantID,
                        cislo = migracneSubory.Count + 1,
                        Pozemok = Pozemky.ToArray()
                    };

                    // Builds the name from the base file name, "_", the batch number zero-padded
                    // to five digits, and the base extension; batch 3 of "X.xml" gives
                    // "X_00003.xml".
                    string Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_DaP_NehnutelnostiRok) + "_" + (migracneSubory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_DaP_NehnutelnostiRok);

                    // Writes the batch under the DaP step and phase-11 codes using the numbered
                    // file name.
                    SaveToFile<MigracnaDavkaNehnutelnostiRok>(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP11, "MS", true, Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky, davkaNehnutelnostiRok);

                    MigracnySubor migracnySubor = new MigracnySubor()
                    {
                        cesta = Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky,
                        Item = true
                    };
                    // Adding the file raises migracneSubory.Count, which sets the number of the
                    // next batch in any section.
                    migracneSubory.Add(migracnySubor);
                    // A fresh list starts the next batch at zero items; the saved batch already
                    // holds its own array from ToArray.
                    Pozemky = new List<D_NehnPozRok>();
                }
                #endregion
            }
            #endregion

            #region DCOM_D_NehnStaRok
            //STAVBY
            filter = string.Format("[{0}] >= {1} AND [{0}] <= {3} AND [{2}] = 'STA'", "Rok", RokPrvy, "NehnutelnostDruh", RokPosledny);
            // Same ordering as for land.
            sort = string.Format("[{0}], [{1}] DESC, [{2}], [{3}]", "Rok", "NehnutelnostDruh", "DCOM_Odsek", "DCOM_Cislo");

            // A new query object is taken for the building ids.
            query = Connector.GetQuery(queryCallerInfo);
            try
            {
                query.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4} ORDER BY {5}", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name, "Id", filter, sort);
                results = query.Execute();
                // Committed before the loop, as in the land section.
                query.Commit(queryCallerInfo);
            }
            catch
            {
                // A failure here stops the export; files already saved for land stay on disk.
                query.Rollback(queryCallerInfo);
                throw;
            }

            //Priebežný zoznam pre dávku najviac
            List<D_NehnStaRok> Stavby = new List<D_NehnStaRok>();

            // With zero building rows no building file is written and numbering carries on
            // unchanged.
            for (int i = 0; i < results.RowCount; i++)
            {
                //Progress dialóg
                TaskProgressHostHandler.Instance.Show(methodInfo, "DCOM - Export - DaP - Fáza 11", string.Format("Stavby - {0}/{1}", i + 1, results.RowCount), true);
                // Cancelling here leaves land files saved but adds no phase.
                if (TaskProgressHostHandler.Instance.GetCanceled(methodInfo))
                    //Nasilu ukonči metódu
                    return;

                //Selectni si kompletne datovy riadok
                DCOM_Mapovanie_Nehnutelnosti objM_Nehn = ModelDataTable.SelectSingle<DCOM_Mapovanie_Nehnutelnosti>(Connector, string.Format("[{0}] = {1}", "Id", (int)results.Rows[i].Columns[0].Value));

                // Same mapping as for land, into the building type.
                D_NehnStaRok objD_NehnStaRok = new D_NehnStaRok()
                {
                    /*D_NehnStaRok_Id*/ D_NehnStaRok_Id = objM_Nehn.DCOM_Nehnutelnost_Id,
                    /*D_NehnSta_Id*/ D_NehnSta_Id = objM_Nehn.DCOM_Nehnutelnost_Id,
                    //Rok
                    Rok = objM_Nehn.Rok,
                    //Vymera
                    Vymera = objM_Nehn.Vymera,
                    //Poznamka
                    Poznamka = objM_Nehn.Poznamka.ReplaceIfEmpty(null),
                };

                //Pridaj nehnutelnost do zoznamu stavieb
                Stavby.Add(objD_NehnStaRok);

                //Vyčisti objekt
                ObjectDisposal.Dispose(objM_Nehn);

                #region Vytvor dávku
                // Same full-or-last-row rule, counted only over buildings.
                if (Stavby.Count >= MaxDavkaObjektyNehnutelnosti || i == results.RowCount - 1)
                {
                    // Only Stavba is filled, so each file holds a single property kind.
                    MigracnaDavkaNehnutelnostiRok davkaNehnutelnostiRok = new MigracnaDavkaNehnutelnostiRok()
                    {
                        tenantId = TenantID,
                        cislo = migracneSubory.Count + 1,
                        Stavba = Stavby.ToArray()
                    };

                    // The number keeps counting after the land batches, e.g. 3 land files make
                    // this one _00004.
                    string Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_DaP_NehnutelnostiRok) + "_" + (migracneSubory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_DaP_NehnutelnostiRok);

                    SaveToFile<MigracnaDavkaNehnutelnostiRok>(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP11, "MS", true, Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky, davkaNehnutelnostiRok);

                    MigracnySubor migracnySubor = new MigracnySubor()
                    {
                        cesta = Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky,
                        Item = true
                    };
                    // Recorded so the next batch number moves forward.
                    migracneSubory.Add(migracnySubor);
                    // Starts the next building batch empty.
                    Stavby = new List<D_NehnStaRok>();
                }
                #endregion
            }
            #endregion

            #region DCOM_D_NehnBytRok
            //BYTY
            filter = string.Format("[{0}] >= {1} AND [{0}] <= {3} AND [{2}] = 'BYT'", "Rok", RokPrvy, "NehnutelnostDruh", RokPosledny);
            // Same ordering as for land and buildings.
            sort = string.Format("[{0}], [{1}] DESC, [{2}], [{3}]", "Rok", "NehnutelnostDruh", "DCOM_Odsek", "DCOM_Cislo");

            // A new query object is taken for the flat ids.
            query = Connector.GetQuery(queryCallerInfo);
            try
            {
                query.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4} ORDER BY {5}", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name, "Id", filter, sort);
                results = query.Execute();
                // Committed before the loop, as in the other sections.
                query.Commit(queryCallerInfo);
            }
            catch
            {
                // A failure here leaves the land and building files saved, with no phase added.
                query.Rollback(queryCallerInfo);
                throw;
            }

            //Priebežný zoznam pre dávku najviac
            List<D_NehnBytRok> Byty = new List<D_NehnBytRok>();

            // With zero flat rows nothing more is saved; the phase still lists the earlier files.
            for (int i = 0; i < results.RowCount; i++)
            {
                //Progress dialóg
                TaskProgressHostHandler.Instance.Show(methodInfo, "DCOM - Export - DaP - Fáza 11", string.Format("Byty - {0}/{1}", i + 1, results.RowCount), true);
                // Cancelling at the last kind still discards the whole phase entry.
                if (TaskProgressHostHandler.Instance.GetCanceled(methodInfo))
                    //Nasilu ukonči metódu
                    return;

                //Selectni si kompletne datovy riadok
                DCOM_Mapovanie_Nehnutelnosti objM_Nehn = ModelDataTable.SelectSingle<DCOM_Mapovanie_Nehnutelnosti>(Connector, string.Format("[{0}] = {1}", "Id", (int)results.Rows[i].Columns[0].Value));

                // Same mapping as for land, into the flat type.
                D_NehnBytRok objD_NehnBytRok = new D_NehnBytRok()
                {
                    /*D_NehnBytRok_Id*/ D_NehnBytRok_Id = objM_Nehn.DCOM_Nehnutelnost_Id,
                    /*D_NehnByt_Id*/ D_NehnByt_Id = objM_Nehn.DCOM_Nehnutelnost_Id,
                    //Rok
                    Rok = objM_Nehn.Rok,
                    //Vymera
                    Vymera = objM_Nehn.Vymera,
                    //Poznamka
                    Poznamka = objM_Nehn.Poznamka.ReplaceIfEmpty(null),
                };

                //Pridaj nehnutelnost do zoznamu bytov
                Byty.Add(objD_NehnBytRok);

                //Vyčisti objekt
                ObjectDisposal.Dispose(objM_Nehn);

                #region Vytvor dávku
                // Same full-or-last-row rule, counted only over flats.
                if (Byty.Count >= MaxDavkaObjektyNehnutelnosti || i == results.RowCount - 1)
                {
                    // Only Byt is filled.
                    MigracnaDavkaNehnutelnostiRok davkaNehnutelnostiRok = new MigracnaDavkaNehnutelnostiRok()
                    {
                        tenantId = TenantID,
                        cislo = migracneSubory.Count + 1,
                        Byt = Byty.ToArray()
                    };

                    // The number keeps counting after all land and building batches.
                    string Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_DaP_NehnutelnostiRok) + "_" + (migracneSubory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_DaP_NehnutelnostiRok);

                    SaveToFile<MigracnaDavkaNehnutelnostiRok>(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP11, "MS", true, Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky, davkaNehnutelnostiRok);

                    MigracnySubor migracnySubor = new MigracnySubor()
                    {
                        cesta = Subor_MigracnaDavka_DaP_NehnutelnostiRok_CisloDavky,
                        Item = true
                    };
                    // The last file added here closes the list the phase will hold.
                    migracneSubory.Add(migracnySubor);
                    // Starts the next flat batch empty.
                    Byty = new List<D_NehnBytRok>();
                }
                #endregion

                #endregion
            }


            //Pridaj migraciu fázu do zoznamu
            MigracnaFaza migracnaFazaDaP_Nehnutelnosti = new MigracnaFaza()
            {
                kod = Kod_MigracnyBalik_Faza_DaP11,
                migracnySubor = migracneSubory.ToArray()
            };
            // The phase may hold no files if all three queries returned no rows.
            migracneFazy.Add(migracnaFazaDaP_Nehnutelnosti);


            // Reached only after all three sections finish.
            TaskProgressHostHandler.Instance.Hide(methodInfo);
        }
        #endregion
    }
}
