/*
 * Builds two staging tables for the DCOM export from the DaP database. NacitajNehnutelnosti fills
 * DCOM_Mapovanie_Nehnutelnosti in three passes: land, then buildings, then flats. Each pass is
 * driven by DCOM_Mapovanie_Cispristup rows that name a source table per year and kind, and the
 * later passes link each record to a parent they find or create from earlier records.
 * NacitajPriznania fills DCOM_Mapovanie_Priznania person by person from DCOM_Mapovanie_Osoby and
 * then runs three correction steps over the result. Both methods share Connector, the year range
 * RokPrvy..RokPosledny and progress reporting keyed by a MethodID, and each loads only into an
 * empty target table.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Linq;
using dalrenix.TaskProgressHost;
using dalrenix.Fenrevia.DaP.Triedy;
using PELROTIX.Core;
using PELROTIX.Integracie.Base;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        /// <summary>
        /// Fills DCOM_Mapovanie_Nehnutelnosti with land, building and flat records. The passes must
        /// stay in that order. The building pass calls NajdiNehnutelnostParcelu for land by the
        /// split parcel, and the flat pass calls it for buildings, so the parents must already be
        /// inserted. When nothing is returned, a zero-valued placeholder parent is inserted
        /// instead.
        /// </summary>
        private void NacitajNehnutelnosti()
        {
            // MethodID ties together the progress window, every cancel check and the final Hide.
            // SQLQueryCallerID is passed to every Commit and Rollback of the queries taken from
            // Connector in this method.
            MethodID MethodID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID SQLQueryCallerID = new SQLQueryCallerID(MethodID.Name);
            TaskProgressHostHandler.Instance.Show(MethodID, "DCOM - Export", "Načítanie Nehnuteľností.");

            // Emptying the table lets the emptiness check below pass, so everything is reloaded
            // from the source tables.
            if (Reset_Nehnutelnosti)
            {
                ModelDataTable.Truncate<DCOM_Mapovanie_Nehnutelnosti>(Connector);
            }

            // Loading runs only into an empty table, so a second call without a reset keeps the
            // existing rows and only hides the progress window. A run stopped by cancel leaves its
            // partial rows, and this check then treats them as a finished load.
            if (ModelDataTable.SelectCount<DCOM_Mapovanie_Nehnutelnosti>(Connector) == 0)
            {
                #region Variables

                SQLQuery SQLQuery;

                // These codes are matched against Cispristup_Pristup to pick the mapping rows of
                // each pass. They are also stored as NehnutelnostDruh on every record written,
                // including the placeholder parents.
                const string NehnutelnostDruh_Pozemok = "POZ";
                const string NehnutelnostDruh_Stavba = "STA";
                const string NehnutelnostDruh_Byt = "BYT";

                // Fallback for CisloKU whenever a source row's CISKU is blank or whitespace.
                string Kuzem = string.Empty;
                #endregion

                SQLQuery = Connector.GetQuery(SQLQueryCallerID);
                try
                {
                    // TOP 1 without ORDER BY takes whichever row the server returns first. Reading
                    // Rows[0] below assumes the nazku table returned at least one row.
                    SQLQuery.Query = string.Format("SELECT TOP 1 [{3}] FROM [{0}].[{1}].[{2}]", Connector.LoginInfo.Databases["DaP"], "dbo", nazku.DefinitionTable_Base_Static.Name, nameof(nazku.cislo));
                    var ResultSet_Table = SQLQuery.Execute();
                    SQLQuery.Commit(SQLQueryCallerID);
                    // The trimmed value becomes the fallback CisloKU for every record of all three
                    // passes.
                    Kuzem = ResultSet_Table.Rows[0].Columns[0].Value.ToStringValue().Trim();
                }
                catch
                {
                    // Every read in this method follows this pattern: commit right after Execute,
                    // or roll back under the same caller ID and rethrow. A failed read therefore
                    // ends the whole load.
                    SQLQuery.Rollback(SQLQueryCallerID);
                    throw;
                }

                #region Pozemky
                // Picks land mapping rows whose year lies in RokPrvy..RokPosledny inclusive. Note
                // that placeholder {4} is RokPosledny even though it appears after {3}, the kind
                // code.
                string Where = string.Format("[{0}] >= {1} AND [{0}] <= {4} AND [{2}] = '{3}'", nameof(DCOM_Mapovanie_Cispristup.Cispristup_Rok), RokPrvy, nameof(DCOM_Mapovanie_Cispristup.Cispristup_Pristup), NehnutelnostDruh_Pozemok, RokPosledny);
                // Ordering by year makes earlier years insert first. The building and flat passes
                // reuse this same OrderBy.
                string OrderBy = string.Format("[{0}]", nameof(DCOM_Mapovanie_Cispristup.Cispristup_Rok));
                ObservableCollection<DCOM_Mapovanie_Cispristup> DCOM_Mapovanie_Cispristup_Collection =
                ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector, Where, OrderBy);
                // Each mapping row names, in Cispristup_Tabulka, a DaP table that holds the source
                // rows for that year and kind.
                for (int i = 0; i < DCOM_Mapovanie_Cispristup_Collection.Count; i++)
                {
                    SQLQuery = Connector.GetQuery(SQLQueryCallerID);
                    // Keeps rows with RODCIS from 1 to MaxEvidpoplRodcis and a non-empty DRUH.
                    // Rows with no person number, or with a person number beyond that limit, are
                    // skipped.
                    SQLQuery.Query = string.Format("SELECT * from [{0}].[{1}].[{2}] WHERE [RODCIS] > 0 AND [RODCIS] <= {3} AND [DRUH] <> ''", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Tabulka, MaxEvidpoplRodcis);
                    ResultSet_Table ResultSet_Table;
                    try
                    {
                        ResultSet_Table = SQLQuery.Execute();
                        SQLQuery.Commit(SQLQueryCallerID);
                    }
                    catch
                    {
                        SQLQuery.Rollback(SQLQueryCallerID);
                        throw;
                    }

                    for (int x = 0; x < ResultSet_Table.RowCount; x++)
                    {
                        // The counter is x + 1 because x is zero-based, so the third of 40 rows
                        // shows as 3/40.
                        TaskProgressHostHandler.Instance.Show(MethodID, "DCOM - Export", $"Načítanie Pozemkov {DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok} {x + 1}/{ResultSet_Table.RowCount}", true);

                        // Cancelling returns at once. Rows already inserted stay in the table, and
                        // the Hide call at the end of the method is not reached.
                        if (TaskProgressHostHandler.Instance.GetCanceled(MethodID))
                        {
                            return;
                        }

                        // The Id joins A_INS with TMST after spaces and colons are stripped. For
                        // example, A_INS "7" and TMST "10:20 30" give "7102030".
                        string DCOM_Nehnutelnost_Id = $"{ResultSet_Table.Rows[x].GetColumnValue("A_INS").ToStringValue()}{ResultSet_Table.Rows[x].GetColumnValue("TMST").ToStringValue().RemoveSpaces().Replace(":", string.Empty)}";

                        // RozdelParcelu splits the row's parcel into Kmen, Poddelenie and Diel.
                        // The building and flat passes reuse those parts to find parent records.
                        Parcela ikap = RozdelParcelu(ResultSet_Table.Rows[x]);

                        string Poznamka = ResultSet_Table.Rows[x].GetColumnValue("Pozn").ToStringValue();
                        // Blank notes are stored as null. Placeholder parents, by contrast, get an
                        // empty string.
                        if (string.IsNullOrWhiteSpace(Poznamka))
                        {
                            Poznamka = null;
                        }

                        // The rate lookup is keyed by the year as text, the access code and the
                        // trimmed first two characters of DRUH. For example, "AB123" gives "AB"
                        // and "A " gives "A". A DRUH of only one character makes Substring throw.
                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_Sadzby = NajdiDCOMSadzbu(DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok.ToString(), DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Pristup, ResultSet_Table.Rows[x].GetColumnValue("DRUH").ToStringValue().Substring(0, 2).Trim());

                        string CisloKU = ResultSet_Table.Rows[x].GetColumnValue("CISKU").ToStringValue();

                        // Sadzba2 of the rate is stored as CenaPody here. The building pass stores
                        // it as PriplatokPodlazia, and the flat pass adds it to Sadzba. A null
                        // DCOMCislo is stored as 0.
                        var DCOM_Mapovanie_Nehnutelnosti = new DCOM_Mapovanie_Nehnutelnosti()
                        {
                            NehnutelnostDruh = NehnutelnostDruh_Pozemok,
                            Rodcis = ResultSet_Table.Rows[x].GetColumnValue("RODCIS").ConvertToInt32Value(),
                            DCOM_Nehnutelnost_Id = DCOM_Nehnutelnost_Id,

                            CisloKU = string.IsNullOrWhiteSpace(CisloKU) ? Kuzem : CisloKU,
                            ParcelaKmen = ikap.Kmen,
                            ParcelaPoddelenie = ikap.Poddelenie,
                            ParcelaDiel = ikap.Diel,

                            Rok = DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok,
                            Poznamka = Poznamka,
                            PravnyVztah = VratPravnyVztah(ResultSet_Table.Rows[x]),
                            VlastnikDohoda = ResultSet_Table.Rows[x].GetColumnValue("SPOLUVLURCDOH").ToStringValue().ToBoolJALBERIOLegacy3(),
                            Vymera = ResultSet_Table.Rows[x].GetColumnValue("R13").ToDecimalValue(),
                            VymeraOslobodena = ResultSet_Table.Rows[x].GetColumnValue("R14").ToDecimalValue(),

                            CenaPody = DCOM_Mapovanie_Sadzby.Sadzba2,
                            SadzbaDruh = DCOM_Mapovanie_Sadzby.SadzbaDruh,
                            Sadzba = DCOM_Mapovanie_Sadzby.Sadzba,
                            Znizenie = ResultSet_Table.Rows[x].GetColumnValue("R22").ToDecimalValue(),
                            ZnizeniePerc = ResultSet_Table.Rows[x].GetColumnValue("PERC_ZNIZENIE").ToDecimalValue(),
                            Dan = ResultSet_Table.Rows[x].GetColumnValue("P_DAN").ToDecimalValue(),

                            DCOM_Druh = DCOM_Mapovanie_Cispristup_Collection[i].DCOM_Druh,
                            DCOM_Kod = DCOM_Mapovanie_Cispristup_Collection[i].DCOM_Kod,
                            DCOM_Odsek = DCOM_Mapovanie_Sadzby.DCOMOdsek,
                            DCOM_Cislo = DCOM_Mapovanie_Sadzby.DCOMCislo ?? 0
                        };

                        // Records are inserted one at a time as rows are read. The record and its
                        // rate object are disposed right after the insert.
                        DCOM_Mapovanie_Nehnutelnosti.Insert(Connector);

                        DCOM_Mapovanie_Nehnutelnosti.Dispose();
                        DCOM_Mapovanie_Sadzby.Dispose();
                    }
                }
                // Disposed before the variable is reassigned to the building mapping rows below.
                DCOM_Mapovanie_Cispristup_Collection.Dispose();
                #endregion

                #region Stavby
                // Same year filter as the land pass, but selecting the building mapping rows.
                Where = string.Format("[{0}] >= {1} AND [{0}] <= {4} AND [{2}] = '{3}'", nameof(DCOM_Mapovanie_Cispristup.Cispristup_Rok), RokPrvy, nameof(DCOM_Mapovanie_Cispristup.Cispristup_Pristup), NehnutelnostDruh_Stavba, RokPosledny);
                DCOM_Mapovanie_Cispristup_Collection = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector, Where, OrderBy);
                for (int i = 0; i < DCOM_Mapovanie_Cispristup_Collection.Count; i++)
                {
                    SQLQuery = Connector.GetQuery(SQLQueryCallerID);
                    // Same row filter as the land pass, applied to each building source table in
                    // turn.
                    SQLQuery.Query = string.Format("SELECT * from [{0}].[{1}].[{2}] WHERE [RODCIS] > 0 AND [RODCIS] <= {3} AND [DRUH] <> ''", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Tabulka, MaxEvidpoplRodcis);
                    ResultSet_Table ResultSet_Table;
                    try
                    {
                        ResultSet_Table = SQLQuery.Execute();
                        SQLQuery.Commit(SQLQueryCallerID);
                    }
                    catch
                    {
                        SQLQuery.Rollback(SQLQueryCallerID);
                        throw;
                    }

                    for (int x = 0; x < ResultSet_Table.RowCount; x++)
                    {
                        TaskProgressHostHandler.Instance.Show(MethodID, "DCOM - Export", $"Načítanie Stavieb {DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok} {x + 1}/{ResultSet_Table.RowCount}", true);

                        // As in the land pass, a cancel leaves the land records and any buildings
                        // inserted so far.
                        if (TaskProgressHostHandler.Instance.GetCanceled(MethodID))
                        {
                            return;
                        }

                        // Built exactly like the land Id. A placeholder parcel created below takes
                        // this same Id, so it shares it with the building.
                        string DCOM_Nehnutelnost_Id = $"{ResultSet_Table.Rows[x].GetColumnValue("A_INS").ToStringValue()}{ResultSet_Table.Rows[x].GetColumnValue("TMST").ToStringValue().RemoveSpaces().Replace(":", string.Empty)}";
                        string CisloKU = ResultSet_Table.Rows[x].GetColumnValue("CISKU").ToStringValue();
                        Parcela ikap = RozdelParcelu(ResultSet_Table.Rows[x]);

                        string Poznamka = ResultSet_Table.Rows[x].GetColumnValue("Pozn").ToStringValue();
                        if (string.IsNullOrWhiteSpace(Poznamka))
                        {
                            Poznamka = null;
                        }

                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_Sadzby = NajdiDCOMSadzbu(DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok.ToString(), DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Pristup, ResultSet_Table.Rows[x].GetColumnValue("DRUH").ToStringValue().Substring(0, 2).Trim());

                        // Najdi parcelu k stavbe
                        var NehnutelnostParcela = NajdiNehnutelnostParcelu(NehnutelnostDruh_Pozemok, ikap);
                        // When no land record matches the split parcel, a placeholder land record
                        // is inserted so the building still has a parent. It has Rodcis 0, zero
                        // amounts, an empty note and PravnyVztah 0, plus the building's Id, parcel
                        // parts, CisloKU and year.
                        if (NehnutelnostParcela == null)
                        {
                            NehnutelnostParcela = new DCOM_Mapovanie_Nehnutelnosti()
                            {
                                NehnutelnostDruh = NehnutelnostDruh_Pozemok,

                                Rodcis = 0,
                                DCOM_Nehnutelnost_Id = DCOM_Nehnutelnost_Id,

                                CisloKU = string.IsNullOrWhiteSpace(CisloKU) ? Kuzem : CisloKU,
                                ParcelaKmen = ikap.Kmen,
                                ParcelaPoddelenie = ikap.Poddelenie,
                                ParcelaDiel = ikap.Diel,

                                Rok = DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok,
                                Poznamka = string.Empty,
                                PravnyVztah = 0,
                                VlastnikDohoda = false,

                                Vymera = decimal.Zero,
                                VymeraOslobodena = decimal.Zero,

                                CenaPody = decimal.Zero,
                                SadzbaDruh = string.Empty,
                                Sadzba = decimal.Zero,
                                Znizenie = decimal.Zero,
                                ZnizeniePerc = decimal.Zero,
                                Dan = decimal.Zero,
                            };
                            // Inserted before the building, so the parent row is already written
                            // when the building that references its Id is inserted.
                            NehnutelnostParcela.Insert(Connector);
                        }

                        // Stavba
                        var DCOM_Mapovanie_Nehnutelnosti = new DCOM_Mapovanie_Nehnutelnosti()
                        {
                            NehnutelnostDruh = NehnutelnostDruh_Stavba,
                            Rodcis = ResultSet_Table.Rows[x].GetColumnValue("RODCIS").ConvertToInt32Value(),
                            DCOM_Nehnutelnost_Id = DCOM_Nehnutelnost_Id,
                            DCOM_NehnutelnostNadradena_Id = NehnutelnostParcela.DCOM_Nehnutelnost_Id,

                            CisloKU = string.IsNullOrWhiteSpace(CisloKU) ? Kuzem : CisloKU,
                            ParcelaKmen = ikap.Kmen,
                            ParcelaPoddelenie = ikap.Poddelenie,
                            ParcelaDiel = ikap.Diel,

                            IdAdresa = ResultSet_Table.Rows[x].GetColumnValue("RODCIS").ToStringValue(),
                            Rok = DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok,
                            Poznamka = Poznamka,
                            PravnyVztah = VratPravnyVztah(ResultSet_Table.Rows[x]),
                            VlastnikDohoda = ResultSet_Table.Rows[x].GetColumnValue("SPOLUVLURCDOH").ToStringValue().ToBoolJALBERIOLegacy3(),
                            CudziPozemok = ResultSet_Table.Rows[x].GetColumnValue("CUDZ_ANO").ToStringValue().ToBoolJALBERIOLegacy3(),

                            Vymera = ResultSet_Table.Rows[x].GetColumnValue("R15").ToDecimalValue(),
                            VymeraPodlazi = ResultSet_Table.Rows[x].GetColumnValue("R16").ToDecimalValue(),
                            VymeraOslobodena = ResultSet_Table.Rows[x].GetColumnValue("R17").ToDecimalValue(),

                            PocetPodlazi = ResultSet_Table.Rows[x].GetColumnValue("R19").ToInt16Value(),

                            SadzbaDruh = DCOM_Mapovanie_Sadzby.SadzbaDruh,
                            Sadzba = DCOM_Mapovanie_Sadzby.Sadzba,
                            PriplatokPodlazia = DCOM_Mapovanie_Sadzby.Sadzba2,
                            Znizenie = ResultSet_Table.Rows[x].GetColumnValue("R28").ToDecimalValue(),
                            ZnizeniePerc = ResultSet_Table.Rows[x].GetColumnValue("PERC_ZNIZENIE").ToDecimalValue(),
                            Dan = ResultSet_Table.Rows[x].GetColumnValue("P_DAN").ToDecimalValue(),

                            DCOM_Druh = DCOM_Mapovanie_Cispristup_Collection[i].DCOM_Druh,
                            DCOM_Kod = DCOM_Mapovanie_Cispristup_Collection[i].DCOM_Kod,
                            DCOM_Odsek = DCOM_Mapovanie_Sadzby.DCOMOdsek,
                            DCOM_Cislo = DCOM_Mapovanie_Sadzby.DCOMCislo ?? 0
                        };

                        // Fallback
                        if (DCOM_Mapovanie_Nehnutelnosti.VymeraOslobodena > DCOM_Mapovanie_Nehnutelnosti.VymeraPodlazi)
                        {
                            // This raises VymeraPodlazi to VymeraOslobodena whenever the exempt
                            // area is larger. For example, R16 40 with R17 55 stores 55, while R16
                            // 60 with R17 55 keeps 60.
                            DCOM_Mapovanie_Nehnutelnosti.VymeraPodlazi = DCOM_Mapovanie_Nehnutelnosti.VymeraOslobodena;
                        }

                        // The building always carries a parent Id, either from an existing land
                        // record or from the placeholder above.
                        DCOM_Mapovanie_Nehnutelnosti.Insert(Connector);

                        DCOM_Mapovanie_Nehnutelnosti.Dispose();
                        DCOM_Mapovanie_Sadzby.Dispose();
                        // The parcel object is disposed whether it was found by lookup or created
                        // in this iteration.
                        NehnutelnostParcela.Dispose();
                    }
                }
                DCOM_Mapovanie_Cispristup_Collection.Dispose();
                #endregion

                #region Byty
                // Same year filter again, now selecting the flat mapping rows.
                Where = string.Format("[{0}] >= {1} AND [{0}] <= {4} AND [{2}] = '{3}'", nameof(DCOM_Mapovanie_Cispristup.Cispristup_Rok), RokPrvy, nameof(DCOM_Mapovanie_Cispristup.Cispristup_Pristup), NehnutelnostDruh_Byt, RokPosledny);
                DCOM_Mapovanie_Cispristup_Collection = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector, Where, OrderBy);
                for (int i = 0; i < DCOM_Mapovanie_Cispristup_Collection.Count; i++)
                {
                    SQLQuery = Connector.GetQuery(SQLQueryCallerID);
                    // Same row filter as the earlier passes, applied to each flat source table.
                    SQLQuery.Query = string.Format("SELECT * from [{0}].[{1}].[{2}] WHERE [RODCIS] > 0 AND [RODCIS] <= {3} AND [DRUH] <> ''", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Tabulka, MaxEvidpoplRodcis);
                    ResultSet_Table ResultSet_Table;
                    try
                    {
                        ResultSet_Table = SQLQuery.Execute();
                        SQLQuery.Commit(SQLQueryCallerID);
                    }
                    catch
                    {
                        SQLQuery.Rollback(SQLQueryCallerID);
                        throw;
                    }

                    for (int x = 0; x < ResultSet_Table.RowCount; x++)
                    {
                        TaskProgressHostHandler.Instance.Show(MethodID, "DCOM - Export", $"Načítanie Bytov {DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok} {x + 1}/{ResultSet_Table.RowCount}", true);

                        if (TaskProgressHostHandler.Instance.GetCanceled(MethodID))
                        {
                            return;
                        }

                        string DCOM_Nehnutelnost_Id = $"{ResultSet_Table.Rows[x].GetColumnValue("A_INS").ToStringValue()}{ResultSet_Table.Rows[x].GetColumnValue("TMST").ToStringValue().RemoveSpaces().Replace(":", string.Empty)}";
                        string CisloKU = ResultSet_Table.Rows[x].GetColumnValue("CISKU").ToStringValue();
                        // The parcel parts first locate the parent building and, if there is none,
                        // the land under it.
                        Parcela ikap = RozdelParcelu(ResultSet_Table.Rows[x]);

                        string Poznamka = ResultSet_Table.Rows[x].GetColumnValue("Pozn").ToStringValue();
                        if (string.IsNullOrWhiteSpace(Poznamka))
                        {
                            Poznamka = null;
                        }

                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_Sadzby = NajdiDCOMSadzbu(DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok.ToString(), DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Pristup, ResultSet_Table.Rows[x].GetColumnValue("DRUH").ToStringValue().Substring(0, 2).Trim());

                        // Stavba nadradena
                        var NehnutelnostStavbaNadradena = NajdiNehnutelnostParcelu(NehnutelnostDruh_Stavba, ikap);
                        // A flat needs a parent building found by the same parcel. If none exists,
                        // the chain is completed with placeholders: an existing land record is
                        // reused, or a new one is inserted, and then a building linked to that
                        // land is inserted.
                        if (NehnutelnostStavbaNadradena == null)
                        {
                            // Najdi parcelu k stavbe
                            var NehnutelnostParcela = NajdiNehnutelnostParcelu(NehnutelnostDruh_Pozemok, ikap);
                            if (NehnutelnostParcela == null)
                            {
                                NehnutelnostParcela = new DCOM_Mapovanie_Nehnutelnosti()
                                {
                                    NehnutelnostDruh = NehnutelnostDruh_Pozemok,

                                    Rodcis = 0,
                                    DCOM_Nehnutelnost_Id = DCOM_Nehnutelnost_Id,

                                    CisloKU = string.IsNullOrWhiteSpace(CisloKU) ? Kuzem : CisloKU,
                                    ParcelaKmen = ikap.Kmen,
                                    ParcelaPoddelenie = ikap.Poddelenie,
                                    ParcelaDiel = ikap.Diel,

                                    Rok = DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok,
                                    Poznamka = string.Empty,
                                    PravnyVztah = 0,
                                    VlastnikDohoda = false,

                                    Vymera = decimal.Zero,
                                    VymeraOslobodena = decimal.Zero,

                                    CenaPody = decimal.Zero,
                                    SadzbaDruh = string.Empty,
                                    Sadzba = decimal.Zero,
                                    Znizenie = decimal.Zero,
                                    ZnizeniePerc = decimal.Zero,
                                    Dan = decimal.Zero,
                                };
                                NehnutelnostParcela.Insert(Connector);
                            }

                            // The placeholder building has Rodcis 0 and PravnyVztah 1, unlike the
                            // 0 used for placeholder land. Its IdAdresa is the flat row's RODCIS,
                            // and it takes the flat's own Id, so the flat, this building and any
                            // land created in the same step all share one DCOM_Nehnutelnost_Id.
                            NehnutelnostStavbaNadradena = new DCOM_Mapovanie_Nehnutelnosti()
                            {
                                NehnutelnostDruh = NehnutelnostDruh_Stavba,

                                Rodcis = 0,
                                DCOM_Nehnutelnost_Id = DCOM_Nehnutelnost_Id,
                                DCOM_NehnutelnostNadradena_Id = NehnutelnostParcela.DCOM_Nehnutelnost_Id,

                                CisloKU = string.IsNullOrWhiteSpace(CisloKU) ? Kuzem : CisloKU,
                                ParcelaKmen = ikap.Kmen,
                                ParcelaPoddelenie = ikap.Poddelenie,
                                ParcelaDiel = ikap.Diel,

                                IdAdresa = ResultSet_Table.Rows[x].GetColumnValue("RODCIS").ToStringValue(),
                                Rok = DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok,
                                Poznamka = string.Empty,
                                PravnyVztah = 1,
                                VlastnikDohoda = false,

                                Vymera = decimal.Zero,
                                VymeraPodlazi = decimal.Zero,
                                VymeraOslobodena = decimal.Zero,

                                CenaPody = decimal.Zero,
                                SadzbaDruh = string.Empty,
                                Sadzba = decimal.Zero,
                                Znizenie = decimal.Zero,
                                ZnizeniePerc = decimal.Zero,
                                Dan = decimal.Zero,
                            };
                            // Inserted before the flat, so the flat's parent Id points at a row
                            // that is already written.
                            NehnutelnostStavbaNadradena.Insert(Connector);

                            // Only the land object from this branch is disposed here. The building
                            // object is still needed for the flat and is disposed after the flat's
                            // insert.
                            NehnutelnostParcela.Dispose();
                        }

                        // Byt
                        string CisloBytu = (string)ResultSet_Table.Rows[x].GetColumnValue("CISBYTU");
                        // Flat numbers that are not purely digits become 0. For example, "12"
                        // gives 12 and "12A" gives 0.
                        int CisloBytu_Out = 0;
                        if (CisloBytu.ContainsOnlyNumbers())
                        {
                            CisloBytu_Out = CisloBytu.ConvertToInt32Value();
                        }
                        // Area, exempt area and reduction each add their A and B columns, so R15A
                        // 50.5 and R15B 4 give a Vymera of 54.5. The rate is Sadzba plus Sadzba2,
                        // so 0.5 and 0.2 give 0.7.
                        var DCOM_Mapovanie_Nehnutelnosti = new DCOM_Mapovanie_Nehnutelnosti()
                        {
                            NehnutelnostDruh = NehnutelnostDruh_Byt,
                            Rodcis = ResultSet_Table.Rows[x].GetColumnValue("RODCIS").ConvertToInt32Value(),
                            DCOM_Nehnutelnost_Id = DCOM_Nehnutelnost_Id,
                            DCOM_NehnutelnostNadradena_Id = NehnutelnostStavbaNadradena.DCOM_Nehnutelnost_Id,

                            CisloKU = string.IsNullOrWhiteSpace(CisloKU) ? Kuzem : CisloKU,
                            ParcelaKmen = ikap.Kmen,
                            ParcelaPoddelenie = ikap.Poddelenie,
                            ParcelaDiel = ikap.Diel,

                            Rok = DCOM_Mapovanie_Cispristup_Collection[i].Cispristup_Rok,
                            Poznamka = Poznamka,
                            CisloBytu = CisloBytu_Out,
                            PravnyVztah = VratPravnyVztah(ResultSet_Table.Rows[x]),
                            VlastnikDohoda = ResultSet_Table.Rows[x].GetColumnValue("SPOLUVLURCDOH").ToStringValue().ToBoolJALBERIOLegacy3(),

                            Vymera = ResultSet_Table.Rows[x].GetColumnValue("R15A").ToDecimalValue() + ResultSet_Table.Rows[x].GetColumnValue("R15B").ToDecimalValue(),
                            VymeraOslobodena = ResultSet_Table.Rows[x].GetColumnValue("R17A").ToDecimalValue() + ResultSet_Table.Rows[x].GetColumnValue("R17B").ToDecimalValue(),

                            SadzbaDruh = DCOM_Mapovanie_Sadzby.SadzbaDruh,
                            Sadzba = DCOM_Mapovanie_Sadzby.Sadzba + DCOM_Mapovanie_Sadzby.Sadzba2,
                            Znizenie = ResultSet_Table.Rows[x].GetColumnValue("R23A").ToDecimalValue() + ResultSet_Table.Rows[x].GetColumnValue("R23B").ToDecimalValue(),
                            ZnizeniePerc = ResultSet_Table.Rows[x].GetColumnValue("PERC_ZNIZENIE").ToDecimalValue(),
                            Dan = ResultSet_Table.Rows[x].GetColumnValue("P_DAN").ToDecimalValue(),

                            DCOM_Druh = DCOM_Mapovanie_Cispristup_Collection[i].DCOM_Druh,
                            DCOM_Kod = DCOM_Mapovanie_Cispristup_Collection[i].DCOM_Kod,
                            DCOM_Odsek = DCOM_Mapovanie_Sadzby.DCOMOdsek,
                            DCOM_Cislo = DCOM_Mapovanie_Sadzby.DCOMCislo ?? 0
                        };

                        DCOM_Mapovanie_Nehnutelnosti.Insert(Connector);

                        DCOM_Mapovanie_Nehnutelnosti.Dispose();
                        DCOM_Mapovanie_Sadzby.Dispose();
                        // The parent building is disposed whether it was found by lookup or
                        // created as a placeholder.
                        NehnutelnostStavbaNadradena.Dispose();
                    }
                }
                DCOM_Mapovanie_Cispristup_Collection.Dispose();
                #endregion
            }

            // Reached after a finished load or when the load was skipped for a non-empty table,
            // but not after a cancel.
            TaskProgressHostHandler.Instance.Hide(MethodID);
        }

        /// <summary>
        /// Fills DCOM_Mapovanie_Priznania person by person. The person list is optionally limited
        /// to numbers above the highest one already present. Afterwards, duplicate declarations and
        /// their attachments are merged and negative areas are corrected.
        /// </summary>
        private void NacitajPriznania()
        {
            MethodID MethodID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID SQLQueryCallerID = new SQLQueryCallerID(MethodID.Name);
            TaskProgressHostHandler.Instance.Show(MethodID, "DCOM - Export - Načítanie priznaní", "");

            if (Reset_Priznania)
            {
                // After truncation the emptiness check below passes, so declarations are rebuilt.
                ModelDataTable.Truncate<DCOM_Mapovanie_Priznania>(Connector);
            }

            string Where = null;
            string OrderBy = string.Format("[{0}] DESC", nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis));
            // Both values are read from Evidpopl_Rodcis ordered descending. They are compared
            // below to decide whether the person list is limited.
            var MaxEvidpoplRodcisPrvPrihl = ModelDataTable.SelectColumnValue<DCOM_Mapovanie_Osoby>(Connector, nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis), Where, null, OrderBy).ToInt32Value();
            Where = null;
            OrderBy = string.Format("[{0}] DESC", nameof(DCOM_Mapovanie_Priznania.Evidpopl_Rodcis));
            int MaxRodcisPrihlasenia = ModelDataTable.SelectColumnValue<DCOM_Mapovanie_Priznania>(Connector, nameof(DCOM_Mapovanie_Priznania.Evidpopl_Rodcis), Where, null, OrderBy).ToInt32Value();

            // Declarations load only into an empty table, like NacitajNehnutelnosti. Both values
            // above are read before this check.
            if (ModelDataTable.SelectCount<DCOM_Mapovanie_Priznania>(Connector) == 0)
            {
                #region FilterEvidsOsobyRodcis
                SQLQuery SQLQuery = Connector.GetQuery(SQLQueryCallerID);
                OrderBy = string.Format("[{0}]", nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis));
                ResultSet_Table ResultSet_Table;
                try
                {
                    // Placeholder {5} is either a WHERE clause keeping persons above
                    // MaxRodcisPrihlasenia or a single space, so the table name and ORDER BY stay
                    // separated. For example, values of 500 and 300 give "> 300". Equal values, or
                    // a higher declaration value, read every person.
                    SQLQuery.Query = string.Format("SELECT [{3}] from [{0}].[{1}].[{2}]{5}ORDER BY {4}", Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Osoby.DefinitionTable_Base_Static.Name, nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis), OrderBy, MaxRodcisPrihlasenia < MaxEvidpoplRodcisPrvPrihl ? $" WHERE [{nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis)}] > {MaxRodcisPrihlasenia} " : " ");
                    ResultSet_Table = SQLQuery.Execute();
                    SQLQuery.Commit(SQLQueryCallerID);
                }
                catch
                {
                    SQLQuery.Rollback(SQLQueryCallerID);
                    throw;
                }
                #endregion

                #region Pripravy
                Where = string.Format("[{0}] >= {1} AND [{0}] <= {2}", nameof(DCOM_Mapovanie_Cispristup.Cispristup_Rok), RokPrvy, RokPosledny);
                OrderBy = string.Format("[{0}], [{1}]", nameof(DCOM_Mapovanie_Cispristup.Cispristup_Rok), nameof(DCOM_Mapovanie_Cispristup.Cispristup_Pristup));
                // The mapping rows for every kind and year in range are loaded once, ordered by
                // year and then access code, and passed unchanged to each person.
                var DCOM_Mapovanie_Cispristup_Collection = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector, Where, OrderBy);
                // Persons are processed in ascending Evidpopl_Rodcis, as the query above orders
                // them.
                for (int i = 0; i < ResultSet_Table.RowCount; i++)
                {
                    // Cancel is checked before work on the next person. A stopped run keeps the
                    // declarations already written, and the correction steps after the loop do not
                    // run.
                    if (TaskProgressHostHandler.Instance.GetCanceled(MethodID))
                    {
                        return;
                    }

                    // This cast unboxes the value, so the column must come back as an int. Any
                    // other numeric type throws InvalidCastException.
                    int Evidpopl_Rodcis = (int)ResultSet_Table.Rows[i].Columns[0].Value;
                    var DCOM_Mapovanie_Osoby = NajdiOsobu(Evidpopl_Rodcis);

                    TaskProgressHostHandler.Instance.Show(MethodID, "DCOM - Export - Načítanie priznaní", $"RODCIS: {DCOM_Mapovanie_Osoby.Evidpopl_Rodcis} ({i + 1}/{ResultSet_Table.RowCount})", true);

                    // Each person gets the same shared mapping collection. The person object is
                    // disposed right after its declarations are loaded.
                    NacitajPriznaniaOsoby(DCOM_Mapovanie_Osoby, DCOM_Mapovanie_Cispristup_Collection);

                    DCOM_Mapovanie_Osoby.Dispose();
                }
                // Disposed only after the loop completes. The three correction steps that follow
                // need every person's declarations to be in place.
                DCOM_Mapovanie_Cispristup_Collection.Dispose();
                #endregion

                // Spoj duplicitne priznania (pre jedneho cloveka, v jednom roku, mozu byt dve, jedno za fyzicku a jedno za pravnicku a predsavatela)
                NacitajPriznania_SpojDuplicity();

                // Oprav duplicitne prilohy (viazane na dve, duplicitne, priznania - je tam ich 50%)
                NacitajPriznania_Prilohy_OpravDuplicitneID();

                // Oprav
                NacitajPriznania_OdstranZaporneVymeryDzN();
            }

            // Reached after a full load or when loading was skipped, but not after a cancel.
            TaskProgressHostHandler.Instance.Hide(MethodID);
        }
    }
}
