/*
 * Reads the rows of cispristup for the configured year range and keeps those that pass two checks:
 * the access code is not on the current customer's exclusion list, and the code's yearly table
 * exists in the DaP database. Each kept row becomes one DCOM_Mapovanie_Cispristup row. Every new
 * row starts from shared defaults. A switch on the access code then sets the target code and kind
 * and the names of the rate, coefficient, kind and description columns, using mappings common to
 * all customers first and the customer's own cases otherwise. Once the rows are inserted, UPDATE
 * statements chosen by customer correct source data in the DaP database. Everything between Show
 * and Hide runs only when the mapping table is empty at the count check, so a rebuild depends on
 * Reset_Cispristup being true before the call.
 */
using PELROTIX.Core;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using dalrenix.TaskProgressHost;

namespace dalrenix.LORRAVO.DCOM
{
    /// <summary>
    /// Builds the mapping table DCOM_Mapovanie_Cispristup from the cispristup access codes of the
    /// year range RokPrvy..RokPosledny, assigning target codes and rate columns per customer, then
    /// runs customer-specific corrections in the DaP database.
    /// </summary>
    public partial class Export
    {
        // Connector, Zakaznik, RokPrvy, RokPosledny and Reset_Cispristup (when true, the mapping table is truncated
        // first so it gets rebuilt) are Export.cs's fields.

        #region Nacitaj tabulku cisPristup.dbf do SQL DB

