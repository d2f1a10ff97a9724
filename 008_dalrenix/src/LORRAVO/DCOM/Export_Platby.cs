/*
 * Turns payment-related mapping rows from the DaP database into batched migration files and
 * records each group of files as a migration phase. NacitajSAMO sets Zakaznik, RokPrvy and
 * RokPosledny, and each VytvorPlatby_Faza method relies on that year range, so NacitajSAMO must
 * run first. Each phase method reads the Id column of one mapping table filtered to that range. It
 * then loads each row by Id, maps it to an export record, and buffers the records. A buffer is
 * written through SaveToFile when it is full or at the last row, and the phase's MigracnaFaza is
 * appended to the caller's list.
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
using System.Linq;
using dalrenix.TaskProgressHost;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        /// <summary>
        /// Builds phase 2 from two passes. Prescriptions (D_Predpis) come from
        /// DCOM_Mapovanie_Predpisy and internal documents (D_IntDoklad) come from
        /// DCOM_Mapovanie_Platby. Each pass has its own batch limit and file-name base. All files
        /// from both passes end up in one MigracnaFaza, with the prescription files listed before
        /// the document files.
        /// </summary>
        private void VytvorPlatby_Faza2(List<MigracnaFaza> migracneFazy)
        {
            MethodID migracnyKrok = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(migracnyKrok.Name);

            TaskProgressHostHandler.Instance.Show(migracnyKrok, "DCOM - Export - Platby - Fáza 2", "");

            // The year bounds are inserted into the SQL text as plain numbers. With RokPrvy =
            // RokPosledny = Y, only rows whose Rok equals Y are selected.
            string whereClause = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", RokPrvy, RokPosledny);

            ResultSet_Table result;

            #region Load

            SQLQuery query = Connector.GetQuery(queryCallerID);

            try
            {
                // Only the Id column is fetched here. Full rows are loaded one at a time inside
                // the loop, so the whole table is never held in memory at once.
                query.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4}", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Predpisy.DefinitionTable_Base_Static.Name, "Id", whereClause);

                result = query.Execute();

                // The read-only select is still committed, so the query obtained for queryCallerID
                // is closed the same way on success as it is rolled back on failure.
                query.Commit(queryCallerID);
            }
            catch
            {
                // On failure the query is rolled back and the exception is rethrown, so the phase
                // stops before any file is written.
                query.Rollback(queryCallerID);

                throw;
            }

            #endregion

            List<MigracnySubor> migracnySubor_AllItems = new List<MigracnySubor>();

            List<D_Predpis> d_Predpis = new List<D_Predpis>();

            // If no Ids match, the loop body never runs and no prescription files are written. The
            // phase is still added later, possibly with only document files or with none.
            for (int i = 0; i < result.RowCount; i++)
            {
                // Cancelling returns at once, so this phase is never added to migracneFazy. Files
                // already saved by earlier batches are not removed.
                if (TaskProgressHostHandler.Instance.GetCanceled(migracnyKrok))
                {
                    return;
                }

                TaskProgressHostHandler.Instance.Show(migracnyKrok, "DCOM - Export - Platby - Fáza 2", string.Format("Predpisy {0}/{1}", i + 1, result.RowCount), true);

                // The Id read from column 0 is cast to int and used as an equality filter in a
                // second select that returns a single model row.
                DCOM_Mapovanie_Predpisy modelDCOM = ModelDataTable.SelectSingle<DCOM_Mapovanie_Predpisy>(Connector, string.Format("[{0}] = {1}", "Id", (int)result.Rows[i].Columns[0].Value));

                D_Predpis dcomPredpis = new D_Predpis()
                {
                    D_Predpis_Id = modelDCOM.D_Predpis_Id,
                    DatumPredpis = modelDCOM.DatumPredpis,
                    Predmet = modelDCOM.Predmet,
                    Zavazok = modelDCOM.Zavazok,
                    RefPlat = modelDCOM.RefPlat,
                    D_VymerSplatka_Id = modelDCOM.D_VymerSplatka_Id,
                    SpravnyPoplatok = modelDCOM.SpravnyPoplatok,
                    Stornovany = modelDCOM.Stornovany,
                    Poznamka = modelDCOM.Poznamka
                };

                d_Predpis.Add(dcomPredpis);

                // A buffer is flushed when it reaches MaxDavkaPlatbyPredpisy or at the last row.
                // For example, a limit of 500 and 1200 rows flush at i = 499, 999 and 1199,
                // writing files 1 to 3 with 500, 500 and 200 items.
                if (d_Predpis.Count >= MaxDavkaPlatbyPredpisy || i == result.RowCount - 1)
                {
                    // The batch number is the count of files written so far plus one, so it starts
                    // at 1 and matches the numeric suffix in the file name.
                    MigracnaDavkaPredpisyDokladyVypisy migracnaDavka = new MigracnaDavkaPredpisyDokladyVypisy()
                    {
                        tenantId = TenantID,
                        cislo = migracnySubor_AllItems.Count + 1,

                        predpisyPlatieb = d_Predpis.ToArray()
                    };

                    // The file name is the configured base name, an underscore, the batch number
                    // zero-padded to five digits, and the original extension. The third batch
                    // therefore gets the suffix _00003.
                    string file = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Platby_Predpisy) + "_" + (migracnySubor_AllItems.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_Platby_Predpisy);

                    // The prescription and document batches of this phase share the same step code
                    // and phase code (Kod_MigracnyBalik_Faza_Platby2) and differ only in file
                    // name.
                    SaveToFile(Kod_MigracnyBalik_Krok_Platby, Kod_MigracnyBalik_Faza_Platby2, "MS", true, file, migracnaDavka);

                    MigracnySubor migracnySubor_Item = new MigracnySubor()
                    {
                        cesta = file,
                        Item = true
                    };

                    migracnySubor_AllItems.Add(migracnySubor_Item);

                    // A new list replaces the flushed one rather than clearing it. The array
                    // already taken with ToArray for the saved batch stays separate either way.
                    d_Predpis = new List<D_Predpis>();
                }

                // Each loaded model row is disposed after its values have been assigned to the
                // export record and any flush has happened.
                ObjectDisposal.Dispose(modelDCOM);
            }

            // The second pass reuses the same year range against the payment mapping table.
            whereClause = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", RokPrvy, RokPosledny);

            #region Load

            query = Connector.GetQuery(queryCallerID);

            try
            {
                query.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4}", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Platby.DefinitionTable_Base_Static.Name, "Id", whereClause);

                result = query.Execute();

                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }

            #endregion

            List<MigracnySubor> migracnySubor_Doklady = new List<MigracnySubor>();

            List<D_IntDoklad> d_IntDoklad = new List<D_IntDoklad>();

            // Document batches keep their own file list, so their batch numbers and file suffixes
            // restart at 1 regardless of how many prescription files were written.
            for (int j = 0; j < result.RowCount; j++)
            {
                if (TaskProgressHostHandler.Instance.GetCanceled(migracnyKrok))
                {
                    return;
                }

                TaskProgressHostHandler.Instance.Show(migracnyKrok, "DCOM - Export - Platby - Fáza 2", string.Format("Doklady {0}/{1}", j + 1, result.RowCount), true);

                DCOM_Mapovanie_Platby modelDCOM = ModelDataTable.SelectSingle<DCOM_Mapovanie_Platby>(Connector, string.Format("[{0}] = {1}", "Id", (int)result.Rows[j].Columns[0].Value));
            
                // Cislo comes from the running row index, not the position inside the batch. With
                // a limit of 100, the first document of the second batch gets Cislo 101. IdOsoba
                // and C_DokladKniha_Id are the person code and the year, converted to text.
                D_IntDoklad dcomDoklad = new D_IntDoklad()
                {
                    D_IntDoklad_Id = modelDCOM.D_PredpisPolozka_Platba_Id,

                    IdOsoba = modelDCOM.DCOM_Rodcis.ToString(),
                    C_DokladKniha_Id = modelDCOM.Rok.ToString(),
                    Cislo = j + 1,
                    Datum = modelDCOM.DatumUhrady,

                    Suma = modelDCOM.Suma
                };

                d_IntDoklad.Add(dcomDoklad);                
                
                // Uses MaxDavkaPlatbyDoklady as the limit, with the same flush-at-last-row rule as
                // the prescription pass.
                if (d_IntDoklad.Count >= MaxDavkaPlatbyDoklady || j == result.RowCount - 1)
                {                    
                    MigracnaDavkaPredpisyDokladyVypisy migracnaDavka = new MigracnaDavkaPredpisyDokladyVypisy()
                    {
                        tenantId = TenantID,
                        cislo = migracnySubor_Doklady.Count + 1,

                        interneDoklady = d_IntDoklad.ToArray()
                    };

                    string file = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Platby_Doklady) + "_" + (migracnySubor_Doklady.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_Platby_Doklady);

                    SaveToFile(Kod_MigracnyBalik_Krok_Platby, Kod_MigracnyBalik_Faza_Platby2, "MS", true, file, migracnaDavka);

                    MigracnySubor migracnySubor_Item = new MigracnySubor()
                    {
                        cesta = file,
                        Item = true
                    };

                    migracnySubor_Doklady.Add(migracnySubor_Item);

                    d_IntDoklad = new List<D_IntDoklad>();
                }

                ObjectDisposal.Dispose(modelDCOM);
            }

            // Appending the document files after the prescription files fixes their order within
            // the single phase entry.
            migracnySubor_AllItems.AddRange(migracnySubor_Doklady);

            MigracnaFaza migracnaFaza = new MigracnaFaza()
            {
                kod = Kod_MigracnyBalik_Faza_Platby2,
                migracnySubor = migracnySubor_AllItems.ToArray()
            };

            migracneFazy.Add(migracnaFaza);

            TaskProgressHostHandler.Instance.Hide(migracnyKrok);
        }

        /// <summary>
        /// Builds phase 3 from the prescription mapping table, emitting one D_PredpisPolozka per
        /// row. That item is linked to its prescription through D_Predpis_Id.
        /// </summary>
        private void VytvorPlatby_Faza3(List<MigracnaFaza> migracneFazy)
        {
            MethodID migracnyKrok = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(migracnyKrok.Name);

            TaskProgressHostHandler.Instance.Show(migracnyKrok, "DCOM - Export - Platby - Fáza 3", "");

            string whereClause = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", RokPrvy, RokPosledny);

            ResultSet_Table result;

            #region Load

            SQLQuery query = Connector.GetQuery(queryCallerID);

            try
            {
                query.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4}", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Predpisy.DefinitionTable_Base_Static.Name, "Id", whereClause);

                result = query.Execute();

                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }

            #endregion

            List<MigracnySubor> migracnySubor = new List<MigracnySubor>();

            List<D_PredpisPolozka> d_PredpisPolozka = new List<D_PredpisPolozka>();

            for (int i = 0; i < result.RowCount; i++)
            {
                if (TaskProgressHostHandler.Instance.GetCanceled(migracnyKrok))
                {
                    return;
                }

                TaskProgressHostHandler.Instance.Show(migracnyKrok, "DCOM - Export - Platby - Fáza 3", string.Format("Položky predpisov {0}/{1}", i + 1, result.RowCount), true);

                DCOM_Mapovanie_Predpisy modelDCOM = ModelDataTable.SelectSingle<DCOM_Mapovanie_Predpisy>(Connector, string.Format("[{0}] = {1}", "Id", (int)result.Rows[i].Columns[0].Value));

                D_PredpisPolozka dcomPolozkaPredpis = new D_PredpisPolozka()
                {
                    D_PredpisPolozka_Id = modelDCOM.D_PredpisPolozka_Id,
                    D_Predpis_Id = modelDCOM.D_Predpis_Id,
                    Suma = modelDCOM.Suma,
                    Zauctovane = modelDCOM.Zauctovane,
                    C_PredpisTyp_Id = modelDCOM.C_PredpisTyp_Id
                };

                d_PredpisPolozka.Add(dcomPolozkaPredpis);

                // Flushes at MaxDavkaPlatbyDoklady items or at the last row. A final partial batch
                // is still written.
                if (d_PredpisPolozka.Count >= MaxDavkaPlatbyDoklady || i == result.RowCount - 1)
                {
                    MigracnaDavkaPolozkyPredpisyVypisy migracnaDavka = new MigracnaDavkaPolozkyPredpisyVypisy()
                    {
                        tenantId = TenantID,
                        cislo = migracnySubor.Count + 1,

                        polozkyPredpisu = d_PredpisPolozka.ToArray()
                    };

                    string file = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Platby_Polozky) + "_" + (migracnySubor.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_Platby_Polozky);

                    SaveToFile(Kod_MigracnyBalik_Krok_Platby, Kod_MigracnyBalik_Faza_Platby3, "MS", true, file, migracnaDavka);

                    MigracnySubor migracnySubor_Item = new MigracnySubor()
                    {
                        cesta = file,
                        Item = true
                    };

                    migracnySubor.Add(migracnySubor_Item);
                    
                    d_PredpisPolozka = new List<D_PredpisPolozka>();
                }
                
                ObjectDisposal.Dispose(modelDCOM);
            }

            MigracnaFaza migracnaFaza = new MigracnaFaza()
            {
                kod = Kod_MigracnyBalik_Faza_Platby3,
                migracnySubor = migracnySubor.ToArray()
            };

            migracneFazy.Add(migracnaFaza);

            TaskProgressHostHandler.Instance.Hide(migracnyKrok);
        }

        /// <summary>
        /// Builds phase 4 from the payment mapping table, emitting payment-matching records
        /// (D_PredpisPolozka_Platba) that link a payment to a prescription item.
        /// </summary>
        private void VytvorPlatby_Faza4(List<MigracnaFaza> migracneFazy)
        {
            MethodID migracnyKrok = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(migracnyKrok.Name);

            TaskProgressHostHandler.Instance.Show(migracnyKrok, "DCOM - Export - Platby - Fáza 4", "");

            string whereClause = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", RokPrvy, RokPosledny);

            ResultSet_Table result;
            
            #region Load

            SQLQuery query = Connector.GetQuery(queryCallerID);

            try
            {
                query.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4}", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Platby.DefinitionTable_Base_Static.Name, "Id", whereClause);

                result = query.Execute();

                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }

            #endregion

            List<MigracnySubor> migracnySubor = new List<MigracnySubor>();

            List<D_PredpisPolozka_Platba> d_PredpisPolozka_Platba = new List<D_PredpisPolozka_Platba>();

            for (int i = 0; i < result.RowCount; i++)
            {
                if (TaskProgressHostHandler.Instance.GetCanceled(migracnyKrok))
                {
                    return;
                }

                TaskProgressHostHandler.Instance.Show(migracnyKrok, "DCOM - Export - Platby - Fáza 4", string.Format("Párovanie platieb {0}/{1}", i + 1, result.RowCount), true);

                DCOM_Mapovanie_Platby modelDCOM = ModelDataTable.SelectSingle<DCOM_Mapovanie_Platby>(Connector, string.Format("[{0}] = {1}", "Id", (int)result.Rows[i].Columns[0].Value));

                // D_IntDoklad_Id is given the same value as D_PredpisPolozka_Platba_Id, which is
                // also the Id assigned to the internal document in phase 2. Each matching record
                // therefore points at the document created for the same payment row.
                D_PredpisPolozka_Platba dcomPolozkaPredpisPlatba = new D_PredpisPolozka_Platba()
                {
                    D_PredpisPolozka_Platba_Id = modelDCOM.D_PredpisPolozka_Platba_Id,
                    D_PredpisPolozka_Id = modelDCOM.D_PredpisPolozka_Id,
                    Suma = modelDCOM.Suma,
                    Zauctovane = modelDCOM.Zauctovane,
                    SposobUhrady = 4,
                    D_IntDoklad_Id = modelDCOM.D_PredpisPolozka_Platba_Id
                };

                d_PredpisPolozka_Platba.Add(dcomPolozkaPredpisPlatba);

                // Batches here are limited by MaxDavkaPlatbyParovania and saved under the phase-4
                // code.
                if (d_PredpisPolozka_Platba.Count >= MaxDavkaPlatbyParovania || i == result.RowCount - 1)
                {
                    MigracnaDavkaParovaniePlatieb migracnaDavka = new MigracnaDavkaParovaniePlatieb()
                    {
                        tenantId = TenantID,
                        cislo = migracnySubor.Count + 1,

                        parovaniePlatieb = d_PredpisPolozka_Platba.ToArray()
                    };

                    string file = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Platby_ParovaniePlatieb) + "_" + (migracnySubor.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_Platby_ParovaniePlatieb);

                    SaveToFile(Kod_MigracnyBalik_Krok_Platby, Kod_MigracnyBalik_Faza_Platby4, "MS", true, file, migracnaDavka);

                    MigracnySubor migracnySubor_Item = new MigracnySubor()
                    {
                        cesta = file,
                        Item = true
                    };

                    migracnySubor.Add(migracnySubor_Item);
                    
                    d_PredpisPolozka_Platba = new List<D_PredpisPolozka_Platba>();
                }
                
                ObjectDisposal.Dispose(modelDCOM);
            }

            MigracnaFaza migracnaFaza = new MigracnaFaza()
            {
                kod = Kod_MigracnyBalik_Faza_Platby4,
                migracnySubor = migracnySubor.ToArray()
            };

            migracneFazy.Add(migracnaFaza);

            TaskProgressHostHandler.Instance.Hide(migracnyKrok);
        }

        /// <summary>
        /// Loads the customer name and the year range used by every phase, and writes the customer
        /// and tenant marker file into OutputDirectory.
        /// </summary>
        private void NacitajSAMO()
        {
            MethodID migracnyKrok = MethodCallTracing.GetMethodNameWithID(this);

            TaskProgressHostHandler.Instance.Show(migracnyKrok, "DCOM - Export", "Načítanie SAMO.");

            // Rows are sorted by rok descending, so samo[0] is the row with the highest year. An
            // empty result makes the index access throw.
            var samo = ModelDataTable.Select<SAMO>(Connector, null, null, string.Format("[{0}] DESC", "rok"));

            Zakaznik = samo[0].ZAKAZNIK.Trim();

            // RokPrvy is fixed, and RokPosledny is capped at that same value. When the latest year
            // reaches the cap, the range covers that single year. When the latest year is lower,
            // RokPrvy exceeds RokPosledny and the phase filters select no rows.
            RokPrvy = 2024;
            RokPosledny = samo[0].rok.ConvertToInt16Value();
            if (RokPosledny > 2024)
            {
                RokPosledny = 2024;
            }

            // The marker file is created only when it is missing. An existing file from an earlier
            // run is kept unchanged even if Zakaznik or TenantID now differ.
            string customerAndTennantId = Path.Combine(OutputDirectory, "_tenant.txt");
            if (!File.Exists(customerAndTennantId))
            {
                // Writes two lines separated by CRLF: the trimmed customer name first, then the
                // tenant id.
                File.WriteAllText(customerAndTennantId, string.Format("{0}\r\n{1}", Zakaznik, TenantID));
            }

            // The selected rows are disposed only after the needed values have been read into
            // fields.
            ObjectDisposal.Dispose(samo);

            TaskProgressHostHandler.Instance.Hide(migracnyKrok);
        }
    }
}
