/*
 * Builds declaration attachment records (DCOM_Mapovanie_PriznaniaPrilohy) for one person and year,
 * and appends them to a list the caller supplies. The POZ, STA and BYT loaders query the
 * real-estate mapping table in the DaP database by kind, year and Rodcis. The PES loader queries
 * the dog mapping table. The AUP and AUN loaders each turn one result-set row into one record,
 * getting rate data from NajdiDCOMSadzbu. Each query-based loader runs an existence check first,
 * then selects the ordered rows, maps each row, and disposes the selected collection. All of them
 * share the class's Connector, and none of them clear the list, so repeated calls keep adding to
 * it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PELROTIX.Core;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        private void NacitajPriznaniaOsoby_POZ(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, int rodcis, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {
            // Year and Rodcis are formatted straight into the filter text. For example, year 2023
            // and rodcis 123 give "[NehnutelnostDruh] = 'POZ' AND [Rok] = 2023 AND [Rodcis] =
            // 123".
            string sql = string.Format("[{0}] = 'POZ' AND [{1}] = {2} AND [{3}] = {4}", "NehnutelnostDruh", "Rok", dcomMapovanieCispristup.Cispristup_Rok, "Rodcis", rodcis);

            // When the DaP table has no matching rows, the method returns before any select, and
            // the list is left unchanged.
            if (!ModelDataTable.SelectExists(Connector, Connector.LoginInfo.Databases["DaP"], DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name_Base, sql))
            {
                return;
            }

            // This order decides the position-based suffix of each attachment id, so changing it
            // renumbers the ids.
            string orderByColumns = "[DCOM_Odsek], [DCOM_Cislo]";

            ObservableCollection<DCOM_Mapovanie_Nehnutelnosti> nehnutelnosti = ModelDataTable.Select<DCOM_Mapovanie_Nehnutelnosti>(Connector, sql, orderByColumns);

            // Every selected row produces exactly one attachment, in section-then-number order.
            for (var i = 0; i < nehnutelnosti.Count; i++)
            {
                // The id combines the year, kind, the row's own Rodcis and the 1-based position.
                // With year 2023 and Rodcis 123, the first row becomes "2023_POZ_123_1" and the
                // second "2023_POZ_123_2". The validity range always covers the whole calendar
                // year, 1 January to 31 December. Land records carry CenaPody, which the building
                // and flat loaders do not set.
                var priloha = new DCOM_Mapovanie_PriznaniaPrilohy()
                {
                    D_PriznPril_Id = dcomMapovanieCispristup.Cispristup_Rok.ToString() + "_POZ_" + nehnutelnosti[i].Rodcis + "_" + (i + 1),
                    D_Nehn_Id = nehnutelnosti[i].DCOM_Nehnutelnost_Id,
                    PrilohaTyp = "POZ",
                    Kod = EnumKod.KombinovanaSadzbaNehnutelnostiONahodnomOdkladnanomPodielePodhradovanemIndividualnymKoeficientom.ToString(),
                    Odsek = nehnutelnosti[i].DCOM_Odsek,
                    Cislo = nehnutelnosti[i].DCOM_Cislo,
                    DatumOd = new DateTime(dcomMapovanieCispristup.Cispristup_Rok, 1, 1),
                    DatumDo = new DateTime(dcomMapovanieCispristup.Cispristup_Rok, 12, 31),
                    PravnyVztah = nehnutelnosti[i].PravnyVztah,
                    VlastnikDohoda = nehnutelnosti[i].VlastnikDohoda,
                    Vymera = nehnutelnosti[i].Vymera,
                    VymeraOslobodena = nehnutelnosti[i].VymeraOslobodena,
                    CenaPody = nehnutelnosti[i].CenaPody,
                    Sadzba = nehnutelnosti[i].Sadzba,
                    Znizenie = nehnutelnosti[i].Znizenie,
                    ZnizeniePerc = nehnutelnosti[i].ZnizeniePerc.ToPercentModifier(),
                    Dan = nehnutelnosti[i].Dan
                };

                prilohy.Add(priloha);
            }

            // The collection is disposed only after every record has been built and added.
            ObjectDisposal.Dispose(nehnutelnosti);
        }

        /// <summary>
        /// Same flow as the POZ loader, but it filters on 'STA'. It also maps the foreign-land flag
        /// and the floor fields (floor area, floor count, floor surcharge) instead of soil price.
        /// </summary>
        private void NacitajPriznaniaOsoby_STA(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, int rodcis, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {
            string sql = string.Format("[{0}] = 'STA' AND [{1}] = {2} AND [{3}] = {4}", "NehnutelnostDruh", "Rok", dcomMapovanieCispristup.Cispristup_Rok, "Rodcis", rodcis);

            if (!ModelDataTable.SelectExists(Connector, Connector.LoginInfo.Databases["DaP"], DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name_Base, sql))
            {
                return;
            }

            string orderByColumns = "[DCOM_Odsek], [DCOM_Cislo]";

            // The rows come back ordered by DCOM_Odsek then DCOM_Cislo, so ids such as
            // "2023_STA_123_1" follow that order.
            ObservableCollection<DCOM_Mapovanie_Nehnutelnosti> nehnutelnosti = ModelDataTable.Select<DCOM_Mapovanie_Nehnutelnosti>(Connector, sql, orderByColumns);

            for (var i = 0; i < nehnutelnosti.Count; i++)
            {
                // The code value differs from POZ, and CudziPozemok, VymeraPodlazi, PocetPodlazi
                // and PriplatokPodlazia are copied through. The dates are still fixed to the full
                // year.
                var priloha = new DCOM_Mapovanie_PriznaniaPrilohy()
                {
                    D_PriznPril_Id = dcomMapovanieCispristup.Cispristup_Rok.ToString() + "_STA_" + nehnutelnosti[i].Rodcis + "_" + (i + 1),
                    D_Nehn_Id = nehnutelnosti[i].DCOM_Nehnutelnost_Id,
                    PrilohaTyp = "STA",
                    Kod = EnumKod.KombinovanaSadzbaNehnutelnostiPozemkuVlastnikaStavbyPodhradoveho2.ToString(),
                    Odsek = nehnutelnosti[i].DCOM_Odsek,
                    Cislo = nehnutelnosti[i].DCOM_Cislo,
                    DatumOd = new DateTime(dcomMapovanieCispristup.Cispristup_Rok, 1, 1),
                    DatumDo = new DateTime(dcomMapovanieCispristup.Cispristup_Rok, 12, 31),
                    PravnyVztah = nehnutelnosti[i].PravnyVztah,
                    VlastnikDohoda = nehnutelnosti[i].VlastnikDohoda,
                    CudziPozemok = nehnutelnosti[i].CudziPozemok,
                    Vymera = nehnutelnosti[i].Vymera,
                    VymeraPodlazi = nehnutelnosti[i].VymeraPodlazi,
                    VymeraOslobodena = nehnutelnosti[i].VymeraOslobodena,
                    PocetPodlazi = nehnutelnosti[i].PocetPodlazi,
                    PriplatokPodlazia = nehnutelnosti[i].PriplatokPodlazia,
                    Sadzba = nehnutelnosti[i].Sadzba,
                    Znizenie = nehnutelnosti[i].Znizenie,
                    ZnizeniePerc = nehnutelnosti[i].ZnizeniePerc.ToPercentModifier(),
                    Dan = nehnutelnosti[i].Dan
                };

                prilohy.Add(priloha);
            }

            // Disposal comes after the loop, so the records are built from the rows while the
            // collection is still undisposed.
            ObjectDisposal.Dispose(nehnutelnosti);
        }

        /// <summary>
        /// Same flow again for 'BYT' rows. It maps area, exempt area, rate, reduction and tax, with
        /// no soil price and no floor fields.
        /// </summary>
        private void NacitajPriznaniaOsoby_BYT(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, int rodcis, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {
            string sql = string.Format("[{0}] = 'BYT' AND [{1}] = {2} AND [{3}] = {4}", "NehnutelnostDruh", "Rok", dcomMapovanieCispristup.Cispristup_Rok, "Rodcis", rodcis);

            if (!ModelDataTable.SelectExists(Connector, Connector.LoginInfo.Databases["DaP"], DCOM_Mapovanie_Nehnutelnosti.DefinitionTable_Base_Static.Name_Base, sql))
            {
                return;
            }

            string orderByColumns = "[DCOM_Odsek], [DCOM_Cislo]";

            ObservableCollection<DCOM_Mapovanie_Nehnutelnosti> nehnutelnosti = ModelDataTable.Select<DCOM_Mapovanie_Nehnutelnosti>(Connector, sql, orderByColumns);

            for (var i = 0; i < nehnutelnosti.Count; i++)
            {
                // The id suffix is again the 1-based position in the ordered result, so for
                // example "2023_BYT_123_1".
                var priloha = new DCOM_Mapovanie_PriznaniaPrilohy()
                {
                    D_PriznPril_Id = dcomMapovanieCispristup.Cispristup_Rok.ToString() + "_BYT_" + nehnutelnosti[i].Rodcis + "_" + (i + 1),
                    PrilohaTyp = "BYT",
                    Kod = EnumKod.FyzickaOsobaCastBytovehoDomuProcentualnaCastBytovehoDomu.ToString(),
                    Odsek = nehnutelnosti[i].DCOM_Odsek,
                    Cislo = nehnutelnosti[i].DCOM_Cislo,
                    DatumOd = new DateTime(dcomMapovanieCispristup.Cispristup_Rok, 1, 1),
                    DatumDo = new DateTime(dcomMapovanieCispristup.Cispristup_Rok, 12, 31),
                    PravnyVztah = nehnutelnosti[i].PravnyVztah,
                    VlastnikDohoda = nehnutelnosti[i].VlastnikDohoda,
                    D_Nehn_Id = nehnutelnosti[i].DCOM_Nehnutelnost_Id,
                    Znizenie = nehnutelnosti[i].Znizenie,
                    ZnizeniePerc = nehnutelnosti[i].ZnizeniePerc.ToPercentModifier(),
                    Sadzba = nehnutelnosti[i].Sadzba,
                    Vymera = nehnutelnosti[i].Vymera,
                    VymeraOslobodena = nehnutelnosti[i].VymeraOslobodena,
                    Dan = nehnutelnosti[i].Dan
                };
                prilohy.Add(priloha);
            }

            // The collection is released only after all flats have been appended.
            ObjectDisposal.Dispose(nehnutelnosti);
        }

        private void NacitajPriznaniaOsoby_PES(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, int rodcis, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {
            // The dog filter has no kind condition, because the dog table is queried by year and
            // Rodcis alone.
            string sql = string.Format("[{0}] = {1} AND [{2}] = {3}", "Rok", dcomMapovanieCispristup.Cispristup_Rok, "Rodcis", rodcis);

            // The existence check runs against the dog mapping table, not the real-estate table.
            if (!ModelDataTable.SelectExists(Connector, Connector.LoginInfo.Databases["DaP"], DCOM_Mapovanie_Psy.DefinitionTable_Base_Static.Name_Base, sql))
            {
                return;
            }

            // Ordering by Rok and Porcis only affects the order of appends, because dog ids do not
            // depend on position.
            string orderByColumns = "[Rok], [Porcis]";

            ObservableCollection<DCOM_Mapovanie_Psy> psy = ModelDataTable.Select<DCOM_Mapovanie_Psy>(Connector, sql, orderByColumns);

            for (var i = 0; i < psy.Count; i++)
            {
                // The id ends with the row's DCOM_Id, for example "2023_PES_123_45", so it stays
                // the same whatever the order. The legal relation is fixed at 1, and the owner
                // agreement and Ztp are fixed at false. The dates come from the row rather than
                // the full year. Dan takes the assessed amount from Predpis, and MiestoDrzania
                // takes the row's property note.
                var priloha = new DCOM_Mapovanie_PriznaniaPrilohy()
                {
                    D_PriznPril_Id = psy[i].Rok + "_PES_" + psy[i].Rodcis + "_" + psy[i].DCOM_Id,
                    PrilohaTyp = "PES",
                    Kod = EnumKod.FyzickaOsobaInyPolygon.ToString(),
                    PravnyVztah = 1,
                    VlastnikDohoda = false,
                    DatumOd = psy[i].DatumOd,
                    DatumDo = psy[i].DatumDo,
                    Odsek = psy[i].DCOM_Odsek,
                    Cislo = psy[i].DCOM_Cislo,
                    D_Pes_Id = psy[i].DCOM_Id,
                    Znizenie = psy[i].Ulava,
                    ZnizeniePerc = psy[i].UlavaPerc.ToPercentModifier(),
                    Ztp = false,
                    EvCislo = psy[i].CisloZnamky,
                    CipoveCislo = psy[i].CipoveCislo,
                    Plemeno = psy[i].PesPlemeno,
                    Sadzba = psy[i].Sadzba,
                    Dan = psy[i].Predpis,
                    MiestoDrzania = psy[i].PoznamkaNehnutelnost
                };

                prilohy.Add(priloha);
            }

            // The dog collection is disposed after the loop, matching the real-estate loaders.
            ObjectDisposal.Dispose(psy);
        }

        /// <summary>
        /// Builds at most one attachment from a single result-set row. Defaults are set first and
        /// then overridden from the row's columns.
        /// </summary>
        private void NacitajPriznaniaOsoby_AUP(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, ResultSet_Row row, int rodcis, short rok, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {
            var priloha = new DCOM_Mapovanie_PriznaniaPrilohy();
            priloha.PrilohaTyp = "AUP";
            // The id uses the row's RODCIS and ID columns, read as strings, for example
            // "2023_AUP_123_7".
            priloha.D_PriznPril_Id = rok + "_AUP_" + row.GetColumnValue("RODCIS").ToStringValue() + "_" + row.GetColumnValue("ID").ToStringValue();
            priloha.Kod = EnumKod.FyzickaOsobaOsobnyAutomobil.ToString();
            // These section and number defaults are replaced when the rate lookup below succeeds.
            // Cislo stays 0 if the lookup has no number.
            priloha.Odsek = "";
            priloha.Cislo = 0;
            // The full-year dates are only fallbacks. Each one is overwritten only when the
            // matching column parses as a date with DateTime.TryParse under the current culture.
            priloha.DatumOd = new DateTime(rok, 1, 1);
            priloha.DatumDo = new DateTime(rok, 12, 31);
            priloha.PravnyVztah = 1;
            priloha.VlastnikDohoda = false;
            DateTime datumOd;
            if (DateTime.TryParse(row.GetColumnValue("DATUMOD").ToStringValue(), out datumOd))
            {
                priloha.DatumOd = datumOd;
            }
            DateTime datumDo;
            if (DateTime.TryParse(row.GetColumnValue("DATUMDO").ToStringValue(), out datumDo))
            {
                priloha.DatumDo = datumDo;
            }
            // DRUH is trimmed before the blank check and before the lookup, so a value made only
            // of spaces counts as missing.
            var auts = row.GetColumnValue("DRUH").ToStringValue().Trim();
            if (!String.IsNullOrWhiteSpace(auts))
            {
                // The rate lookup takes the year as text, the access value from the mapping, the
                // trimmed kind and true. Its section, optional number and rate are copied onto the
                // record, and then the lookup result is disposed.
                var sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, auts, true);

                priloha.Odsek = sadzba.DCOMOdsek;
                if (sadzba.DCOMCislo != null) priloha.Cislo = sadzba.DCOMCislo.Value;
                priloha.Sadzba = sadzba.Sadzba;
                ObjectDisposal.Dispose(sadzba);
            }
            else
            {
                // With no kind, the record is dropped and nothing is added, even though its
                // defaults were already filled in.
                return;
            }
            // The reduction fields, location, goods, identification and serial numbers and the tax
            // are read only after a rate has been found.
            priloha.Znizenie = row.GetColumnValue("ULAVA").ToDecimalValue();
            priloha.ZnizeniePerc = row.GetColumnValue("ULAVAPERC").ToDecimalValue().ToPercentModifier();
            priloha.Umiestnenie = row.GetColumnValue("ADRESA_PREV").ToStringValue();
            // DruhAut stores the raw DRUH value, not the trimmed one used for the lookup.
            priloha.DruhAut = row.GetColumnValue("DRUH").ToStringValue();
            priloha.Tovar = row.GetColumnValue("DRUH_TOVAROV").ToStringValue();
            priloha.IdCislo = row.GetColumnValue("IDENT_CISLO").ToStringValue();
            priloha.VyrCislo = row.GetColumnValue("VYROB_CISLO").ToStringValue();
            priloha.Dan = row.GetColumnValue("PREDPIS").ToDecimalValue();

            // The record is appended only on the path where DRUH was non-blank.
            prilohy.Add(priloha);
        }

        /// <summary>
        /// Same flow as the AUP loader, with a different code. DRUH goes into DruhHra and
        /// DRUH_TOVAROV goes into Nazov.
        /// </summary>
        private void NacitajPriznaniaOsoby_AUN(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, ResultSet_Row row, int rodcis, short rok, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {
            var priloha = new DCOM_Mapovanie_PriznaniaPrilohy();
            priloha.PrilohaTyp = "AUN";
            priloha.D_PriznPril_Id = rok + "_AUN_" + row.GetColumnValue("RODCIS").ToStringValue() + "_" + row.GetColumnValue("ID").ToStringValue();
            priloha.Kod = EnumKod.FyzickaOsobaNakladneAutomobiluNadStoKw.ToString();
            priloha.Odsek = "";
            priloha.Cislo = 0;
            // These full-year defaults stay in place when DATUMOD or DATUMDO cannot be parsed.
            priloha.DatumOd = new DateTime(rok, 1, 1);
            priloha.DatumDo = new DateTime(rok, 12, 31);
            priloha.PravnyVztah = 1;
            priloha.VlastnikDohoda = false;
            DateTime datumOd;
            if (DateTime.TryParse(row.GetColumnValue("DATUMOD").ToStringValue(), out datumOd))
            {
                priloha.DatumOd = datumOd;
            }
            DateTime datumDo;
            if (DateTime.TryParse(row.GetColumnValue("DATUMDO").ToStringValue(), out datumDo))
            {
                priloha.DatumDo = datumDo;
            }
            // A blank or whitespace-only DRUH ends the method with no record appended.
            var auts = row.GetColumnValue("DRUH").ToStringValue().Trim();
            if (!String.IsNullOrWhiteSpace(auts))
            {
                // The lookup arguments are the same as for AUP, so both kinds resolve their rates
                // through the same helper.
                var sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, auts, true);

                priloha.Odsek = sadzba.DCOMOdsek;
                if (sadzba.DCOMCislo != null) priloha.Cislo = sadzba.DCOMCislo.Value;
                priloha.Sadzba = sadzba.Sadzba;
                ObjectDisposal.Dispose(sadzba);
            }
            else
            {
                // Returning here means the partly built record is discarded.
                return;
            }
            priloha.Znizenie = row.GetColumnValue("ULAVA").ToDecimalValue();
            priloha.ZnizeniePerc = row.GetColumnValue("ULAVAPERC").ToDecimalValue().ToPercentModifier();
            priloha.Umiestnenie = row.GetColumnValue("ADRESA_PREV").ToStringValue();
            // DruhHra keeps the untrimmed DRUH text, while the lookup above used the trimmed copy.
            priloha.DruhHra = row.GetColumnValue("DRUH").ToStringValue();
            priloha.Nazov = row.GetColumnValue("DRUH_TOVAROV").ToStringValue();
            priloha.IdCislo = row.GetColumnValue("IDENT_CISLO").ToStringValue();
            priloha.VyrCislo = row.GetColumnValue("VYROB_CISLO").ToStringValue();
            priloha.Dan = row.GetColumnValue("PREDPIS").ToDecimalValue();

            // The record is appended only after the rate lookup and the field mapping have both
            // completed.
            prilohy.Add(priloha);
        }
    }
}