        /// <summary>
        /// Fills the mapping table only when it is empty, so repeated calls without
        /// Reset_Cispristup do no work beyond showing and hiding progress. The per-customer UPDATEs
        /// below also run only on a fill.
        /// </summary>
        private void NacitajCispristup()
        {
            // Show and Hide both take this method identity, and the caller ID on the next line is
            // built from its name, so the progress window and every query opened below are tied to
            // this call.
            MethodID Method = MethodCallTracing.GetMethodNameWithID(this);
            // Every query taken from the connector in the correction block is opened, committed
            // and rolled back under this one caller ID.
            SQLQueryCallerID CallerID = new SQLQueryCallerID(Method.Name);

            // The window is shown before the reset and the count check, so it appears even on
            // calls that end up loading nothing.
            TaskProgressHostHandler.Instance.Show(Method, "DCOM - Export - DaP", "Načítanie Cispristup", false);

            // Truncating is what makes the count below zero and forces a full rebuild. Without the
            // reset, an existing table is left exactly as it is, whether it is complete or
            // partial.
            if (Reset_Cispristup)
                ModelDataTable.Truncate<DCOM_Mapovanie_Cispristup>(Connector);

            // The whole load, including the customer corrections after the loop, is guarded by
            // this count, so a partly filled table is never topped up or corrected again.
            if (ModelDataTable.SelectCount<DCOM_Mapovanie_Cispristup>(Connector) == 0)
            {
                // Access codes listed here are dropped for the current customer even when their
                // yearly table exists; customers not named in the switch drop none.
                List<String> NenacitajPristup = new List<String>();

                // Customer names are matched as exact strings, including case and diacritics. A
                // name spelled any other way falls to the default branch, excludes nothing and
                // also misses its own mapping and correction cases further down.
                switch (Zakaznik)
                {
                    case "Evtaro":
                        {
                            // This customer drops FAK, so FAK rows never reach the mapping,
                            // whichever yearly tables exist.
                            NenacitajPristup.Add("FAK");

                            break;
                        }
                    case "Obreren":
                        {
                            // For this customer only URO is dropped. Its other codes go on to the
                            // existence check and the mapping switch.
                            NenacitajPristup.Add("URO");

                            break;
                        }
                    case "Podunajské Fendano":
                        {
                            // Two codes are dropped for this customer. The list is checked with
                            // Contains, so the order of these adds does not matter.
                            NenacitajPristup.Add("URO");
                            NenacitajPristup.Add("VYR");

                            break;
                        }
                    case "Solvitro":
                        {
                            // HRO is dropped here, so this customer's HRO rows never reach its
                            // cases in the mapping switch below.
                            NenacitajPristup.Add("HRO");

                            break;
                        }
                    case "Veľké Ixroto":
                        {
                            // HRO is dropped for this customer as well. None of its HRO rows get
                            // as far as the mapping switch.
                            NenacitajPristup.Add("HRO");

                            break;
                        }
                    // Any other customer, including the one that appears only in the mapping
                    // switch, keeps an empty exclusion list and loads every code whose yearly
                    // table exists.
                    default:
                        {
                            break;
                        }
                }

                // Years are compared as quoted strings, which matches numeric order only while
                // every A_ROK has the same number of digits. Example: RokPrvy 2019 and RokPosledny
                // 2023 give "[A_ROK] >= '2019' AND [A_ROK] <= '2023'". Placeholder {4} carries
                // RokPosledny because it was added after the other columns.
                string SqlWhere = String.Format("[{0}] >= '{1}' AND [{0}] <= '{4}' AND [{2}] = 'POPLATKY' AND [{3}] <> 'vstupne' AND [{3}] <> 'vyrub'",
                                                nameof(cispristup.A_ROK),
                                                RokPrvy,
                                                "PROGRAM",
                                                nameof(cispristup.FORMAT),
                                                RokPosledny);

                // Newest year first, then by access code, so inserts go in that order.
                string SqlOrderBy = String.Format("[{0}] DESC, [{1}]",
                                                nameof(cispristup.A_ROK),
                                                nameof(cispristup.PRISTUP));

                // Select returns the filtered and ordered rows as model objects. The loop below
                // changes these objects only in memory and never saves them back to cispristup.
                ObservableCollection<cispristup> Data = ModelDataTable.Select<cispristup>(Connector,
                                                                                            SqlWhere,
                                                                                            SqlOrderBy);
                // Each row that survives costs one TableExists query and one insert, so the run
                // time grows with the number of rows and years in the range.
                for (Int32 i = 0; i < Data.Count; i++)
                {
                    // The source values come padded, so they are trimmed before any comparison;
                    // the switches and the exclusion list match exact strings only.
                    Data[i].PRISTUP = Data[i].PRISTUP.Trim();
                    // KSYMBOL has to be trimmed because the sub_ prefix check after the switch
                    // compares it with "02" exactly. A padded "02 " would never get the prefix.
                    Data[i].KSYMBOL = Data[i].KSYMBOL.Trim();
                    // FORMAT is trimmed before it becomes part of the table name, so padding never
                    // ends up in Cispristup_Tabulka or in the TableExists lookup.
                    Data[i].FORMAT = Data[i].FORMAT.Trim();
                    // The trimmed description is copied unchanged into Cispristup_Popis. No case
                    // in the switch below overrides it.
                    Data[i].POPIS = Data[i].POPIS.Trim();

                    // The year is parsed after trimming because it decides the table name on the
                    // next lines.
                    Int16 RokCiselnika = Data[i].A_ROK.Trim().ConvertToInt16Value();

                    // A new mapping object is made for each source row and disposed right after
                    // its insert, so no state carries over from one iteration to the next.
                    DCOM_Mapovanie_Cispristup CiselnikrDCOM = new DCOM_Mapovanie_Cispristup();
                    
                    {
                        // This trimmed access code is the value that the exclusion list, the
                        // common switch and the sub_ check all read.
                        CiselnikrDCOM.Cispristup_Pristup = Data[i].PRISTUP;
                        CiselnikrDCOM.Cispristup_KS = Data[i].KSYMBOL;
                        // Defaults shared by every code; the switch below overrides only the
                        // fields it needs, and codes without a case keep these values.
                        CiselnikrDCOM.Cispristup_Rozdel = "00";
                        // The parsed Int16 year is stored, not the source string. It also decides
                        // the table name on the next line and the Int16 comparison with 2012.
                        CiselnikrDCOM.Cispristup_Rok = RokCiselnika;
                        // From 2012 on, the yearly table name is the format plus the year, for
                        // example FORMAT "odpady" with year 2014 gives "odpady2014"; earlier years
                        // use the bare format name.
                        CiselnikrDCOM.Cispristup_Tabulka = (RokCiselnika < 2012) ? Data[i].FORMAT : String.Format("{0}{1}", Data[i].FORMAT, RokCiselnika);
                        CiselnikrDCOM.Cispristup_Popis = Data[i].POPIS;
                        // SADZBA and DRUH are the rate and kind column names kept by any code that
                        // no case overrides. The second rate, both coefficient columns and the
                        // description column stay empty until a case names them.
                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "SADZBA";
                        CiselnikrDCOM.Cispristup_Sadzba2NazovStlpca = string.Empty;
                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = string.Empty;
                        CiselnikrDCOM.Cispristup_KoefSadzba2NazovStlpca = string.Empty;
                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "DRUH";
                        CiselnikrDCOM.Cispristup_SadzbaPopisNazovStlpca = string.Empty;
                        // False unless a case sets it. PES and some HRO and SMK mappings turn it
                        // on, together with the column they read as the kind.
                        CiselnikrDCOM.Cispristup_SadzbaDruhIbaPopis = false;
                        // DCOM_Kod and DCOM_Druh stay empty unless a case assigns them. An
                        // unmapped code is still inserted, and in the table it shows up with these
                        // two fields empty.
                        CiselnikrDCOM.DCOM_Kod = string.Empty;
                        CiselnikrDCOM.DCOM_Druh = string.Empty;
                    };

                    // The exclusion check comes after the record is built because it reads the
                    // trimmed access code.
                    if (NenacitajPristup.Contains(CiselnikrDCOM.Cispristup_Pristup))
                        continue;

                    // Rows whose yearly table is missing from the DaP database are skipped, so the
                    // mapping never points at a table that does not exist.
                    if (ModelDataTable.TableExists(Connector, CiselnikrDCOM.Cispristup_Tabulka, Connector.LoginInfo.Databases["DaP"]) == false)
                        continue;

                    // These access codes map the same way for every customer and take precedence
                    // over the customer-specific cases in the default branch.
                    switch (CiselnikrDCOM.Cispristup_Pristup)
                    {
                        // POZ, STA and BYT all go to division 02 with kind DZN. They differ only
                        // in the R and P columns used for rates and coefficients. POZ uses R19 and
                        // R16 for rates and PPERC and PZAKL as coefficients.
                        case "POZ":
                            {
                                CiselnikrDCOM.Cispristup_Rozdel = "02";
                                CiselnikrDCOM.DCOM_Kod = "POZ";
                                CiselnikrDCOM.DCOM_Druh = "DZN";
                                CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "R19";
                                CiselnikrDCOM.Cispristup_Sadzba2NazovStlpca = "R16";
                                CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PPERC";
                                CiselnikrDCOM.Cispristup_KoefSadzba2NazovStlpca = "PZAKL";

                                break;
                            }
                        // STA has two rate and two coefficient columns like POZ, but reads R23 and
                        // R24 as rates and PZAKL and P75 as coefficients.
                        case "STA":
                            {
                                CiselnikrDCOM.Cispristup_Rozdel = "02";
                                CiselnikrDCOM.DCOM_Kod = "STA";
                                CiselnikrDCOM.DCOM_Druh = "DZN";
                                CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "R23";
                                CiselnikrDCOM.Cispristup_Sadzba2NazovStlpca = "R24";
                                CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PZAKL";
                                CiselnikrDCOM.Cispristup_KoefSadzba2NazovStlpca = "P75";

                                break;
                            }
                        // BYT names only one rate column (R19) and one coefficient column (PZAKL).
                        // The second rate and second coefficient keep their empty defaults.
                        case "BYT":
                            {
                                CiselnikrDCOM.Cispristup_Rozdel = "02";
                                CiselnikrDCOM.DCOM_Kod = "BYT";
                                CiselnikrDCOM.DCOM_Druh = "DZN";
                                CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "R19";
                                CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PZAKL";

                                break;
                            }
                        // PES sets division 31, which is one of the three divisions that get the
                        // sub_ prefix below when KS is "02". The rate column stays SADZBA from the
                        // defaults.
                        case "PES":
                            {
                                CiselnikrDCOM.Cispristup_Rozdel = "31";
                                CiselnikrDCOM.DCOM_Kod = "PES";
                                CiselnikrDCOM.DCOM_Druh = "DZN";
                                CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "TYP_MAJIT";
                                CiselnikrDCOM.Cispristup_SadzbaDruhIbaPopis = true;
                                CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                break;
                            }
                        // AUN is written with target code HRA, not its own code, in division 24.
                        // That division can also get the sub_ prefix. Its rate and kind columns
                        // keep the defaults SADZBA and DRUH.
                        case "AUN":
                            {
                                CiselnikrDCOM.Cispristup_Rozdel = "24";
                                CiselnikrDCOM.DCOM_Kod = "HRA";
                                CiselnikrDCOM.DCOM_Druh = "DZN";
                                CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                break;
                            }
                        // AUP is written as AUT in division 23, the third division that can get
                        // the sub_ prefix. Only its coefficient column is changed.
                        case "AUP":
                            {
                                CiselnikrDCOM.Cispristup_Rozdel = "23";
                                CiselnikrDCOM.DCOM_Kod = "AUT";
                                CiselnikrDCOM.DCOM_Druh = "DZN";
                                CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                break;
                            }
                        // ROZ keeps division "00" from the defaults, so it can never get the sub_
                        // prefix. It is the only common code with target kind RZV.
                        case "ROZ":
                            {
                                CiselnikrDCOM.DCOM_Kod = "OST";
                                CiselnikrDCOM.DCOM_Druh = "RZV";
                                CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "DRUH1";
                                CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "SADZBA1";
                                CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PZAKL";

                                break;
                            }
                        default:
                            {
                                // Customer-specific mappings for the remaining codes; a code with
                                // no case here is still inserted, but with empty DCOM_Kod and
                                // DCOM_Druh.
                                switch (Zakaznik)
                                {
                                    #region Projekt Evtaro

                                    case "Evtaro":
                                        {
                                            // Data[i].PRISTUP is already trimmed here, so it
                                            // matches Cispristup_Pristup.
                                            switch (Data[i].PRISTUP)
                                            {
                                                // For this customer, SMK keeps the default rate
                                                // column SADZBA and kind column DRUH and only adds
                                                // PZAKL as the coefficient.
                                                case "SMK":
                                                    {
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PZAKL";
                                                        CiselnikrDCOM.DCOM_Kod = "NAD";
                                                        CiselnikrDCOM.DCOM_Druh = "TKO";

                                                        break;
                                                    }
                                                case "STO":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "VODN";
                                                        // "<KOEFSPEC>" is written as a literal marker in
                                                        // place of a column name, with the rate column left
                                                        // empty, for the consumers of this table to read.
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = string.Empty;
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM2";

                                                        break;
                                                    }
                                                // HRO reads SPEC_HROBU as a description-only kind,
                                                // JEDCENA as the rate and PARAM1 as the coefficient.
                                                // The HRO case of the customer that follows maps it
                                                // the same way.
                                                case "HRO":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "HRON";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "SPEC_HROBU";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhIbaPopis = true;
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "JEDCENA";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                // ZML also uses the <KOEFSPEC> marker as its kind.
                                                // Unlike STO, it keeps SADZBA as the rate column,
                                                // and its coefficient is PARAM1.
                                                case "ZML":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "ZMLN";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "SADZBA";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                // Any other code of this customer is inserted with
                                                // the shared defaults and an empty DCOM_Kod and
                                                // DCOM_Druh.
                                                default:
                                                    {
                                                        break;
                                                    }
                                            }

                                            break;
                                        }

                                    #endregion

                                    #region Projekt Láb

                                    // This customer has no entry in the exclusion switch, so every
                                    // code whose yearly table exists reaches these cases.
                                    case "Láb":
                                        {
                                            switch (Data[i].PRISTUP)
                                            {
                                                // Unlike the previous customer's SMK, this one also
                                                // names TYP_ODPAD as the description column and
                                                // writes DRUH again as the kind, which matches the
                                                // default.
                                                case "SMK":
                                                    {
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PZAKL";
                                                        CiselnikrDCOM.DCOM_Kod = "NAD";
                                                        CiselnikrDCOM.DCOM_Druh = "TKO";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "DRUH";
                                                        CiselnikrDCOM.Cispristup_SadzbaPopisNazovStlpca = "TYP_ODPAD";

                                                        break;
                                                    }
                                                // Same HRO mapping as the previous customer:
                                                // SPEC_HROBU as a description-only kind, JEDCENA as
                                                // the rate and PARAM1 as the coefficient.
                                                case "HRO":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "HRON";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "SPEC_HROBU";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhIbaPopis = true;
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "JEDCENA";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                default:
                                                    {
                                                        break;
                                                    }
                                            }

                                            break;
                                        }

                                    #endregion

                                    #region Projekt Obreren

                                    case "Obreren":
                                        {
                                            switch (Data[i].PRISTUP)
                                            {
                                                // Here SMK takes PARAM1 as its coefficient instead
                                                // of PZAKL, and its kind column depends on the row's
                                                // year.
                                                case "SMK":
                                                    {
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";
                                                        CiselnikrDCOM.DCOM_Kod = "NAD";
                                                        CiselnikrDCOM.DCOM_Druh = "TKO";

                                                        // The year is parsed here without Trim, unlike
                                                        // RokCiselnika above. Years after 2015 take the kind
                                                        // from DRUH with TYP_ODPAD as the description;
                                                        // earlier years use TYP_ODPAD as a description-only
                                                        // kind.
                                                        if (Data[i].A_ROK.ConvertToInt16Value() > 2015)
                                                        {
                                                            // Example: an A_ROK of 2016 takes this branch and
                                                            // keeps the flag false, so DRUH is read as the kind
                                                            // and TYP_ODPAD as its description.
                                                            CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "DRUH";
                                                            CiselnikrDCOM.Cispristup_SadzbaPopisNazovStlpca = "TYP_ODPAD";
                                                        }
                                                        else
                                                        {
                                                            // Example: an A_ROK of 2015 or earlier comes here,
                                                            // so TYP_ODPAD is the kind and the flag marks it as
                                                            // a description only.
                                                            CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "TYP_ODPAD";
                                                            CiselnikrDCOM.Cispristup_SadzbaDruhIbaPopis = true;
                                                        }

                                                        break;
                                                    }
                                                // The same STO mapping as the first customer: the
                                                // <KOEFSPEC> marker as the kind, an empty rate
                                                // column and PARAM2 as the coefficient.
                                                case "STO":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "VODN";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = string.Empty;
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM2";

                                                        break;
                                                    }
                                                // VER keeps the default kind DRUH and rate SADZBA.
                                                // It adds POPIS as the description column and PARAM1
                                                // as the coefficient.
                                                case "VER":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "OST";
                                                        CiselnikrDCOM.DCOM_Druh = "UVP";
                                                        CiselnikrDCOM.Cispristup_SadzbaPopisNazovStlpca = "POPIS";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                // UBY and PRS below follow the STO pattern, with the
                                                // <KOEFSPEC> kind and an empty rate column, but use
                                                // PARAM1 as the coefficient and different target
                                                // kinds.
                                                case "UBY":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "OST";
                                                        CiselnikrDCOM.DCOM_Druh = "UBY";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = string.Empty;
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                case "PRS":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "PRST";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = string.Empty;
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                default:
                                                    {
                                                        break;
                                                    }
                                            }

                                            break;
                                        }

                                    #endregion

                                    #region Projekt Podunajské Fendano

                                    // URO and VYR are excluded for this customer, so only the
                                    // codes below and the common ones get a mapping. Any other
                                    // code is inserted with empty target fields.
                                    case "Podunajské Fendano":
                                        {
                                            switch (Data[i].PRISTUP)
                                            {
                                                case "VER":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "OST";
                                                        CiselnikrDCOM.DCOM_Druh = "UVP";
                                                        CiselnikrDCOM.Cispristup_SadzbaPopisNazovStlpca = "POPIS";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                // VDK is mapped exactly like VER except for target
                                                // code PPO and kind UVPN.
                                                case "VDK":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "UVPN";
                                                        CiselnikrDCOM.Cispristup_SadzbaPopisNazovStlpca = "POPIS";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                // The code "133" is compared as a string, so it has
                                                // to equal the trimmed source value exactly. The
                                                // literal ComboPopis is used as its kind column
                                                // name.
                                                case "133":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPI";
                                                        CiselnikrDCOM.DCOM_Druh = "RYB";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "ComboPopis";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "SADZBA";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                // The same ZML mapping as the first customer: the
                                                // <KOEFSPEC> kind, SADZBA as the rate and PARAM1 as
                                                // the coefficient.
                                                case "ZML":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "ZMLN";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "SADZBA";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                default:
                                                    {
                                                        break;
                                                    }
                                            }

                                            break;
                                        }

                                    #endregion

                                    #region Projekt Solvitro

                                    case "Solvitro":
                                        {
                                            switch (Data[i].PRISTUP)
                                            {
                                                // Here SMK reads TYP_ODPAD as a description-only
                                                // kind for every year, with no year split as in the
                                                // third customer's SMK case.
                                                case "SMK":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "NAD";
                                                        CiselnikrDCOM.DCOM_Druh = "TKO";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "TYP_ODPAD";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhIbaPopis = true;

                                                        break;
                                                    }
                                                case "VER":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "OST";
                                                        CiselnikrDCOM.DCOM_Druh = "UVP";
                                                        CiselnikrDCOM.Cispristup_SadzbaPopisNazovStlpca = "POPIS";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                // The same UBY mapping as the third customer.
                                                case "UBY":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "OST";
                                                        CiselnikrDCOM.DCOM_Druh = "UBY";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = string.Empty;
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                case "ZML":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "ZMLN";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = "SADZBA";
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";

                                                        break;
                                                    }
                                                default:
                                                    {
                                                        break;
                                                    }
                                            }

                                            break;
                                        }

                                    #endregion
                                    
                                    #region Projekt Veľké Ixroto

                                    // Only SMK and STO are mapped for this customer. HRO never
                                    // arrives here because it is on the exclusion list.
                                    case "Veľké Ixroto":
                                        {
                                            switch (Data[i].PRISTUP)
                                            {
                                                case "SMK":
                                                    {
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PARAM1";
                                                        CiselnikrDCOM.DCOM_Kod = "NAD";
                                                        CiselnikrDCOM.DCOM_Druh = "TKO";

                                                        break;
                                                    }
                                                case "STO":
                                                    {
                                                        CiselnikrDCOM.DCOM_Kod = "PPO";
                                                        CiselnikrDCOM.DCOM_Druh = "VODN";
                                                        CiselnikrDCOM.Cispristup_SadzbaDruhNazovStlpca = "<KOEFSPEC>";
                                                        CiselnikrDCOM.Cispristup_SadzbaNazovStlpca = string.Empty;
                                                        // This STO differs from the other customers' STO
                                                        // only in its coefficient column, PZAKL instead of
                                                        // PARAM2.
                                                        CiselnikrDCOM.Cispristup_KoefSadzbaNazovStlpca = "PZAKL";

                                                        break;
                                                    }
                                                default:
                                                    {
                                                        break;
                                                    }
                                            }

                                            break;
                                        }

                                    #endregion
                                }

                                // This ends the common default branch. Every code, mapped or not,
                                // continues to the sub_ check and the insert.
                                break;
                            }
                    }

