/*
 * Builds the export for persons, dogs and the DaP step. VytvorOsoby and VytvorEvidencie each read
 * ordered ids from the DaP database, load one mapping row per id, convert it into export objects
 * and write them in numbered batch files through SaveToFile. Each written file becomes a
 * MigracnySubor inside a phase, the phases form a MigracnyKrok appended to the shared
 * MigracneKrokyZoznam, and a file of business validation counters is saved for the step. Progress
 * is shown per row under one MethodID, and a cancel request returns early, so a cancelled builder
 * adds no step and writes no validation file. VytvorDaP passes one phase list through sixteen
 * phase builders in numeric order and wraps the result in its step.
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

namespace dalrenix.LORRAVO.DCOM
{
    partial class Export
    {
        // Osoby
        private void VytvorOsoby()
        {
            // ROZ-222 726 Editor v dialógu spúšťania podávania spravodajských hlásení do DCOM nereaguje na ESC
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            // The caller id is built from the method name and passed to GetQuery, Commit and
            // Rollback for every query in this method.
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(methodID.Name);
            // Opens the progress display for this MethodID with an empty detail text; the per-row
            // calls below update it, and Hide at the end closes it.
            TaskProgressHost.TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - Osoby", "", false);

            // Biznis validácia
            int pocetFO = 0;
            // These counters are filled only for rows that pass the duplicate check and are
            // written at the end as the BV-OSA-FO records.
            int pocetFO_MaRodneCislo = 0;
            int pocetFO_Validne = 0;
            int pocetFO_StalyPobyt_Doplneny = 0;
            int pocetFO_StalyPobyt_Coitem = 0;
            int pocetFO_StalyPobyt_Coitem_Doplneny = 0;
            int pocetFO_UcetSpolocenstvo = 0;

            // The same counting for legal entities, filled in the second loop and written as the
            // BV-OSA-PO records.
            int pocetPO = 0;
            int pocetPO_MaICO = 0;
            int pocetPO_Validne = 0;
            int pocetPO_Sidlo_Doplneny = 0;
            int pocetPO_KontaktneUdaje = 0;
            int pocetPO_UcetSpolocenstvo = 0;

            // Holds the DCOM_Rodcis ids already turned into export objects. A row whose id is
            // already listed produces no object and changes no counter.
            List<int> exportDCOM_Rodcis = new List<int>();

            #region Fyzicke osoby

            // batch collects persons until a file is written; fo_subory collects the entries of
            // the written files for the phase.
            List<FyzickaOsoba> batch = new List<FyzickaOsoba>();
            List<MigracnySubor> fo_subory = new List<MigracnySubor>();

            // Zaznamy musia byt zoradene, aby v ramci jedneho suboru boli informacie z rovnakeho ISO pospajane za sebou
            string query_where = string.Format("[{0}] = 'F'", "TypOsoby");
            // Ordering by DCOM_Rodcis keeps the ids in ascending order across the sequence of
            // batch files.
            string query_order = string.Format("[{0}]", "DCOM_Rodcis");
            ResultSet_Table rs = null;
            SQLQuery query = this.Connector.GetQuery(queryCallerID);
            try
            {
                // Only the distinct ids are selected here; the full row for each id is loaded one
                // at a time in the loop below.
                query.Query = string.Format("SELECT Distinct([{3}]) as [{3}] FROM [{0}].[{1}].[{2}] WHERE {4} ORDER BY {5}",
                    this.Connector.LoginInfo.Databases["DaP"],
                    "dbo", DCOM_Mapovanie_Osoby.DefinitionTable_Base_Static.Name,
                    "DCOM_Rodcis",
                    query_where, query_order);

                // The result set is committed right after execution, so rs is complete before the
                // loop starts.
                rs = query.Execute();
                query.Commit(queryCallerID);
            }
            catch
            {
                // On any failure the query is rolled back and the exception rethrown, so the
                // export stops before rs is used.
                query.Rollback(queryCallerID);
                throw;
            }

            for (int i = 0; i < rs.RowCount; i++)
            {
                // The detail shows a 1-based position. For example, the third of 250 ids shows
                // "3/250".
                TaskProgressHost.TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - Osoby", string.Format("Naplnenie FO - {0}/{1}", i + 1, rs.RowCount), true);
                // Cancellation is checked before each row. Returning here keeps the batch files
                // already written but skips the legal-entity part, the step entry and the
                // validation file.
                if (TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(methodID))
                {
                    return;
                }

                // Loads the single mapping row for the id, read from the first column of the
                // result and cast to int.
                DCOM_Mapovanie_Osoby row = ModelDataTable.SelectSingle<DCOM_Mapovanie_Osoby>(this.Connector, string.Format("[{0}] = {1}",
                    "DCOM_Rodcis", (int)rs.Rows[i].Columns[0].Value));

                // ROZ-300 Duplicitný záznam v .xml súbore pri exporte obyvateľov z DCOM
                if (!exportDCOM_Rodcis.Contains(row.DCOM_Rodcis))
                {
                    //ROZ-100 DCOM: Doplnanie adries v akceptacii FO/PO
                    FyzickaOsoba fo = new FyzickaOsoba()
                    {
                        isoId = row.IsoId,
                        meno = string.IsNullOrWhiteSpace(row.Meno) ? "neznáme" : row.Meno,
                        priezvisko = string.IsNullOrWhiteSpace(row.Priezvisko) ? "neznáme" : row.Priezvisko,
                        rodneCislo = row.RodneCislo,
                        poznamka = row.Poznamka,
                        titulyPred = new TitulPred[] { },
                        kontaktneAdresy = this.GenerujKontaktneAdresy(row),
                        kontaktneUdaje = this.GenerujKontaktneUdaje(row),
                        trvalyPobyt = new Pobyt() {adresaId = row.PobytSidlo_AdresaId, datumPrihlasenia = new DateTime(1900, 1, 1)}
                    };
                    // The birth date is copied only when the row has one, and the paired Specified
                    // flag is set together with it.
                    if (row.DatumNarodenia != null) { fo.datumNarodenia = row.DatumNarodenia.Value; fo.datumNarodeniaSpecified = true; }

                    // The person is queued before the flush check, so the current person is
                    // included in a file written on this row.
                    batch.Add(fo);

                    // ROZ-300 Duplicitný záznam v .xml súbore pri exporte obyvateľov z DCOM
                    exportDCOM_Rodcis.Add(row.DCOM_Rodcis);

                    // A file is written when the batch reaches MaxDavkaOsoby or the loop is on the
                    // last result row. For example, with a limit of 1000 and 2500 ids, the files
                    // hold 1000, 1000 and 500 persons.
                    if (batch.Count >= MaxDavkaOsoby || i == rs.RowCount - 1)
                    {
                        // cislo is the number of files written so far plus one, the same number
                        // used in the file name suffix.
                        MigracnaDavkaFO migracnaDavka = new MigracnaDavkaFO()
                        {
                            tenantId = this.TenantID,
                            cislo = fo_subory.Count + 1,
                            osoby = batch.ToArray()
                        };

                        // The name is the base name of Subor_MigracnaDavka_Osoby_FO, an
                        // underscore, the file number formatted by ToStringZeroPadded(5), and the
                        // original extension.
                        string path = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Osoby_FO) + "_" + (fo_subory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_Osoby_FO);
                        // Person files are saved under the persons step and its first phase, with
                        // kind "MS".
                        this.SaveToFile(Kod_MigracnyBalik_Krok_Osoby, Kod_MigracnyBalik_Faza_Osoby1, "MS", true, path, migracnaDavka);

                        fo_subory.Add(new MigracnySubor() { cesta = path, Item = true });
                        // Starts a new list for the next batch. The saved batch keeps its own
                        // array produced by ToArray.
                        batch = new List<FyzickaOsoba>();
                    }

                    // Biznis validacia
                    pocetFO++;

                    // A birth number counts as present only when it is not blank and is not a lone
                    // "/". pocetFO_Validne gets the same increment, so both counts end up equal.
                    if (!string.IsNullOrWhiteSpace(row.RodneCislo) && row.RodneCislo != "/")
                    {
                        pocetFO_MaRodneCislo++;
                        pocetFO_Validne++;
                    }

                    // Incremented for every exported person, whatever address data the row has.
                    pocetFO_StalyPobyt_Coitem++;

                    // Counts persons whose row has a non-blank Ucet.
                    if (!string.IsNullOrWhiteSpace(row.Ucet)) pocetFO_UcetSpolocenstvo++;
                    // The row is disposed once all its values have been copied into the export
                    // object and the counters.
                    ObjectDisposal.Dispose(row);
                }

            }
            // Clearing the id list lets legal entities be checked for duplicates only among
            // themselves, so an id already used by a person does not block a legal entity.
            exportDCOM_Rodcis = new List<int>();
            #endregion

            #region Podnikatelske subjekty

            // batch2 and po_subory play the same roles for legal entities as batch and fo_subory
            // do for persons.
            List<PodnikatelskySubjekt> batch2 = new List<PodnikatelskySubjekt>();
            List<MigracnySubor> po_subory = new List<MigracnySubor>();

            // Zaznamy musia byt zoradene, aby v ramci jedneho suboru boli informacie z rovnakeho ISO pospajane za sebou
            query_where = string.Format("[{0}] = 'P'", "TypOsoby");
            query_order = string.Format("[{0}]", "DCOM_Rodcis");
            // A fresh query object is taken for the second selection, with the same caller id.
            query = this.Connector.GetQuery(queryCallerID);
            try
            {
                // Same shape as the person query, but it selects rows with TypOsoby 'P'.
                query.Query = string.Format("SELECT Distinct([{3}]) as [{3}] FROM [{0}].[{1}].[{2}] WHERE {4} ORDER BY {5}",
                    this.Connector.LoginInfo.Databases["DaP"],
                    "dbo", DCOM_Mapovanie_Osoby.DefinitionTable_Base_Static.Name,
                    "DCOM_Rodcis",
                    query_where, query_order);

                // As above, commit on success, and roll back and rethrow on failure.
                rs = query.Execute();
                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }

            // This loop follows the person loop step by step: progress, cancel check, load,
            // duplicate check, batch flush and counters.
            for (int i = 0; i < rs.RowCount; i++)
            {
                TaskProgressHost.TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - Osoby", string.Format("Naplnenie PO - {0}/{1}", i + 1, rs.RowCount), true);
                if (TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(methodID))
                {
                    return;
                }

                // Loads the full mapping row for the current legal-entity id.
                DCOM_Mapovanie_Osoby row = ModelDataTable.SelectSingle<DCOM_Mapovanie_Osoby>(this.Connector, string.Format("[{0}] = {1}",
                    "DCOM_Rodcis", (int)rs.Rows[i].Columns[0].Value));

                //ROZ-300 Duplicitný záznam v .xml súbore pri exporte obyvateľov z DCOM
                if (!exportDCOM_Rodcis.Contains(row.DCOM_Rodcis))
                {
                    //ROZ-100 DCOM: Doplnanie adries v akceptacii FO/PO
                    PodnikatelskySubjekt po = new PodnikatelskySubjekt()
                    {
                        isoId = row.IsoId,
                        ICO = row.ICO,
                        obchodneMeno = string.IsNullOrWhiteSpace(row.ObchodneMeno) ? "neznáme" : row.ObchodneMeno,
                        DIC = row.DIC,
                        ICDPH = row.ICDPH,
                        poznamka = row.Poznamka,
                        kontaktneUdaje = this.GenerujKontaktneUdaje(row),
                        kontaktneAdresy = this.GenerujKontaktneAdresy(row),
                        sidlo = new Sidlo()
                        {
                            adresaId = row.PobytSidlo_AdresaId,
                            platnostOd = new DateTime(1900, 1, 1)
                        }
                    };

                    // The entity is queued before the flush check, so a file written on this row
                    // includes it.
                    batch2.Add(po);

                    // ROZ-300 Duplicitný záznam v .xml súbore pri exporte obyvateľov z DCOM
                    exportDCOM_Rodcis.Add(row.DCOM_Rodcis);

                    // Uses the same MaxDavkaOsoby limit and last-row rule as the person files.
                    if (batch2.Count >= MaxDavkaOsoby || i == rs.RowCount - 1)
                    {
                        MigracnaDavkaPod migracnaDavka = new MigracnaDavkaPod()
                        {
                            tenantId = this.TenantID,
                            cislo = po_subory.Count + 1,
                            subjekty = batch2.ToArray()
                        };

                        // The numbering runs separately from the person files, so both file
                        // sequences start at 1 and use their own base names.
                        string path = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Osoby_Pod) + "_" + (po_subory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_Osoby_Pod);
                        // Saved under the same step and phase as the person files.
                        this.SaveToFile(Kod_MigracnyBalik_Krok_Osoby, Kod_MigracnyBalik_Faza_Osoby1, "MS", true, path, migracnaDavka);

                        po_subory.Add(new MigracnySubor() { cesta = path, Item = true });
                        batch2 = new List<PodnikatelskySubjekt>();
                    }

                    // Biznis validacia
                    pocetPO++;
                    // An IČO counts as present under the same rule as the birth number, and
                    // pocetPO_Validne mirrors pocetPO_MaICO.
                    if (!string.IsNullOrWhiteSpace(row.ICO) && row.ICO != "/")
                    {
                        pocetPO_MaICO++;
                        pocetPO_Validne++;
                    }
                    // Incremented for every exported legal entity.
                    pocetPO_Sidlo_Doplneny++;
                    // Counted from the kontaktneAdresy array built above, when that array is
                    // non-null and non-empty.
                    if (po.kontaktneAdresy != null && po.kontaktneAdresy.Length > 0) pocetPO_KontaktneUdaje++;
                    if (!string.IsNullOrWhiteSpace(row.Ucet)) pocetPO_UcetSpolocenstvo++;

                    ObjectDisposal.Dispose(row);
                }
            }

            // Legal-entity file entries are appended after the person entries, so the single phase
            // lists all person files first.
            fo_subory.AddRange(po_subory);

            // The persons step has one phase, which references every batch file written above.
            MigracnyKrok MigracnyKrok_Osoby = new MigracnyKrok()
            {
                kod = Kod_MigracnyBalik_Krok_Osoby,
                biznisValidacia = new Subor() { cesta = Subor_BiznisValidacia_Osoby },
                faza = new MigracnaFaza[]{
                    new MigracnaFaza()
                    {
                        kod = Kod_MigracnyBalik_Faza_Osoby1,
                        migracnySubor = fo_subory.ToArray()
                    }
                }
            };

            // Appended to the shared step list. The order in which the builders are called decides
            // the order of the steps.
            this.MigracneKrokyZoznam.Add(MigracnyKrok_Osoby);

            // Thirteen records in fixed order: seven for persons, then six for legal entities.
            // Each carries a counter as text and a null ohranicenie.
            BiznisValidacia bv_osoby = new BiznisValidacia()
            {
                zaznam = new BiznisValidaciaZaznam[]
                {
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-FO-1", ohranicenie = null, hodnota = pocetFO.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-FO-2", ohranicenie = null, hodnota = pocetFO_MaRodneCislo.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-FO-3", ohranicenie = null, hodnota = pocetFO_Validne.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-FO-4", ohranicenie = null, hodnota = pocetFO_StalyPobyt_Doplneny.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-FO-5", ohranicenie = null, hodnota = pocetFO_StalyPobyt_Coitem.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-FO-6", ohranicenie = null, hodnota = pocetFO_StalyPobyt_Coitem_Doplneny.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-FO-7", ohranicenie = null, hodnota =  pocetFO_UcetSpolocenstvo.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-PO-1", ohranicenie = null, hodnota = pocetPO.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-PO-2", ohranicenie = null, hodnota = pocetPO_MaICO.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-PO-3", ohranicenie = null, hodnota = pocetPO_Validne.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-PO-4", ohranicenie = null, hodnota = pocetPO_Sidlo_Doplneny.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-PO-5", ohranicenie = null, hodnota = pocetPO_KontaktneUdaje.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-OSA-PO-6", ohranicenie = null, hodnota = pocetPO_UcetSpolocenstvo.ToString() }
                }
            };

            // The validation file is saved under the persons step with an empty phase code and
            // kind "BV".
            this.SaveToFile(Kod_MigracnyBalik_Krok_Osoby, string.Empty, "BV", true, Subor_BiznisValidacia_Osoby, bv_osoby);
            #endregion

            // Reached only when no cancel occurred; this closes the progress display opened at the
            // start.
            TaskProgressHost.TaskProgressHostHandler.Instance.Hide(methodID);
        }

        // Evidencie
        private void VytvorEvidencie()
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            // The caller id is used for the single id query below.
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(methodID.Name);
            TaskProgressHost.TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - Evidencie", "", false);

            // Biznis validácia
            int pocetPsy = 0;
            // pocetPsy counts every dog, and pocetPsy_moznoPodat counts the subset described at
            // the increment below.
            int pocetPsy_moznoPodat = 0;

            // Psy
            List<D_Pes> batch = new List<D_Pes>();
            // Dogs and their registrations are written as two parallel file streams, each with its
            // own batch list and file list.
            List<MigracnySubor> pes_subory = new List<MigracnySubor>();

            List<D_PesPrihlasenie> batch_2 = new List<D_PesPrihlasenie>();
            List<MigracnySubor> pesprihlasenie_subory = new List<MigracnySubor>();

            // Zaznamy musia byt zoradene, aby v ramci jedneho suboru boli informacie z rovnakeho ISO pospajane za sebou
            string query_where = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Rok", RokPrvy, RokPosledny);
            // The year filter is inclusive on both ends. Ordering by Rok, Rodcis and Porcis keeps
            // each holder's dogs together within a year.
            string query_order = string.Format("[{0}], [{1}], [{2}]", "Rok", "Rodcis", "Porcis");
            ResultSet_Table rs = null;
            SQLQuery query = this.Connector.GetQuery(queryCallerID);
            try
            {
                // Only Id values are selected; the full mapping row for each Id is loaded in the
                // loop.
                query.Query = string.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4} ORDER BY {5}",
                    this.Connector.LoginInfo.Databases["DaP"],
                    "dbo", DCOM_Mapovanie_Psy.DefinitionTable_Base_Static.Name,
                    "Id",
                    query_where, query_order);

                // Committed on success; on failure it is rolled back and rethrown, as in the
                // person queries.
                rs = query.Execute();
                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }

            for (int i = 0; i < rs.RowCount; i++)
            {
                // Same progress and cancel pattern as the person export; a cancel here adds no
                // step and writes no validation file.
                TaskProgressHost.TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - Evidencie", string.Format("Naplnenie Psy - {0}/{1}", i + 1, rs.RowCount), true);
                if (TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(methodID))
                {
                    return;
                }

                // Loads the mapping row for the current Id.
                DCOM_Mapovanie_Psy row = ModelDataTable.SelectSingle<DCOM_Mapovanie_Psy>(this.Connector, string.Format("[{0}] = {1}",
                    "Id", (int)rs.Rows[i].Columns[0].Value));

                // The holder is looked up by the dog row's Rodcis. Its DCOM_Rodcis, converted to a
                // string, fills both the holder reference and the place-of-keeping reference
                // below.
                DCOM_Mapovanie_Osoby row2 = this.NajdiOsobu(row.Rodcis);

                // Several fields take constant values, and ReplaceIfEmpty puts placeholders into
                // the name and breed when the row leaves them empty.
                D_Pes pes = new D_Pes()
                {
                    D_Pes_Id = row.DCOM_Id,
                    IdOsoba_Drzitel = row2.DCOM_Rodcis.ToString(),
                    IdAdresa_MiestoDrzania = row2.DCOM_Rodcis.ToString(),
                    MiestoDrzania_CisloBytu = null,
                    TypNehnutelnosti = "999",
                    CipoveCislo = row.CipoveCislo,
                    CisloZnamky = row.CisloZnamky,
                    Farba = row.Farba,
                    VyskaSpecified = false,
                    Nebezpecny = false,
                    PohryzolCloveka = false,
                    PoznamkaNadobudnutie = row.PoznamkaNadobudnutie,
                    PoznamkaNehnutelnost = row.PoznamkaNehnutelnost,
                    PoznamkaVycvik = row.PoznamkaVycvik,
                    Poznamka = row.Poznamka,
                    UcelDrzania = "999",
                    Nazov = row.Nazov.ReplaceIfEmpty("neznáme"),
                    PesPlemeno = row.PesPlemeno.ReplaceIfEmpty("999"),
                    PohlaviePsa = row.PohlaviePsa,
                    Vycvik = "neznámy"
                };

                // Biznis validácia
                if (pes.PohlaviePsa == 1)
                {
                    // Every dog increments pocetPsy; only dogs with PohlaviePsa equal to 1 also
                    // increment pocetPsy_moznoPodat.
                    pocetPsy++;
                    pocetPsy_moznoPodat++;
                }
                else
                {
                    pocetPsy++;
                }

                // The dog is queued before the flush check, so the current dog is included in a
                // file written on this row.
                batch.Add(pes);

                // Dog files are written at MaxDavkaObjektyPsy dogs or on the last row, with the
                // same numbering scheme as the person files.
                if (batch.Count >= MaxDavkaObjektyPsy || i == rs.RowCount - 1)
                {
                    MigracnaDavkaPsy migracnaDavka = new MigracnaDavkaPsy()
                    {
                        tenantId = this.TenantID,
                        cislo = pes_subory.Count + 1,
                        psy = batch.ToArray()
                    };

                    string path = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Evidencie_Pes) + "_" + (pes_subory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_Evidencie_Pes);
                    // Dog files belong to the first evidence phase.
                    this.SaveToFile(Kod_MigracnyBalik_Krok_Evidencie, Kod_MigracnyBalik_Faza_Evidencie1, "MS", true, path, migracnaDavka);

                    pes_subory.Add(new MigracnySubor() { cesta = path, Item = true });
                    batch = new List<D_Pes>();
                }

                // Each dog yields exactly one registration. The dog's DCOM_Id is used both as the
                // registration id and as the dog reference, which links the two records from the
                // same row.
                D_PesPrihlasenie pesPrihlasenie = new D_PesPrihlasenie()
                {
                    D_PesPrihlasenie_Id = row.DCOM_Id,
                    D_Pes_Id = row.DCOM_Id,
                    DatumNadobudnutia = row.DatumNadobudnutia,
                    DatumNarodenia = row.DatumNarodenia,
                    TypOhlasenia = row.TypOhlasenia,
                    NadobudnutiePsa = row.NadobudnutiePsa,
                    Poznamka = row.PoznamkaPrihlasenie
                };

                batch_2.Add(pesPrihlasenie);

                // A separate limit, MaxDavkaObjektyPsyPrihlasenia, lets the two file sequences
                // split at different rows. Both streams still flush on the last row.
                if (batch_2.Count >= MaxDavkaObjektyPsyPrihlasenia || i == rs.RowCount - 1)
                {
                    MigracnaDavkaPrihlaseniaPsov migracnaDavka = new MigracnaDavkaPrihlaseniaPsov()
                    {
                        tenantId = this.TenantID,
                        cislo = pesprihlasenie_subory.Count + 1,
                        prihlaseniaPsov = batch_2.ToArray()
                    };

                    string path = Path.GetFileNameWithoutExtension(Subor_MigracnaDavka_Evidencie_PesPrihlasenie) + "_" + (pesprihlasenie_subory.Count + 1).ToStringZeroPadded(5) + Path.GetExtension(Subor_MigracnaDavka_Evidencie_PesPrihlasenie);
                    // Registration files belong to the second evidence phase.
                    this.SaveToFile(Kod_MigracnyBalik_Krok_Evidencie, Kod_MigracnyBalik_Faza_Evidencie2, "MS", true, path, migracnaDavka);

                    pesprihlasenie_subory.Add(new MigracnySubor() { cesta = path, Item = true });
                    batch_2 = new List<D_PesPrihlasenie>();
                }
                // The holder row and the dog row are disposed at the end of every iteration.
                ObjectDisposal.Dispose(row2);
                ObjectDisposal.Dispose(row);
            }

            // The evidence step has two phases in fixed order: dog files first, then registration
            // files.
            MigracnyKrok MigracnyKrok_SpravodajskeHlaseniaOPsoch = new MigracnyKrok()
            {
                kod = Kod_MigracnyBalik_Krok_Evidencie,
                biznisValidacia = new Subor() { cesta = Subor_BiznisValidacia_Evidencie },
                faza = new MigracnaFaza[]{
                    new MigracnaFaza()
                    {
                        kod = Kod_MigracnyBalik_Faza_Evidencie1,
                        migracnySubor = pes_subory.ToArray()
                    },
                    new MigracnaFaza()
                    {
                        kod = Kod_MigracnyBalik_Faza_Evidencie2,
                        migracnySubor = pesprihlasenie_subory.ToArray()
                    }
                }
            };

            this.MigracneKrokyZoznam.Add(MigracnyKrok_SpravodajskeHlaseniaOPsoch);

            // Two validation records, holding the total dog count and the subset count.
            BiznisValidacia bv_evidencie = new BiznisValidacia()
            {
                zaznam = new BiznisValidaciaZaznam[]
                {
                    new BiznisValidaciaZaznam() { typ = "BV-EVI-PSI-1", ohranicenie = null, hodnota = pocetPsy.ToString() },
                    new BiznisValidaciaZaznam() { typ = "BV-EVI-PSI-2", ohranicenie = null, hodnota = pocetPsy_moznoPodat.ToString() }
                }
            };

            // Saved under the evidence step with an empty phase code and kind "BV", like the
            // persons validation file.
            this.SaveToFile(Kod_MigracnyBalik_Krok_Evidencie, string.Empty, "BV", true, Subor_BiznisValidacia_Evidencie, bv_evidencie);
            TaskProgressHost.TaskProgressHostHandler.Instance.Hide(methodID);
        }

        // DaP
        private void VytvorDaP()
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);

            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(methodID.Name);
            TaskProgressHost.TaskProgressHostHandler.Instance.Show(methodID, "DCOM - Export - DaP", "", false);

            // Each VytvorDaP_Faza method receives this same list, and the calls run in numeric
            // order. The step's phase array therefore follows whatever the builders add, in call
            // order.
            List<MigracnaFaza> faza = new List<MigracnaFaza>();
            this.VytvorDaP_Faza1(faza);
            this.VytvorDaP_Faza2(faza);
            this.VytvorDaP_Faza3(faza);
            this.VytvorDaP_Faza4(faza);
            this.VytvorDaP_Faza5(faza);
            this.VytvorDaP_Faza6(faza);
            this.VytvorDaP_Faza7(faza);
            this.VytvorDaP_Faza8(faza);
            this.VytvorDaP_Faza9(faza);
            this.VytvorDaP_Faza10(faza);
            this.VytvorDaP_Faza11(faza);
            this.VytvorDaP_Faza12(faza);
            this.VytvorDaP_Faza13(faza);
            this.VytvorDaP_Faza14(faza);
            this.VytvorDaP_Faza15(faza);
            this.VytvorDaP_Faza16(faza);

            // The DaP step takes every phase collected above, in the order in which the builders
            // added them.
            MigracnyKrok MigracnyKrok_EvidovanieDaniPoSpolocenstvachVlastnikov = new MigracnyKrok()
            {
                kod = Kod_MigracnyBalik_Krok_DaP,
                biznisValidacia = new Subor() { cesta = Subor_BiznisValidacia_DaP },
                faza = faza.ToArray()
            };

            // Appended after any steps added by earlier builder calls.
            this.MigracneKrokyZoznam.Add(MigracnyKrok_EvidovanieDaniPoSpolocenstvachVlastnikov);

            // The DaP validation file is written with null records, unlike the other steps, which
            // carry counters.
            BiznisValidacia bv_dap = new BiznisValidacia()
            {
                zaznam = null
            };

            // Saved with an empty phase code and kind "BV"; then the progress display is hidden.
            this.SaveToFile(Kod_MigracnyBalik_Krok_DaP, string.Empty, "BV", true, Subor_BiznisValidacia_DaP, bv_dap);
            TaskProgressHost.TaskProgressHostHandler.Instance.Hide(methodID);
        }
    }
}
