/*
 * Builds the year-dependent DaP code lists for the DCOM migration package in two phases. Each
 * phase serializes one batch with SaveToFile and appends a MigracnaFaza that points at the written
 * file. Phase 5 collects bank accounts per year and Druh, first from CisBanUcet through
 * DaP.Instance and then from paramsamo account rows as fallbacks. It then adds rate code mappings
 * and one-instalment payment calendars. Phase 6 reads the same DCOM_Mapovanie_Sadzby rows again
 * and emits rate types and rates whose ids repeat the phase 5 C_KodOdsRok_Id format, so the two
 * batches link by id. Both phases cover RokPrvy to RokPosledny, and a cancel in any loop returns
 * before anything is saved.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PELROTIX;
using PELROTIX.Core;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.TypeExtensions;
using PELROTIX.ProgramModules.Data;
using PELROTIX.ProgramModules.Data.Finance;
using PELROTIX.Integracie;
using PELROTIX.Integracie.LORRAVO;
using PELROTIX.Model;
using dalrenix.TaskProgressHost;
using PELROTIX.Integracie.LORRAVO.DCOM;
using dalrenix.Fenrevia.DaP.Triedy;
using dalrenix.Fenrevia.DaP;
using dalrenix.Slovensko;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        /// <summary>
        /// Phase 5 builds accounts, rate codes and payment calendars for the years RokPrvy to
        /// RokPosledny into one MigracnaDavkaZavisleKodDruh and registers it as phase DaP5 in
        /// migracneFazy.
        /// </summary>
        private void VytvorDaP_Faza5(List<MigracnaFaza> migracneFazy)
        {
            MethodID vCallerID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID vQueryCallerID = new SQLQueryCallerID(vCallerID.Name);
            // Progress is keyed by vCallerID, and every loop below updates the same window and
            // polls it for a cancel.
            TaskProgressHostHandler.Instance.Show(vCallerID, "DCOM - Export - DaP - Fáza 5", "");

            List<C_DruhRokUcet> pol_DCOM_Ciselnik_DruhRokUcet = new List<C_DruhRokUcet>(); //Polozky ciselniku, ktory tvoria skupiny
            ObservableCollection<paramsamo> paramsamoUctyDZN = null;
            ObservableCollection<paramsamo> paramsamoUctyPobocky = null;
            //Vyberieme data. Na zaciatku raz.
            ObservableCollection<CisBanUcet> cisBanUcet = null;
            {
                string slozky = string.Format("[{0}], [{1}]", "A_ROK", "kod");
                // The year bounds are quoted, so A_ROK is compared as text, and {3} is
                // RokPosledny; for 2020 and 2024 this gives [A_ROK] >= '2020' AND [A_ROK] <=
                // '2024' AND [kod] in (...).
                string podmienka = string.Format("[{0}] >= '{1}' AND [{0}] <= '{3}' AND [{2}] in ('ucet_pre_dzn','ucet_pre_pes','ucet_pre_aup','ucet_pre_aun')", "A_ROK", RokPrvy, "kod", RokPosledny);
                paramsamoUctyDZN = ModelDataTable.Select<paramsamo>(Connector, podmienka, slozky);
                // Branch rows use the same year range with the pobocka_pre_* codes; the later
                // loops read them at the same index as the account rows, so both selects must
                // yield matching rows in the same order.
                podmienka = string.Format("[{0}] >= '{1}' AND [{0}] <= '{3}' AND [{2}] in ('pobocka_pre_dzn','pobocka_pre_pes','pobocka_pre_aup','pobocka_pre_aun')", "A_ROK", RokPrvy, "kod", RokPosledny);
                paramsamoUctyPobocky = ModelDataTable.Select<paramsamo>(Connector, podmienka, slozky);
            }
            {
                //Cislo uctu
                string zlozky = string.Format("SELECT [{0}], [{1}], [{2}], [{3}], [{4}], [{5}] FROM [{6}]", "Tmst", "IBAN", "BIC", "PobockaBanky", "KS", "Rozdel", "CisBanUcet");
                string podmienka = string.Format("[{0}] = ''", "DatPlatDo");
                // Sorting by KS and then Rozdel, both descending, fixes the order in which these
                // accounts are added to the account list.
                string zoradenie = string.Format("[{0}] DESC, [{1}] DESC", "KS", "Rozdel");
                SQLQuery tmpQuery = this.Connector.GetQuery(vQueryCallerID);
                tmpQuery.Query = string.Format("{0} WHERE {1} ORDER BY {2}", zlozky, podmienka, zoradenie);
                ResultSet_Table tmpRS;
                // The query is committed right after it runs; on any failure it is rolled back and
                // the exception is rethrown, so the phase stops without output.
                try { tmpRS = tmpQuery.Execute(); tmpQuery.Commit(vQueryCallerID); }
                catch { tmpQuery.Rollback(vQueryCallerID); throw; }

                // Construct maps the result set into CisBanUcet objects, which the loop below
                // walks one account at a time.
                cisBanUcet = ModelDataTable.Construct<CisBanUcet>(tmpRS, true, true);
            }
            //Pomocne tridy
            // The bank list is dalrenix.Slovensko.Banky (Get_IBAN, Get_Ucet, UcetToIBAN; a bank's Nazov and SWIFT).
            Banky BankTrieda = new Banky();

            // Each account yields one entry per year in range and per DaP info row that uses it.
            for (int i = 0; i < cisBanUcet.Count; i++)
            {
                TaskProgressHostHandler.Instance.Show(vCallerID, "DCOM - Export - DaP - Fáza 5", string.Format("Účty - CisBanUcet {0}/{1}", i + 1, cisBanUcet.Count), true);
                if (TaskProgressHostHandler.Instance.GetCanceled(vCallerID)) { return; }
                //Cyklus po rokoch - Ucet je nemenny za cele roky, takze ho treba vediet vypisat pre vsetky roky
                Int32 TmpRok = cisBanUcet[i].Tmst.Timestamp24ToDateTime().Year;
                // A start year before RokPrvy is clamped: an account stamped in 2018, with RokPrvy
                // 2020 and RokPosledny 2022, yields entries for 2020, 2021 and 2022, while one
                // stamped in 2023 yields none.
                if (TmpRok < RokPrvy) //Pre skupiny vytvorene v minulosti tiez generujeme - berieme od pociatku obdobia
                {
                    TmpRok = RokPrvy;
                }
                for (; TmpRok <= RokPosledny; TmpRok++)
                {
                    if (cisBanUcet[i].Tmst.Timestamp24ToDateTime().Year > RokPosledny)
                    {
                        continue; //Povedali nam aby sme vytvorili len data do konkretneho roku vratane, lebo potom mozu byt zmeny daju.
                    }
                    // The bank is found by the account's IBAN so its name can be written; it
                    // depends only on the account, not on the year.
                    Banka TmpBank = BankTrieda.Get_IBAN(cisBanUcet[i].IBAN);
                    // DaP.Instance supplies the KS and Rozdel pairs of the rates that use this
                    // account.
                    List<DaPInfo> DaPInfoPol = DaP.Instance.VyberDaPInfoPreCisbanUcet(cisBanUcet[i]);
                    //Prechadzeme vsetky sadzby, ktore pouzivaju dany ucet a vkladame do DCOM
                    for (int j = 0; j < DaPInfoPol.Count; j++)
                    {
                        // KS and Rozdel become an access abbreviation for the year, and that
                        // abbreviation selects the DCOM mapping row that carries DCOM_Druh.
                        string TmpCispristup = VratCispristupSkratka(TmpRok.ToString(), DaPInfoPol[j].KS, DaPInfoPol[j].Rozdel);
                        DCOM_Mapovanie_Cispristup TmpDCOM_Cispristup = NajdiDCOMMapovanieCispristup(TmpRok.ToString(), TmpCispristup);
                        // The id joins year and abbreviation, so 2021 with BYT gives 2021BYT;
                        // Poradie is always 1 and spaces are removed from the IBAN.
                        C_DruhRokUcet TmpByt = new C_DruhRokUcet()
                        {
                            C_DruhRokUcet_Id = string.Format("{0}{1}", TmpRok, TmpCispristup),
                            Druh = TmpDCOM_Cispristup.DCOM_Druh,
                            Rok = TmpRok.ToString().ToInt16Value(),
                            Poradie = 1,
                            Iban = cisBanUcet[i].IBAN.RemoveSpaces(),
                            Bic = cisBanUcet[i].BIC,
                            Pobocka = cisBanUcet[i].PobockaBanky,
                            NazovBanky = TmpBank.Nazov,
                        };
                        // No duplicate check is made here, so these accounts are already in the
                        // list when the paramsamo accounts below are considered.
                        pol_DCOM_Ciselnik_DruhRokUcet.Add(TmpByt);

                        // Each mapping row is disposed once its Druh has been copied.
                        TmpDCOM_Cispristup.Dispose();
                    }
                }
            }
            cisBanUcet.Dispose();
            //Polozky z paramsamo
            for (int i = 0; i < paramsamoUctyDZN.Count; i++)
            {
                TaskProgressHostHandler.Instance.Show(vCallerID, "DCOM - Export - DaP - Fáza 5", string.Format("Účty - Paramsamo - DZN {0}/{1}", i + 1, paramsamoUctyDZN.Count), true);
                if (TaskProgressHostHandler.Instance.GetCanceled(vCallerID)) { return; }
                String TmpKS = "";
                String TmpRozdel = "";
                // Each account code maps to KS 02 and a Rozdel: dzn gives 2, pes gives 31, aup
                // gives 23 and aun gives 24; an unknown code leaves both values empty.
                switch (paramsamoUctyDZN[i].kod.Trim())
                {
                    case "ucet_pre_dzn":
                        TmpKS = "02";
                        TmpRozdel = "2";
                        break;
                    case "ucet_pre_pes":
                        TmpKS = "02";
                        TmpRozdel = "31";
                        break;
                    case "ucet_pre_aup":
                        TmpKS = "02";
                        TmpRozdel = "23";
                        break;
                    case "ucet_pre_aun":
                        TmpKS = "02";
                        TmpRozdel = "24";
                        break;
                }
                // A_ROK is the year string of the parameter row, so the abbreviation is resolved
                // for that row's own year.
                string TmpCispristup = VratCispristupSkratka(paramsamoUctyDZN[i].A_ROK, TmpKS, TmpRozdel.ConvertToInt32Value());
                //DCOM Tabulka
                if (ExistujeDCOMMapovanieCispristup(paramsamoUctyDZN[i].A_ROK, TmpCispristup))
                {
                    // Reached only when a mapping exists for this year and abbreviation; rows
                    // without one add nothing.
                    DCOM_Mapovanie_Cispristup TmpDCOM_Cispristup = NajdiDCOMMapovanieCispristup(paramsamoUctyDZN[i].A_ROK, TmpCispristup);
                    // The parameter account is added only when ObsahujeDruhRokUcet reports no
                    // entry for this year and Druh, so an account already taken from CisBanUcet
                    // takes precedence.
                    if (!ObsahujeDruhRokUcet(pol_DCOM_Ciselnik_DruhRokUcet, paramsamoUctyDZN[i].A_ROK.ToInt16Value(), TmpDCOM_Cispristup.DCOM_Druh))
                    {
                        // Here the bank is found from the plain account number in hodnota,
                        // UcetToIBAN builds the IBAN from that number, and Bic comes from the
                        // bank's SWIFT.
                        Banka TmpBank = BankTrieda.Get_Ucet(paramsamoUctyDZN[i].hodnota.Trim());
                        C_DruhRokUcet TmpByt = new C_DruhRokUcet()
                        {
                            C_DruhRokUcet_Id = string.Format("{0}{1}", paramsamoUctyDZN[i].A_ROK, TmpCispristup),
                            Druh = TmpDCOM_Cispristup.DCOM_Druh,
                            Rok = paramsamoUctyDZN[i].A_ROK.ToInt16Value(),
                            Poradie = 1,
                            Iban = BankTrieda.UcetToIBAN(paramsamoUctyDZN[i].hodnota.Trim()),
                            Bic = TmpBank.SWIFT,
                            Pobocka = paramsamoUctyPobocky[i].hodnota.Trim(),
                            NazovBanky = TmpBank.Nazov,
                        };
                        pol_DCOM_Ciselnik_DruhRokUcet.Add(TmpByt);
                    }
                    // The dispose sits outside the duplicate check, so the mapping row is released
                    // whether or not an entry was added.
                    TmpDCOM_Cispristup.Dispose();
                }
            }
            //Nahradne ucty - pre byty
            string podmienkaCispristup = string.Format("[{0}] >= {1} AND [{0}] <= {2}", "Cispristup_Rok", RokPrvy, RokPosledny);
            string zoradenieCispristup = string.Format("[{0}], [{1}]", "Cispristup_Rok", "Cispristup_Pristup");
            // All access mappings of the period, ordered by year and access, feed both the
            // fallback accounts and the payment calendars below, and the list stays open until the
            // calendar loop ends.
            ObservableCollection<DCOM_Mapovanie_Cispristup> pol_DCOM_Mapovanie_CisPristup = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector, podmienkaCispristup, zoradenieCispristup);
            for (int i = 0; i < paramsamoUctyDZN.Count; i++)
            {
                TaskProgressHostHandler.Instance.Show(vCallerID, "DCOM - Export - DaP - Fáza 5", string.Format("Účty - Paramsamo - ostatné {0}/{1}", i + 1, paramsamoUctyDZN.Count), true);
                if (TaskProgressHostHandler.Instance.GetCanceled(vCallerID)) { return; }
                // Only the ucet_pre_dzn row of each year serves as the fallback account for the
                // remaining accesses.
                if (paramsamoUctyDZN[i].kod.Trim() != "ucet_pre_dzn") { continue; }
                for (int j = 0; j < pol_DCOM_Mapovanie_CisPristup.Count; j++)
                {
                    // KS 02, 31, 23 and 24 belong to the accesses already handled through the
                    // switch above, so they are skipped here.
                    if (pol_DCOM_Mapovanie_CisPristup[j].Cispristup_KS == "02" || pol_DCOM_Mapovanie_CisPristup[j].Cispristup_KS == "31" || pol_DCOM_Mapovanie_CisPristup[j].Cispristup_KS == "23" || pol_DCOM_Mapovanie_CisPristup[j].Cispristup_KS == "24") { continue; }
                    // Rozdel 0 is passed because these accesses are looked up by KS alone; a
                    // result of N/A means there is no abbreviation, and the mapping is skipped.
                    string TmpCispristup = VratCispristupSkratka(paramsamoUctyDZN[i].A_ROK, pol_DCOM_Mapovanie_CisPristup[j].Cispristup_KS, 0);
                    if (TmpCispristup == "N/A") { continue; }
                    //--//--//
                    //DZN
                    if (!ObsahujeDruhRokUcet(pol_DCOM_Ciselnik_DruhRokUcet, paramsamoUctyDZN[i].A_ROK.ToInt16Value(), pol_DCOM_Mapovanie_CisPristup[j].DCOM_Druh))
                    {
                        // For example, with a DZN account for 2022 and a mapping of another KS
                        // whose Druh is not yet listed for 2022, an entry is added that carries
                        // the DZN account's IBAN, bank and branch.
                        Banka TmpBank = BankTrieda.Get_Ucet(paramsamoUctyDZN[i].hodnota.Trim());
                        C_DruhRokUcet TmpByt = new C_DruhRokUcet()
                        {
                            C_DruhRokUcet_Id = string.Format("{0}{1}", paramsamoUctyDZN[i].A_ROK, TmpCispristup),
                            Druh = pol_DCOM_Mapovanie_CisPristup[j].DCOM_Druh,
                            Rok = paramsamoUctyDZN[i].A_ROK.ToInt16Value(),
                            Poradie = 1,
                            Iban = BankTrieda.UcetToIBAN(paramsamoUctyDZN[i].hodnota.Trim()),
                            Bic = TmpBank.SWIFT,
                            Pobocka = paramsamoUctyPobocky[i].hodnota.Trim(),
                            NazovBanky = TmpBank.Nazov,
                        };
                        pol_DCOM_Ciselnik_DruhRokUcet.Add(TmpByt);
                    }
                }
            }

            //Mapovanie roku a sadzby
            List<C_KodOdsRok> pol_DCOM_KodOdsRok = new List<C_KodOdsRok>();
            // The same text-based year filter as the account query, applied here to SadzbaRok.
            string podmienkaSadzby = string.Format("[{0}] >= '{1}' AND [{0}] <= '{2}'", "SadzbaRok", RokPrvy, RokPosledny);
            string zoradenieSadzby = string.Format("[{0}], [{1}], [{2}], [{3}]", "SadzbaRok", "SadzbaSkratka", "DCOMOdsek", "DCOMCislo");
            // Each rate row yields one C_KodOdsRok, whose Druh and Kod come from the access
            // mapping for the row's year and SadzbaSkratka.
            ObservableCollection<DCOM_Mapovanie_Sadzby> pol_Sadzby = ModelDataTable.Select<DCOM_Mapovanie_Sadzby>(Connector, podmienkaSadzby, zoradenieSadzby);
            for (int i = 0; i < pol_Sadzby.Count; i++)
            {
                TaskProgressHostHandler.Instance.Show(vCallerID, "DCOM - Export - DaP - Fáza 5", string.Format("Sadzby v rokoch {0}/{1}", i + 1, pol_Sadzby.Count), true);
                if (TaskProgressHostHandler.Instance.GetCanceled(vCallerID)) { return; }
                //--//--//
                DCOM_Mapovanie_Cispristup TmpDCOM_Cispristup = NajdiDCOMMapovanieCispristup(pol_Sadzby[i].SadzbaRok, pol_Sadzby[i].SadzbaSkratka);
                // Year 2023, abbreviation BYT and KoefDruh 1 give the id 2023BYT1, and phase 6
                // builds its ids the same way; Kod is parsed case-insensitively, and Enum.Parse
                // throws if DCOM_Kod names no EnumKod member.
                C_KodOdsRok TmpNovyKodOdsRok = new C_KodOdsRok()
                {
                    C_KodOdsRok_Id = string.Format("{0}{1}{2}", pol_Sadzby[i].SadzbaRok, pol_Sadzby[i].SadzbaSkratka, pol_Sadzby[i].KoefDruh),
                    Druh = TmpDCOM_Cispristup.DCOM_Druh,
                    Rok = pol_Sadzby[i].SadzbaRok.ToInt16Value(),
                    Kod = (EnumKod)Enum.Parse(typeof(EnumKod), TmpDCOM_Cispristup.DCOM_Kod, true),
                    Odsek = pol_Sadzby[i].DCOMOdsek,
                    Popis = pol_Sadzby[i].KoefPopis.ReplaceIfEmpty(null),
                };
                pol_DCOM_KodOdsRok.Add(TmpNovyKodOdsRok);
                TmpDCOM_Cispristup.Dispose();
            }
            // The rate rows are released here, and phase 6 selects them again on its own.
            pol_Sadzby.Dispose();

            //Vynimky
            C_Oslobod[] pol_OslobodenieOdPoplatku = null;

            // Oslobod above stays null, so the batch carries no exemptions; one payment calendar
            // is built per access mapping row, except for STA and POZ.
            List<C_SplatKal> pol_SplatkovyKalendar = new List<C_SplatKal>();
            for (int i = 0; i < pol_DCOM_Mapovanie_CisPristup.Count; i++)
            {
                TaskProgressHostHandler.Instance.Show(vCallerID, "DCOM - Export - DaP - Fáza 5", string.Format("Splátkové kalendáre {0}/{1}", i + 1, pol_DCOM_Mapovanie_CisPristup.Count), true);
                if (TaskProgressHostHandler.Instance.GetCanceled(vCallerID)) { return; }
                //--//--//
                if (pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Pristup == "STA" || pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Pristup == "POZ") { continue; }
                String TmpVamDznKod = null;
                bool TmpNastavVamDznKod = false;
                decimal TmpSumaOd = 0.00M;
                // BYT uses the DZN code and a lower amount taken from that year's danlimit
                // parameter; PES, AUP and AUN use their own DCOM_Kod; every other access gets a
                // calendar without a DznKod.
                if (pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Pristup == "BYT" || pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Pristup == "PES" || pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Pristup == "AUP" || pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Pristup == "AUN")
                {
                    if (pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Pristup == "BYT")
                    {
                        TmpVamDznKod = "DZN";
                        {
                            string TmpAIM = "danlimit";
                            Int16 TmpRok = pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Rok;
                            // NajdiParamsamo looks up the danlimit row for the mapping's year;
                            // when none is found, SumaOd stays 0.00.
                            paramsamo vh_DanLimit = NajdiParamsamo(TmpAIM, TmpRok.ToString());
                            if (vh_DanLimit != null)
                            {
                                // The dot is turned into a comma before ConvertToDecimalValue, so
                                // a stored 16.50 is handed on as 16,50.
                                TmpSumaOd = vh_DanLimit.hodnota.Trim().Replace(".", ",").ConvertToDecimalValue();
                            }
                            // The null-conditional call covers the case where no danlimit row was
                            // found.
                            vh_DanLimit?.Dispose();
                        }
                    }
                    else
                    {
                        TmpVamDznKod = pol_DCOM_Mapovanie_CisPristup[i].DCOM_Kod;
                    }
                    TmpNastavVamDznKod = true;
                }

                // Each calendar has a single instalment for 100 percent, counted to a date with
                // Dni01 set to 15; the id joins year and access, for example 2022BYT.
                C_SplatKal TmpSplatKal = new C_SplatKal()
                {
                    C_SplatKal_Id = string.Format("{0}{1}", pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Rok, pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Pristup),
                    Druh = pol_DCOM_Mapovanie_CisPristup[i].DCOM_Druh,
                    Typ = EnumTypVymeru.T3ver,
                    Rok = pol_DCOM_Mapovanie_CisPristup[i].Cispristup_Rok,
                    RokSpecified = true,
                    SumaOd = TmpSumaOd, //TU SA NASTAVI O KOLKO JE VYSA; Hlavne pre byty
                    Sposob = EnumVypocetDatumu.DoDatumu,
                    Splatok = 1,
                    Dni01 = 15,
                    Dni01Specified = true,
                    Per01 = 100.00M,
                };
                //Dzn je povinne - vytvarati to len pre tie do ktorych to sedi - urcite nie vsetko, lebo sa ti dostanu prazdne do DCOM
                if (TmpNastavVamDznKod)
                {
                    // The code is parsed case-insensitively, and Enum.Parse throws if it names no
                    // EnumKod4v1 member, which stops the phase.
                    TmpSplatKal.DznKod = (EnumKod4v1)Enum.Parse(typeof(EnumKod4v1), TmpVamDznKod, true);
                    // The flag is true on this branch, so DznKodSpecified marks DznKod as present
                    // when the batch is serialized.
                    TmpSplatKal.DznKodSpecified = TmpNastavVamDznKod;
                }
                pol_SplatkovyKalendar.Add(TmpSplatKal);
            }
            // The access mapping list is released once both the fallback accounts and the
            // calendars have been built from it.
            pol_DCOM_Mapovanie_CisPristup.Dispose();

            //Zaporna vyska predpisu
            C_Odovodnenie[] pol_Odovodnenie = null;

            // Only the lists built above are turned into arrays; Oslobod and Odovodnenie are sent
            // as null.
            MigracnaDavkaZavisleKodDruh TmpVystupZavisleKod_Rok = new MigracnaDavkaZavisleKodDruh
            {
                tenantId = TenantID,
                cislo = 1,
                DruhRokUcet = pol_DCOM_Ciselnik_DruhRokUcet.ToArray(),
                KodOdsRok = pol_DCOM_KodOdsRok.ToArray(),
                Oslobod = pol_OslobodenieOdPoplatku,
                SplatKal = pol_SplatkovyKalendar.ToArray(),
                Odovodnenie = pol_Odovodnenie,
            };
            // The batch is written as the DaP5 phase file, and the phase entry below refers to the
            // same Subor_MigracnaDavka_DaP_Zavisle_KodRok path.
            SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP5, "MS", true, Subor_MigracnaDavka_DaP_Zavisle_KodRok, TmpVystupZavisleKod_Rok);


            MigracnaFaza TmpMigracnaFaza = new MigracnaFaza
            {
                kod = Kod_MigracnyBalik_Faza_DaP5,
                migracnySubor = new MigracnySubor[]
                {
                    new MigracnySubor
                    {
                        //Zavisle kodom a rokom
                        cesta = Subor_MigracnaDavka_DaP_Zavisle_KodRok,
                        Item = true,
                    },
                }
            };
            // The phase is appended only after the file is written, so if SaveToFile throws,
            // migracneFazy stays unchanged.
            migracneFazy.Add(TmpMigracnaFaza);

            TaskProgressHostHandler.Instance.Hide(vCallerID);
        }


        /// <summary>
        /// Phase 6 turns each rate row of the period into a C_PredpisTyp and a C_Sadzba and
        /// registers them together as phase DaP6.
        /// </summary>
        private void VytvorDaP_Faza6(List<MigracnaFaza> migracneFazy)
        {
            MethodID vCallerID = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID vQueryCallerID = new SQLQueryCallerID(vCallerID.Name);
            TaskProgressHostHandler.Instance.Show(vCallerID, "DCOM - Export - DaP - Fáza 6", "");

            List<C_PredpisTyp> pol_DCOM_Ciselnik_PredpisTyp = new List<C_PredpisTyp>(); //DaP - Mapovanie rokov a sadzieb
            List<C_Sadzba> pol_DCOM_Ciselnik_Sadzba = new List<C_Sadzba>(); //Polozky ciselniku, ktory tvoria skupiny

            string podmienkaSadzby = string.Format("[{0}] >= '{1}' AND [{0}] <= '{2}'", "SadzbaRok", RokPrvy, RokPosledny);
            string zoradenieSadzby = string.Format("[{0}], [{1}], [{2}], [{3}]", "SadzbaRok", "SadzbaSkratka", "DCOMOdsek", "DCOMCislo");
            // Uses the same filter and order as phase 5, so the rows arrive in the same sequence
            // and produce the same ids.
            ObservableCollection<DCOM_Mapovanie_Sadzby> pol_Sadzby = ModelDataTable.Select<DCOM_Mapovanie_Sadzby>(Connector, podmienkaSadzby, zoradenieSadzby);
            for (int i = 0; i < pol_Sadzby.Count; i++)
            {
                TaskProgressHostHandler.Instance.Show(vCallerID, "DCOM - Export - DaP - Fáza 6", string.Format("Sadzby {0}/{1}", i + 1, pol_Sadzby.Count), true);
                if (TaskProgressHostHandler.Instance.GetCanceled(vCallerID)) { return; }
                //--//--//
                DCOM_Mapovanie_Cispristup TmpDCOM_Cispristup = NajdiDCOMMapovanieCispristup(pol_Sadzby[i].SadzbaRok, pol_Sadzby[i].SadzbaSkratka);
                // Both ids use the format of phase 5's C_KodOdsRok_Id, so each rate type points at
                // the code entry made there for the same rate row.
                C_PredpisTyp TmpVaPredpisTyp = new C_PredpisTyp()
                {
                    C_PredpisTyp_Id = string.Format("{0}{1}{2}", pol_Sadzby[i].SadzbaRok, pol_Sadzby[i].SadzbaSkratka, pol_Sadzby[i].KoefDruh),
                    C_KodOdsRok_Id = string.Format("{0}{1}{2}", pol_Sadzby[i].SadzbaRok, pol_Sadzby[i].SadzbaSkratka, pol_Sadzby[i].KoefDruh),
                    Typ = EnumTypVymeru.T3ver,
                };
                // The rate shares that id and carries the rate value, with Druh and Kod taken from
                // the access mapping as in phase 5.
                C_Sadzba TmpNovyCiesloSadzba = new C_Sadzba()
                {
                    C_Sadzba_Id = string.Format("{0}{1}{2}", pol_Sadzby[i].SadzbaRok, pol_Sadzby[i].SadzbaSkratka, pol_Sadzby[i].KoefDruh),
                    Druh = TmpDCOM_Cispristup.DCOM_Druh,
                    Rok = pol_Sadzby[i].SadzbaRok.ConvertToInt16Value(),
                    Kod = (EnumKod)Enum.Parse(typeof(EnumKod), TmpDCOM_Cispristup.DCOM_Kod, true),
                    Odsek = pol_Sadzby[i].DCOMOdsek,
                    Popis = pol_Sadzby[i].KoefPopis,
                    Sadzba = pol_Sadzby[i].Sadzba
                };
                // Cislo is set only when DCOMCislo has a value, and the value is cast to Byte.
                if (pol_Sadzby[i].DCOMCislo != null)
                {
                    TmpNovyCiesloSadzba.Cislo = (Byte)pol_Sadzby[i].DCOMCislo;
                }
                // A second rate is written only when the mapping names a column for it;
                // Sadzba2Specified then marks it as present.
                if (!string.IsNullOrWhiteSpace(TmpDCOM_Cispristup.Cispristup_KoefSadzba2NazovStlpca))
                {
                    TmpNovyCiesloSadzba.Sadzba2 = pol_Sadzby[i].Sadzba2;
                    TmpNovyCiesloSadzba.Sadzba2Specified = true;
                }
                pol_DCOM_Ciselnik_PredpisTyp.Add(TmpVaPredpisTyp);
                pol_DCOM_Ciselnik_Sadzba.Add(TmpNovyCiesloSadzba);
                TmpDCOM_Cispristup.Dispose();
            }
            pol_Sadzby.Dispose();


            //--//
            MigracnaDavkaZavisleKodOdsek TmpVystupZavisleKod_Rok = new MigracnaDavkaZavisleKodOdsek
            {
                tenantId = TenantID,
                cislo = 1,
                PredpisTyp = pol_DCOM_Ciselnik_PredpisTyp.ToArray(),
                Sadzba = pol_DCOM_Ciselnik_Sadzba.ToArray(),
            };
            // Writes the DaP6 file, and the phase entry below refers to the same
            // Subor_MigracnaDavka_DaP_Zavisle_KodOdsek path.
            SaveToFile(Kod_MigracnyBalik_Krok_DaP, Kod_MigracnyBalik_Faza_DaP6, "MS", true, Subor_MigracnaDavka_DaP_Zavisle_KodOdsek, TmpVystupZavisleKod_Rok);

            MigracnaFaza TmpMigracnaFaza = new MigracnaFaza
            {
                kod = Kod_MigracnyBalik_Faza_DaP6,
                migracnySubor = new MigracnySubor[]
                {
                    new MigracnySubor
                    {
                        cesta = Subor_MigracnaDavka_DaP_Zavisle_KodOdsek,
                        Item = true,
                    },
                }
            };
            // As in phase 5, the phase is registered only after its file has been saved.
            migracneFazy.Add(TmpMigracnaFaza);

            TaskProgressHostHandler.Instance.Hide(vCallerID);
        }
    }
}