                    // For symbol "02" in divisions 31, 23 and 24, the table name gets a "sub_"
                    // prefix. This runs after the existence check, so the prefixed table itself is
                    // not checked.
                    if (CiselnikrDCOM.Cispristup_KS == "02")
                    {
                        // Example: a PES row with KS "02" whose table is pes2020 has division 31
                        // and is stored as sub_pes2020. A POZ row with KS "02" stays unprefixed
                        // because its division is "02".
                        if (CiselnikrDCOM.Cispristup_Rozdel == "31" || CiselnikrDCOM.Cispristup_Rozdel == "23" || CiselnikrDCOM.Cispristup_Rozdel == "24")
                            CiselnikrDCOM.Cispristup_Tabulka = String.Format("sub_{0}", CiselnikrDCOM.Cispristup_Tabulka);
                    }

                    // Each record is inserted on its own, so a failure partway through leaves the
                    // table partly filled and the count guard will then skip it on later calls.
                    CiselnikrDCOM.Insert(Connector);
                    // The object is disposed right after its own insert and is not used again.
                    CiselnikrDCOM.Dispose();
                }

                // The source rows are released only after every row has been processed. The
                // correction block below reads the mapping table again and does not use this
                // collection.
                Data.Dispose();

                // Per-customer data corrections, run only right after the table was filled. Each
                // statement commits separately; any exception is swallowed after rollback, so one
                // failed statement does not stop the ones after it.
                switch (Zakaznik)
                {
                    #region Spracuj data pre projekt Evtaro

                    // For this customer, three KOEF kind codes are set from their text, and then
                    // waste types that have no match are blanked in three fixed yearly tables.
                    case "Evtaro":
                        {
                            // Each statement gets a fresh query from the connector, so a statement
                            // that was rolled back does not carry over into the next one.
                            SQLQuery Qr = Connector.GetQuery(CallerID);
                            // Sets the short kind code in the koef table from the description, for
                            // example popis 'Pes' gives druh 'p'.
                            Qr.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = 'p' where [{4}] = 'Pes'", Connector.LoginInfo.Databases["DaP"], "dbo", koef.DefinitionTable_Base_Static.Name, "druh", "popis");
                            // Every query in this block is set to NonQuery before Execute, since
                            // these UPDATEs return no rows.
                            Qr.ExecuteType = ExecuteType.NonQuery;

                            try
                            {
                                // Commit runs only after Execute returns. If Execute throws, the
                                // catch rolls back under the same caller ID and the exception does
                                // not leave the method.
                                Qr.Execute();
                                Qr.Commit(CallerID);
                            }
                            catch
                            {
                                Qr.Rollback(CallerID);
                            }

                            Qr = Connector.GetQuery(CallerID);
                            // Same pattern as the previous update: druh becomes 'o' where popis is
                            // 'oslobodený'.
                            Qr.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = 'o' where [{4}] = 'oslobodený'", Connector.LoginInfo.Databases["DaP"], "dbo", koef.DefinitionTable_Base_Static.Name, "druh", "popis");
                            Qr.ExecuteType = ExecuteType.NonQuery;

                            try
                            {
                                Qr.Execute();
                                Qr.Commit(CallerID);
                            }
                            catch
                            {
                                Qr.Rollback(CallerID);
                            }

                            Qr = Connector.GetQuery(CallerID);
                            // This one matches on skratka, not popis, so every koef row with
                            // skratka ZML gets druh 'z'.
                            Qr.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = 'z' where [{4}] = 'ZML'", Connector.LoginInfo.Databases["DaP"], "dbo", koef.DefinitionTable_Base_Static.Name, "druh", "skratka");
                            Qr.ExecuteType = ExecuteType.NonQuery;

                            try
                            {
                                Qr.Execute();
                                Qr.Commit(CallerID);
                            }
                            catch
                            {
                                Qr.Rollback(CallerID);
                            }

                            Qr = Connector.GetQuery(CallerID);
                            // Three statements in one batch, committed or rolled back together:
                            // waste types in the 2021 to 2023 tables that do not match an SMK
                            // description of the same year in KOEF are blanked.
                            Qr.Query = String.Format("UPDATE [{0}].[{1}].[odpady2021] set [TYP_ODPAD] = '' WHERE [TYP_ODPAD] <> '' AND [TYP_ODPAD] NOT IN (SELECT [POPIS] FROM [KOEF] WHERE [A_ROK] = '2021' AND [SKRATKA] = 'SMK'); ", Connector.LoginInfo.Databases["DaP"], "dbo");
                            // The years in these table names are written into the text and do not
                            // follow RokPrvy or RokPosledny. If one of the tables is missing,
                            // Execute throws and the catch rolls back.
                            Qr.Query += String.Format("UPDATE [{0}].[{1}].[odpady2022] set [TYP_ODPAD] = '' WHERE [TYP_ODPAD] <> '' AND [TYP_ODPAD] NOT IN (SELECT [POPIS] FROM [KOEF] WHERE [A_ROK] = '2022' AND [SKRATKA] = 'SMK'); ", Connector.LoginInfo.Databases["DaP"], "dbo");
                            Qr.Query += String.Format("UPDATE [{0}].[{1}].[odpady2023] set [TYP_ODPAD] = '' WHERE [TYP_ODPAD] <> '' AND [TYP_ODPAD] NOT IN (SELECT [POPIS] FROM [KOEF] WHERE [A_ROK] = '2023' AND [SKRATKA] = 'SMK'); ", Connector.LoginInfo.Databases["DaP"], "dbo");

                            Qr.ExecuteType = ExecuteType.NonQuery;

                            try
                            {
                                Qr.Execute();
                                Qr.Commit(CallerID);
                            }
                            catch
                            {
                                Qr.Rollback(CallerID);
                            }

                            break;
                        }

                    #endregion

                    #region Spracuj data pre projekt Podunajské Fendano

                    // For this customer, the corrections are driven by the mapping rows just
                    // inserted, so they reach only the PES tables that passed the existence check,
                    // under their possibly prefixed names.
                    case "Podunajské Fendano":
                        {
                            // Takes the PES rows just inserted; their table names may already
                            // carry the "sub_" prefix.
                            SqlWhere = String.Format("[{0}] = 'PES'", nameof(DCOM_Mapovanie_Cispristup.Cispristup_Pristup));
                            // Sorting by table name makes the tables get updated in a stable order
                            // from one run to the next.
                            SqlOrderBy = String.Format("[{0}]", nameof(DCOM_Mapovanie_Cispristup.Cispristup_Tabulka));

                            ObservableCollection<DCOM_Mapovanie_Cispristup> Vysledok = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(Connector,
                                                                                                                                        SqlWhere,
                                                                                                                                        SqlOrderBy);

                            // Each PES table gets two statements. If one table's update fails, it
                            // is rolled back and the loop goes on to the next table.
                            for (Int32 i = 0; i < Vysledok.Count; i++)
                            {
                                SQLQuery Qr = Connector.GetQuery(CallerID);
                                // Corrects the truncated owner-type text in every PES table, then
                                // fills empty owner types with 'Oslobodený' on the next statement.
                                Qr.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [typ_majit]='Osamelý dôchodca' where [typ_majit]='Osamelý dôchodc'", Connector.LoginInfo.Databases["DaP"], "dbo", Vysledok[i].Cispristup_Tabulka);
                                Qr.ExecuteType = ExecuteType.NonQuery;

                                try
                                {
                                    Qr.Execute();
                                    Qr.Commit(CallerID);
                                }
                                catch
                                {
                                    Qr.Rollback(CallerID);
                                }

                                Qr = Connector.GetQuery(CallerID);
                                // This runs after the text fix and changes only rows whose owner
                                // type is an empty string. Rows fixed by the first statement are
                                // not affected.
                                Qr.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [typ_majit]='Oslobodený' where [typ_majit]=''", Connector.LoginInfo.Databases["DaP"], "dbo", Vysledok[i].Cispristup_Tabulka);
                                Qr.ExecuteType = ExecuteType.NonQuery;

                                try
                                {
                                    Qr.Execute();
                                    Qr.Commit(CallerID);
                                }
                                catch
                                {
                                    Qr.Rollback(CallerID);
                                }
                            }

                            break;
                        }

                    #endregion

                    #region Spracuj data pre projekt Solvitro

                    // This customer's corrections change a fixed 2014 waste table and the EVIDPOPL
                    // register. Neither depends on the mapping rows just inserted.
                    case "Solvitro":
                        {
                            SQLQuery Qr = Connector.GetQuery(CallerID);
                            // A waste type consisting only of a comma is cleared in the 2014
                            // table.
                            Qr.Query = String.Format("UPDATE [{0}].[{1}].[odpady2014] SET [typ_odpad]='' where [typ_odpad]=','",
                                                        Connector.LoginInfo.Databases["DaP"],
                                                        "dbo");
                            // Set to NonQuery like every other statement in the block, because it
                            // returns no rows.
                            Qr.ExecuteType = ExecuteType.NonQuery;

                            try
                            {
                                Qr.Execute();
                                Qr.Commit(CallerID);
                            }
                            catch
                            {
                                Qr.Rollback(CallerID);
                            }

                            Qr = Connector.GetQuery(CallerID);
                            // Four fixed RODCIS values get fixed RC values, all in one batch that
                            // commits or rolls back as a whole.
                            Qr.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}]='000000/0003' where [{4}]=704; UPDATE [{0}].[{1}].[{2}] SET [{3}]='000000/0004' where [{4}]=941; UPDATE [{0}].[{1}].[{2}] SET [{3}]='000000/0005' where [{4}]=944; UPDATE [{0}].[{1}].[{2}] SET [{3}]='000000/0006' where [{4}]=1126;",
                                                        Connector.LoginInfo.Databases["DaP"],
                                                        "dbo",
                                                        EVIDPOPL.DefinitionTable_Base_Static.Name,
                                                        "RC",
                                                        "RODCIS");
                            Qr.ExecuteType = ExecuteType.NonQuery;

                            try
                            {
                                Qr.Execute();
                                Qr.Commit(CallerID);
                            }
                            catch
                            {
                                Qr.Rollback(CallerID);
                            }

                            break;
                        }

                    #endregion

                    #region Spracuj data pre projekt Veľké Ixroto

                    // These are the same two KOEF kind corrections as the first customer's first
                    // two, without the ZML or waste-type steps.
                    case "Veľké Ixroto":
                        {
                            SQLQuery Qr = Connector.GetQuery(CallerID);
                            Qr.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = 'p' where [{4}] = 'Pes'", Connector.LoginInfo.Databases["DaP"], "dbo", koef.DefinitionTable_Base_Static.Name, "druh", "popis");
                            Qr.ExecuteType = ExecuteType.NonQuery;

                            try
                            {
                                Qr.Execute();
                                Qr.Commit(CallerID);
                            }
                            catch
                            {
                                Qr.Rollback(CallerID);
                            }

                            Qr = Connector.GetQuery(CallerID);
                            Qr.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = 'o' where [{4}] = 'oslobodený'", Connector.LoginInfo.Databases["DaP"], "dbo", koef.DefinitionTable_Base_Static.Name, "druh", "popis");
                            Qr.ExecuteType = ExecuteType.NonQuery;

                            try
                            {
                                Qr.Execute();
                                Qr.Commit(CallerID);
                            }
                            catch
                            {
                                Qr.Rollback(CallerID);
                            }

                            break;
                        }

                    #endregion

                    // The customer that appears only in the mapping switch, and any other name,
                    // ends here. Its table is filled and no source data is changed.
                    default:
                        {
                            break;
                        }
                }
            }

            // Hidden on both paths, including when the table was already filled and nothing was
            // loaded. An exception before this line leaves the progress shown.
            TaskProgressHostHandler.Instance.Hide(Method);
        }

        #endregion
    }
}
