/*
 * Looks up rows in the DaP mapping tables and, for one person, writes header and attachment rows
 * built from them. The lookups put together WHERE text with string.Format and pass it to
 * ModelDataTable.SelectSingle, Select or SelectExists through this.Connector. Most single-row
 * lookups throw an Exception when nothing matches, while the Existuje variants return a bool and
 * the Predpis and Nehnutelnost lookups return null. NacitajPriznaniaOsoby collects attachments for
 * every Cispristup mapping it is given and clamps their dates to the mapping's year. It then
 * inserts a combined header per year for the StvordanSkratky codes across RokPrvy..RokPosledny,
 * removes the attachments that header took, and finally inserts one header per remaining
 * attachment, so these steps must run in that order.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using dalrenix.LORRAVO.DCOM.Triedy;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        /// <summary>
        /// Doubles every apostrophe so the value can sit between quotes in the WHERE text, e.g.
        /// O'Neil becomes O''Neil. Null comes back as null, which string.Format renders as nothing,
        /// so the quoted literal ends up as ''.
        /// </summary>
        private static string VratSqlText(string hodnota)
        {
            return hodnota == null ? null : hodnota.Replace("'", "''");
        }

        /// <summary>
        /// Finds the rate row whose year, code and KoefPopis all equal the trimmed inputs, compared
        /// as quoted text. It throws instead of returning null, so callers get either a row or an
        /// exception.
        /// </summary>
        private PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby NajdiDCOMSadzbu(string rok, string skratka, string popis, bool cezPopis)
        {
            // Trimming first lets padded inputs such as "2021 " match. A null argument fails here
            // with a NullReferenceException before any query runs.
            rok = rok.Trim();
            skratka = skratka.Trim();
            popis = popis.Trim();

            // All three values are compared as text, e.g. rok "2021", skratka "PES", popis "x"
            // gives [SadzbaRok] = '2021' AND [SadzbaSkratka] = 'PES' AND [KoefPopis] = 'x', using
            // the column names from Columns.
            string _where = string.Format("[{0}] = '{1}' AND [{2}] = '{3}' AND [{4}] = '{5}'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.SadzbaRok, VratSqlText(rok), PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.SadzbaSkratka, VratSqlText(skratka), PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.KoefPopis, VratSqlText(popis));
            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby dcomMapovanieSadzba = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby>(this.Connector, _where);

            if (dcomMapovanieSadzba != null)
                return dcomMapovanieSadzba;

            // The message repeats the trimmed values, so it shows exactly what was searched for.
            throw (new Exception(string.Format("Nenájdená položka sadzby - rok '{0}', skratka '{1}', popis '{2}'.", rok, skratka, popis)));
        }
        /// <summary>
        /// Takes its year and code from a Cispristup mapping, with no KoefPopis or KoefDruh filter,
        /// so any rate row for that year and code can match. The code is escaped but not trimmed.
        /// NacitajPriznaniaOsoby uses the result to build C_PredpisTyp_Id, and the throw below
        /// stops that header from being inserted.
        /// </summary>
        private PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby NajdiPrvuDCOMSadzbu(PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup cispristup)
        {
            // Cispristup_Rok is written between quotes without escaping, so the year is compared
            // as text.
            string _where = string.Format("[{0}] = '{1}' AND [{2}] = '{3}'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.SadzbaRok, cispristup.Cispristup_Rok, PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.SadzbaSkratka, VratSqlText(cispristup.Cispristup_Pristup));
            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby dcomMapovanieSadzba = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby>(this.Connector, _where);

            if (dcomMapovanieSadzba != null)
                return dcomMapovanieSadzba;

            throw (new Exception(string.Format("Nenájdená položka sadzby - rok '{0}', skratka '{1}'.", cispristup.Cispristup_Rok, cispristup.Cispristup_Pristup)));
        }

        /// <summary>
        /// Uses the same filter shape as NajdiDCOMSadzbu, but matches KoefDruh instead of KoefPopis
        /// and returns whether a row exists instead of throwing.
        /// </summary>
        private bool ExistujeDCOMSadzba(string rok, string skratka, string druh)
        {
            rok = rok.Trim();
            skratka = skratka.Trim();
            druh = druh.Trim();

            string _where = string.Format("[{0}] = '{1}' AND [{2}] = '{3}' AND [{4}] = '{5}'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.SadzbaRok, VratSqlText(rok), PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.SadzbaSkratka, VratSqlText(skratka), PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.KoefDruh, VratSqlText(druh));

            return PELROTIX.Model.ModelDataTable.SelectExists<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby>(this.Connector, _where);
        }

        /// <summary>
        /// Works in two steps: a raw query first collects the distinct DCOMOdsek values for the
        /// code, then one row per value is fetched with the newest year first. For example, if
        /// odsek A exists for 2019 and 2021 and odsek B for 2020, the list holds the 2021 row for A
        /// and the 2020 row for B. The code is escaped but not trimmed.
        /// </summary>
        private List<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby> NajdiDistinctDCOMSadzby(string skratka)
        {
            // The caller id ties GetQuery, Commit and Rollback to this method, so the same id must
            // go to all three calls.
            SQLQueryCallerID callerId = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodNameWithID(this).Name);

            SQLQuery query = this.Connector.GetQuery(callerId);

            PELROTIX.SQL.MSSQL.ResultSet_Table resultSet;

            try
            {
                // The database name comes from LoginInfo.Databases["DaP"] and the schema is fixed
                // to dbo, so the table is addressed with a three-part name.
                query.Query = string.Format("SELECT Distinct([{3}]) FROM [{0}].[{1}].[{2}] WHERE [{4}] = '{5}'", this.Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Sadzby.DefinitionTable_Base_Static.Name, DCOM_Mapovanie_Sadzby.Columns.DCOMOdsek, DCOM_Mapovanie_Sadzby.Columns.SadzbaSkratka, VratSqlText(skratka));
                resultSet = query.Execute();
                // The query is committed even though it only reads, so the query object is closed
                // on success just as it is on failure.
                query.Commit(callerId);
            }
            catch
            {
                // Rolls back and rethrows with throw; so the query is closed and the caller still
                // sees the original exception and stack.
                query.Rollback(callerId);
                throw;
            }

            List<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby> dcomMapovanieSadzby = new List<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby>();

            for (int i = 0; i < resultSet.RowCount; i++)
            {
                // The distinct value is turned into text with ToStringValue and quoted, so it is
                // compared as a string whatever the column type.
                string _where = string.Format("[{0}] = '{1}' AND [{2}] = '{3}'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.SadzbaSkratka, VratSqlText(skratka), PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.DCOMOdsek, VratSqlText(resultSet.Rows[i].Columns[0].Value.ToStringValue()));
                // Sorting SadzbaRok descending puts the latest year first for each odsek.
                string _order = string.Format("[{0}] DESC", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Columns.SadzbaRok);

                dcomMapovanieSadzby.Add(PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby>(this.Connector, _where, _order));
            }

            return dcomMapovanieSadzby;
        }

        /// <summary>
        /// Matches on the code alone, trimmed and escaped, across all years, and throws when no
        /// mapping has that code.
        /// </summary>
        private PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup NajdiDCOMMapovanieCispristup(string skratka)
        {
            skratka = skratka.Trim();

            string _where = string.Format("[{0}] = '{1}'", PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup.Columns.Cispristup_Pristup, VratSqlText(skratka));
            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup dcomMapovanieCispristup = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup>(this.Connector, _where);

            if (dcomMapovanieCispristup != null)
                return dcomMapovanieCispristup;

            throw (new Exception(string.Format("Nenájdená položka cispristup - skratka '{0}'.", skratka)));
        }

        /// <summary>
        /// This overload adds the year. It first normalises the year through ConvertToInt16Value
        /// and back to text, so " 2021 " becomes 2021.
        /// </summary>
        private PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup NajdiDCOMMapovanieCispristup(string rok, string skratka)
        {
            rok = rok.ConvertToInt16Value().ToString();
            skratka = skratka.Trim();

            // The year goes in unquoted, as a number, while the code stays a quoted, escaped
            // string.
            string _where = string.Format("[{0}] = {1} AND [{2}] = '{3}'", DCOM_Mapovanie_Cispristup.Columns.Cispristup_Rok, rok, DCOM_Mapovanie_Cispristup.Columns.Cispristup_Pristup, VratSqlText(skratka));
            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup dcomMapovanieCispristup = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup>(this.Connector, _where);

            if (dcomMapovanieCispristup != null)
                return dcomMapovanieCispristup;

            throw (new Exception(string.Format("Nenájdená položka cispristup - rok '{0}', skratka '{1}'.", rok, skratka)));
        }

        /// <summary>
        /// Uses the same year and code filter as the two-argument NajdiDCOMMapovanieCispristup, but
        /// reports whether a row exists instead of throwing.
        /// </summary>
        private bool ExistujeDCOMMapovanieCispristup(string rok, string skratka)
        {
            rok = rok.ConvertToInt16Value().ToString();
            skratka = skratka.Trim();

            string _where = string.Format("[{0}] = {1} AND [{2}] = '{3}'", DCOM_Mapovanie_Cispristup.Columns.Cispristup_Rok, rok, DCOM_Mapovanie_Cispristup.Columns.Cispristup_Pristup, VratSqlText(skratka));
            return PELROTIX.Model.ModelDataTable.SelectExists<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup>(this.Connector, _where);
        }

        /// <summary>
        /// Works in the reverse direction, finding the mapping from a numeric year, DCOM_Druh and
        /// DCOM_Kod. Druh and kod are escaped but not trimmed, and the method throws when nothing
        /// matches.
        /// </summary>
        private PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup NajdiDCOMMapovanieCispristup_DCOM(short rok, string druh, string kod)
        {
            string _where = string.Format("[{0}] = {1} AND [{2}] = '{3}' AND [{4}] = '{5}'", DCOM_Mapovanie_Cispristup.Columns.Cispristup_Rok, rok, DCOM_Mapovanie_Cispristup.Columns.DCOM_Druh, VratSqlText(druh), DCOM_Mapovanie_Cispristup.Columns.DCOM_Kod, VratSqlText(kod));
            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup dcomMapovanieCispristup = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup>(this.Connector, _where);

            if (dcomMapovanieCispristup != null)
                return dcomMapovanieCispristup;

            throw (new Exception(string.Format("Nenájdená položka cispristup - rok '{0}', druh '{1}', kód '{2}'.", rok, druh, kod)));
        }

        /// <summary>
        /// Returns every mapping for the year and code instead of one. It throws only when Select
        /// gives null, so a non-null collection with no items is returned as it is.
        /// </summary>
        private ObservableCollection<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup> NajdiDCOMMapovaniaCispristup(string rok, string skratka)
        {
            rok = rok.ConvertToInt16Value().ToString();
            skratka = skratka.Trim();

            string _where = string.Format("[{0}] = {1} AND [{2}] = '{3}'", DCOM_Mapovanie_Cispristup.Columns.Cispristup_Rok, rok, DCOM_Mapovanie_Cispristup.Columns.Cispristup_Pristup, VratSqlText(skratka));
            string _order = string.Format("[{0}] DESC, [{1}]", DCOM_Mapovanie_Cispristup.Columns.Cispristup_Rok, DCOM_Mapovanie_Cispristup.Columns.Cispristup_Pristup);
            ObservableCollection<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup> dcomMapovanieCispristup = PELROTIX.Model.ModelDataTable.Select<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup>(this.Connector, _where, _order);

            if (dcomMapovanieCispristup != null)
                return dcomMapovanieCispristup;

            throw (new Exception(string.Format("Nenájdené položky cispristup - rok '{0}', skratka '{1}'.", rok, skratka)));
        }

        /// <summary>
        /// Turns a year, KS and rozdel into a Cispristup code. KS "02" is resolved by a fixed table
        /// without touching the database. For any other KS, the first mapping for that year and KS
        /// supplies its Cispristup_Pristup, and "N/A" comes back when there is none.
        /// </summary>
        private string VratCispristupSkratka(string rok, string ks, int rozdel)
        {
            rok = rok.Trim();
            ks = ks.Trim();

            // The comparison runs after trimming, so " 02" also takes this branch. For example,
            // rozdel 31 gives "PES", and rozdel 7, like any unlisted value, gives "BYT".
            if (ks == "02")
            {
                switch (rozdel)
                {
                    case 2:
                        return "BYT";
                    case 31:
                        return "PES";
                    case 23:
                        return "AUP";
                    case 24:
                        return "AUN";
                    default:
                        return "BYT";
                }
            }

            // Here rozdel plays no part, so only the year and KS choose the row.
            string _where = string.Format("[{0}] = {1} AND [{2}] = '{3}'", DCOM_Mapovanie_Cispristup.Columns.Cispristup_Rok, rok.ConvertToInt16Value(), DCOM_Mapovanie_Cispristup.Columns.Cispristup_KS, VratSqlText(ks));

            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup temp = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup>(this.Connector, _where);
            if (temp != null)
            {
                string result = temp.Cispristup_Pristup;
                // The code is copied out before the row is disposed, so the returned string does
                // not depend on the disposed object.
                PELROTIX.Core.ObjectDisposal.Dispose(temp);
                return result;
            }

            return "N/A";
        }
        /// <summary>
        /// Scans the list in order and returns true at the first entry whose Rok and Druh both
        /// match. An empty list gives false, and a null list throws at Count.
        /// </summary>
        public bool ObsahujeDruhRokUcet(List<PELROTIX.Integracie.LORRAVO.DCOM.C_DruhRokUcet> druhRokUcetZoznam, short rok, string druh)
        {
            for (int i = 0; i < druhRokUcetZoznam.Count; i++)
            {
                if (druhRokUcetZoznam[i].Rok == rok && druhRokUcetZoznam[i].Druh == druh)
                {
                    return (true);
                }
            }
            return (false);
        }

        /// <summary>
        /// Finds the property mapping for one parcel by type and its three numeric parts. The sum
        /// test drops all-zero parcels, so Kmen 0, Poddelenie 0 and Diel 0 never match even if such
        /// a row exists. Unlike most lookups here, it returns null instead of throwing.
        /// </summary>
        public DCOM_Mapovanie_Nehnutelnosti NajdiNehnutelnostParcelu(string nehnutelnostTyp, dalrenix.Fenrevia.DaP.Triedy.Parcela parcela)
        {
            string _where = string.Format("[{0}] = '{1}' AND ([{2}]+[{4}]+[{6}] > 0) AND [{2}] = {3} AND [{4}] = {5} AND [{6}] = {7}"
                                                                                                            , DCOM_Mapovanie_Nehnutelnosti.Columns.NehnutelnostDruh, VratSqlText(nehnutelnostTyp)
                                                                                                            , DCOM_Mapovanie_Nehnutelnosti.Columns.ParcelaKmen, parcela.Kmen
                                                                                                            , DCOM_Mapovanie_Nehnutelnosti.Columns.ParcelaPoddelenie, parcela.Poddelenie
                                                                                                            , DCOM_Mapovanie_Nehnutelnosti.Columns.ParcelaDiel, parcela.Diel);

            return PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti>(this.Connector, _where);
        }

        /// <summary>
        /// First looks for a predpis with the mapping's year and DCOM_Druh and the person's
        /// DCOM_Rodcis. If none is found it tries again without the druh condition, and it returns
        /// null when both searches fail.
        /// </summary>
        public DCOM_Mapovanie_Predpisy NajdiDCOMPredpis(DCOM_Mapovanie_Cispristup cispristup, DCOM_Mapovanie_Osoby osoba)
        {
            string _where = string.Format("[{0}] = {1} AND [{2}] = '{3}' AND [{4}] = {5}", DCOM_Mapovanie_Predpisy.Columns.Rok, cispristup.Cispristup_Rok, DCOM_Mapovanie_Predpisy.Columns.PriznanieDruh, VratSqlText(cispristup.DCOM_Druh), DCOM_Mapovanie_Predpisy.Columns.DCOM_Rodcis, osoba.DCOM_Rodcis);
            PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy dcomPredpis = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy>(this.Connector, _where);

            if (dcomPredpis == null)
            {
                _where = string.Format("[{0}] = {1} AND [{2}] = {3}", DCOM_Mapovanie_Predpisy.Columns.Rok, cispristup.Cispristup_Rok, DCOM_Mapovanie_Predpisy.Columns.DCOM_Rodcis, osoba.DCOM_Rodcis);
                dcomPredpis = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy>(this.Connector, _where);
            }

            return dcomPredpis;
        }
        /// <summary>
        /// Looks up a predpis by year, druh, person and PredpisPoradie equal to rodcis1, and falls
        /// back to NajdiDCOMPredpisNeuhradeny when that fails. For druhuhrady "9", the year and
        /// rodcis1 may first be replaced from a NEDOPL row.
        /// </summary>
        public DCOM_Mapovanie_Predpisy NajdiDCOMPredpis(DCOM_Mapovanie_Cispristup cispristup, DCOM_Mapovanie_Osoby osoba, string druhuhrady, int rodcis1, decimal sumaUhrady)
        {
            string _where;

            int rok = cispristup.Cispristup_Rok;

            // Only payment kind "9" consults NEDOPL. Any other value keeps the mapping's year and
            // the rodcis1 that was passed in.
            if (druhuhrady == "9")
            {
                // NEDOPL is matched by the literal column names A_ROK, KS, RODCIS and rodcis1. The
                // year is quoted here, and the person is matched by Evidpopl_Rodcis, not
                // DCOM_Rodcis.
                _where = string.Format("[{0}] = '{1}' AND [{2}] = '{3}' AND [{4}] = {5} AND [{6}] = {7}", "A_ROK", rok, "KS", VratSqlText(cispristup.Cispristup_KS), "RODCIS", osoba.Evidpopl_Rodcis, "rodcis1", rodcis1);
                NEDOPL nedopl = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.NEDOPL>(this.Connector, _where, null);

                // A NEDOPL row counts only if its ROK is not blank. For example, ROK "2019" with
                // rodcis2 3 makes the search below use year 2019 and PredpisPoradie 3.
                if (nedopl != null && !string.IsNullOrWhiteSpace(nedopl.ROK.Trim()))
                {
                    rok = nedopl.ROK.ConvertToInt32Value();
                    rodcis1 = nedopl.rodcis2;
                }
                else
                {
                    // Without a usable NEDOPL row, PredpisPoradie 0 is searched, while the year
                    // stays the mapping's.
                    rodcis1 = 0;
                }
            }

            // The year used here may be the NEDOPL one, and the same year is passed on to the
            // fallback below.
            _where = string.Format("[{0}] = {1} AND [{2}] = '{3}' AND [{4}] = {5} AND [{6}] = {7}", DCOM_Mapovanie_Predpisy.Columns.Rok, rok, DCOM_Mapovanie_Predpisy.Columns.PriznanieDruh, VratSqlText(cispristup.DCOM_Druh), DCOM_Mapovanie_Predpisy.Columns.DCOM_Rodcis, osoba.DCOM_Rodcis, DCOM_Mapovanie_Predpisy.Columns.PredpisPoradie, rodcis1);
            DCOM_Mapovanie_Predpisy dcomPredpis = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy>(this.Connector, _where);

            if (dcomPredpis == null)
            {
                // The fallback ignores PredpisPoradie and druh and searches by payment coverage
                // instead.
                dcomPredpis = NajdiDCOMPredpisNeuhradeny(cispristup, osoba, rok, sumaUhrady);
            }

            return dcomPredpis;
        }
        
        /// <summary>
        /// Tries three searches in turn over predpis rows with year at most rok and the same
        /// DCOM_Rodcis, KS and Rozdel. The first search wants a predpis with no payment row and a
        /// Suma exactly equal to sumaUhrady. The second wants one whose Suma is above what is
        /// already paid, and the third takes any match. It returns null when all three searches
        /// fail.
        /// </summary>
        public DCOM_Mapovanie_Predpisy NajdiDCOMPredpisNeuhradeny(DCOM_Mapovanie_Cispristup cispristup, DCOM_Mapovanie_Osoby osoba, int rok, decimal sumaUhrady)
        {
            #region = Najst predpis s Rok <= a KS a rok, ktory ale nema zapisanu platbu a ak takzapisana platba tak nema nedostatocne pokrytie

            // The placeholders are not in order: {9}/{7}/{6} compare D_Predpis_Id against
            // D_PredpisPolozka_Id in the payments table, and {4} = {14} compares Suma with the
            // amount. {5} and {8} are not used in this text.
            string _where = string.Format("[{0}] <= {1} AND [{2}] = {3} AND [{10}] = '{11}' AND [{12}] = '{13}' AND [{9}] NOT IN (SELECT [{7}] FROM [{6}]) AND [{4}] = {14}"
                                            , DCOM_Mapovanie_Predpisy.Columns.Rok, rok
                                            , DCOM_Mapovanie_Predpisy.Columns.DCOM_Rodcis, osoba.DCOM_Rodcis
                                            , "Suma", "Suma"
                                            , DCOM_Mapovanie_Platby.DefinitionTable_Base_Static.Name
                                            , "D_PredpisPolozka_Id"
                                            , DCOM_Mapovanie_Predpisy.DefinitionTable_Base_Static.Name
                                            , "D_Predpis_Id"
                                            , DCOM_Mapovanie_Predpisy.Columns.Cispristup_KS, VratSqlText(cispristup.Cispristup_KS)
                                            , DCOM_Mapovanie_Predpisy.Columns.Cispristup_Rozdel, cispristup.Cispristup_Rozdel
                                            , sumaUhrady.ToString().Replace(',','.'));
            // Sorting by year ascending ranks the oldest qualifying predpis first.
            string _order = string.Format("[{0}]", DCOM_Mapovanie_Predpisy.Columns.Rok);
            DCOM_Mapovanie_Predpisy predpis = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy>(this.Connector, _where, _order);

            if (predpis == null)
            {
                // Here Suma must exceed the sum of its payments. A predpis with no payments gives
                // a NULL sum, which SQL never treats as smaller, so such rows are not picked in
                // this step.
                string _where2 = string.Format("[{0}] <= {1} AND [{2}] = {3} AND [{10}] = '{11}' AND [{12}] = '{13}'" +
                                               " AND [{4}] > (SELECT Sum([{5}]) FROM [{6}] WHERE [{7}] = [{8}].[{9}])"
                                                , DCOM_Mapovanie_Predpisy.Columns.Rok, rok
                                                , DCOM_Mapovanie_Predpisy.Columns.DCOM_Rodcis, osoba.DCOM_Rodcis
                                                , "Suma", "Suma"
                                                , DCOM_Mapovanie_Platby.DefinitionTable_Base_Static.Name
                                                , "D_PredpisPolozka_Id"
                                                , DCOM_Mapovanie_Predpisy.DefinitionTable_Base_Static.Name
                                                , "D_Predpis_Id"
                                                , DCOM_Mapovanie_Predpisy.Columns.Cispristup_KS, VratSqlText(cispristup.Cispristup_KS)
                                                , DCOM_Mapovanie_Predpisy.Columns.Cispristup_Rozdel, cispristup.Cispristup_Rozdel);

                _order = string.Format("[{0}]", DCOM_Mapovanie_Predpisy.Columns.Rok);

                predpis = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy>(this.Connector, _where2, _order);
            }

            if (predpis == null)
            {
                string _where2 = string.Format("[{0}] <= {1} AND [{2}] = {3} AND [{10}] = '{11}' AND [{12}] = '{13}'"
                                                , DCOM_Mapovanie_Predpisy.Columns.Rok, rok
                                                , DCOM_Mapovanie_Predpisy.Columns.DCOM_Rodcis, osoba.DCOM_Rodcis
                                                , "Suma", "Suma"
                                                , DCOM_Mapovanie_Platby.DefinitionTable_Base_Static.Name
                                                , "D_PredpisPolozka_Id"
                                                , DCOM_Mapovanie_Predpisy.DefinitionTable_Base_Static.Name
                                                , "D_Predpis_Id"
                                                , DCOM_Mapovanie_Predpisy.Columns.Cispristup_KS, VratSqlText(cispristup.Cispristup_KS)
                                                , DCOM_Mapovanie_Predpisy.Columns.Cispristup_Rozdel, cispristup.Cispristup_Rozdel);
                // The last step drops the payment conditions and sorts descending, so the newest
                // predpis up to rok is ranked first, unlike the two steps above.
                _order = string.Format("[{0}] DESC", DCOM_Mapovanie_Predpisy.Columns.Rok);
                predpis = PELROTIX.Model.ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy>(this.Connector, _where2, _order);
            }

            #endregion

            return predpis;
        }

     
        /// <summary>
        /// For each Cispristup mapping, gathers the person's attachments, either through a
        /// dedicated loader for PES, POZ, STA and BYT or from the table named in
        /// Cispristup_Tabulka. It then clamps their dates and inserts DCOM_Mapovanie_Priznania
        /// headers linked to them. Returns without writing anything when no attachment was found.
        /// </summary>
        private void NacitajPriznaniaOsoby(DCOM_Mapovanie_Osoby osoba, ObservableCollection<PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup> dcom_Mapovanie_Cispristup)
        {
            SQLQueryCallerID callerId = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodNameWithID(this).Name);
       
            List<DCOMPriznPril> DCOMPriznPrilZoznam = new List<DCOMPriznPril>();
            for (int i = 0; i < dcom_Mapovanie_Cispristup.Count; i++)
            {
                // A fresh list is used for each mapping, so the date clamping below applies only
                // to that mapping's year.
                List<DCOM_Mapovanie_PriznaniaPrilohy> priznPrils = new List<DCOM_Mapovanie_PriznaniaPrilohy>();
                if (dcom_Mapovanie_Cispristup[i].Cispristup_Pristup == "PES")
                {
                    NacitajPriznaniaOsoby_PES(priznPrils, osoba.Evidpopl_Rodcis, dcom_Mapovanie_Cispristup[i]);
                }
                else if (dcom_Mapovanie_Cispristup[i].Cispristup_Pristup == "POZ")
                {
                    NacitajPriznaniaOsoby_POZ(priznPrils, osoba.Evidpopl_Rodcis, dcom_Mapovanie_Cispristup[i]);
                }
                else if (dcom_Mapovanie_Cispristup[i].Cispristup_Pristup == "STA")
                {
                    NacitajPriznaniaOsoby_STA(priznPrils, osoba.Evidpopl_Rodcis, dcom_Mapovanie_Cispristup[i]);
                }
                else if (dcom_Mapovanie_Cispristup[i].Cispristup_Pristup == "BYT")
                {
                    NacitajPriznaniaOsoby_BYT(priznPrils, osoba.Evidpopl_Rodcis, dcom_Mapovanie_Cispristup[i]);
                }
                else
                {
                    // Tables with no row for this person are skipped before any select is run
                    // against them.
                    if (PELROTIX.Model.ModelDataTable.SelectExists(this.Connector, this.Connector.LoginInfo.Databases["DaP"], dcom_Mapovanie_Cispristup[i].Cispristup_Tabulka, string.Format("[RODCIS] = {0}", osoba.Evidpopl_Rodcis)) == false)
                        continue;
                    SQLQuery query = this.Connector.GetQuery(callerId);
                    PELROTIX.SQL.MSSQL.ResultSet_Table resultSet;
                    try
                    {
                        // The table name comes from the mapping and the person number goes in
                        // unquoted, as a numeric match on RODCIS.
                        query.Query = string.Format(
                            "SELECT * from [{0}].[{1}].[{2}] WHERE [RODCIS] = {3}",
                            this.Connector.LoginInfo.Databases["DaP"],
                            "dbo",
                            dcom_Mapovanie_Cispristup[i].Cispristup_Tabulka,
                            osoba.Evidpopl_Rodcis);
                        resultSet = query.Execute();
                        query.Commit(callerId);
                    }
                    catch
                    {
                        query.Rollback(callerId);
                        throw;
                    }

                    // Each row goes to the row-level overload together with this mapping's year,
                    // and that overload decides which loader, if any, turns the row into an
                    // attachment.
                    for (int j = 0; j < resultSet.RowCount; j++)
                    {
                        NacitajPriznaniaOsoby(priznPrils, resultSet.Rows[j], osoba.Evidpopl_Rodcis,
                            dcom_Mapovanie_Cispristup[i].Cispristup_Rok, dcom_Mapovanie_Cispristup[i]);
                    }
                }

                for (int j = 0; j < priznPrils.Count; j++)
                {
                    // A start date outside the mapping's year is moved to 1 January of that year,
                    // e.g. 2019-05-01 becomes 2021-01-01 for year 2021.
                    if (priznPrils[j].DatumOd.Year != dcom_Mapovanie_Cispristup[i].Cispristup_Rok)
                        priznPrils[j].DatumOd = new DateTime(dcom_Mapovanie_Cispristup[i].Cispristup_Rok, 1, 1);
                    // In the same way, an end date outside the year is moved to 31 December of
                    // that year.
                    if (priznPrils[j].DatumDo.Year != dcom_Mapovanie_Cispristup[i].Cispristup_Rok)
                        priznPrils[j].DatumDo = new DateTime(dcom_Mapovanie_Cispristup[i].Cispristup_Rok, 12, 31);
                    // If the dates end up reversed, for example from 2021-10-01 to 2021-03-01, the
                    // whole year is used instead.
                    if (priznPrils[j].DatumOd > priznPrils[j].DatumDo)
                    {
                        priznPrils[j].DatumOd = new DateTime(dcom_Mapovanie_Cispristup[i].Cispristup_Rok, 1, 1);
                        priznPrils[j].DatumDo = new DateTime(dcom_Mapovanie_Cispristup[i].Cispristup_Rok, 12, 31);
                    }
                  
                    // Each attachment keeps a reference to the mapping object it came from, and
                    // the per-entry pass below relies on that reference.
                    DCOMPriznPrilZoznam.Add(new DCOMPriznPril() { DCOM_Mapovanie_Cispristup = dcom_Mapovanie_Cispristup[i], PriznPril = priznPrils[j] });
                }

            }
          
            // With nothing collected, no header is written at all.
            if (DCOMPriznPrilZoznam.Count == 0)
                return;

            //Schvordanie DZN a ostatných pod jedno 
            if (ExistujeDzNPriznPril(DCOMPriznPrilZoznam))
            {
                // Runs only if some attachment has one of the six codes checked by
                // ExistujeDzNPriznPril. The loop walks every year from RokPrvy to RokPosledny
                // inclusive and collects the attachments whose code is in StvordanSkratky.
                for (short rok = RokPrvy; rok <= RokPosledny; rok++)
                {
                    List<DCOMPriznPril> dcomPriznPril = VratPriznPril(DCOMPriznPrilZoznam, StvordanSkratky, rok);
                    if (dcomPriznPril.Count > 0)
                    {
                        // For example, year 2021 and Evidpopl_Rodcis 123 give the id base
                        // Priznanie_2021_DZN_123, and the header id becomes
                        // Priznanie_2021_DZN_123_1.
                        string sPriznanieId = string.Format("Priznanie_{0}_{1}_{2}", rok, "DZN", osoba.Evidpopl_Rodcis);
                        // The rate comes from the first attachment's mapping. If it is missing,
                        // the throw stops the method, and headers already inserted for earlier
                        // years stay in place.
                        PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby sadzba = NajdiPrvuDCOMSadzbu(dcomPriznPril[0].DCOM_Mapovanie_Cispristup);
                        // The combined header takes Druh, KS and Rozdel from the first attachment.
                        // Its Poradie is always 1, and C_PredpisTyp_Id joins rate year, code and
                        // KoefDruh without separators.
                        DCOM_Mapovanie_Priznania dcom_Mapovanie_Priznania = new DCOM_Mapovanie_Priznania
                        {
                            Evidpopl_Rodcis = osoba.Evidpopl_Rodcis,
                            D_Prizn_Id = string.Format("{0}_1", sPriznanieId),
                            Druh = dcomPriznPril[0].DCOM_Mapovanie_Cispristup.DCOM_Druh,
                            Cispristup_KS = dcomPriznPril[0].DCOM_Mapovanie_Cispristup.Cispristup_KS,
                            Cispristup_Rozdel = dcomPriznPril[0].DCOM_Mapovanie_Cispristup.Cispristup_Rozdel,
                            Rok = rok,
                            DCOM_Rodcis = osoba.DCOM_Rodcis,
                            Podane = new DateTime(rok, 1, 1),
                            Poradie = 1,
                            C_PredpisTyp_Id = string.Format("{0}{1}{2}", sadzba.SadzbaRok, sadzba.SadzbaSkratka, sadzba.KoefDruh)
                        };
                        // The header is inserted before its attachments so that its id can be
                        // copied onto them.
                        dcom_Mapovanie_Priznania.Insert(this.Connector);

                        for (int i = 0; i < dcomPriznPril.Count; i++)
                        {
                            dcomPriznPril[i].PriznPril.D_Prizn_Id = dcom_Mapovanie_Priznania.D_Prizn_Id;
                            dcomPriznPril[i].PriznPril.Insert(this.Connector);
                        }

                        // The taken attachments are removed from the shared list, so the per-code
                        // pass below does not write them a second time.
                        for (int i = 0; i < dcomPriznPril.Count; i++)
                        {
                            DCOMPriznPrilZoznam.Remove(dcomPriznPril[i]);
                        }
                        // Both objects are disposed only after the attachments have been inserted
                        // and removed.
                        PELROTIX.Core.ObjectDisposal.Dispose(sadzba);
                        PELROTIX.Core.ObjectDisposal.Dispose(dcom_Mapovanie_Priznania);
                    }
                }
            }

            //sadzba DZN a ostatne
            for (int i = 0; i < dcom_Mapovanie_Cispristup.Count; i++)
            {
                // This pass works only on what the combined pass above did not take. If the same
                // code and year appear twice in dcom_Mapovanie_Cispristup, each entry writes only
                // its own attachments, numbered on across all attachments of that code and year.
                List<DCOMPriznPril> dcomPriznPril = VratPriznPril(DCOMPriznPrilZoznam, new List<string>() { dcom_Mapovanie_Cispristup[i].Cispristup_Pristup }, dcom_Mapovanie_Cispristup[i].Cispristup_Rok);
                // The order number is a byte and restarts at 1 for each code and year. It feeds both
                // Poradie and the id suffix, so with one attachment it is 1, and with three it is
                // 1, 2 and 3.
                byte poradie = 0;
                for (int j = 0; j < dcomPriznPril.Count; j++)
                {
                    poradie++;
                    // Reference equality, not value equality, selects only the attachments created
                    // from this exact mapping object.
                    if (!object.ReferenceEquals(dcomPriznPril[j].DCOM_Mapovanie_Cispristup, dcom_Mapovanie_Cispristup[i]))
                        continue;
                    // The id base uses the mapping's own code in place of DZN, e.g.
                    // Priznanie_2021_AUP_123, and the order number is then appended as _1, _2 and
                    // so on.
                    string sPriznanieId = string.Format("Priznanie_{0}_{1}_{2}", dcom_Mapovanie_Cispristup[i].Cispristup_Rok, dcom_Mapovanie_Cispristup[i].Cispristup_Pristup, osoba.Evidpopl_Rodcis);
                    // A rate lookup runs for each attachment, and a missing rate throws and stops
                    // the rest of the pass.
                    PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby sadzba = NajdiPrvuDCOMSadzbu(dcomPriznPril[j].DCOM_Mapovanie_Cispristup);
                   
                    // Unlike the combined header, this one also carries the attachment's
                    // PredpisPoradie, and it takes Druh, KS and Rozdel from the current mapping
                    // entry.
                    DCOM_Mapovanie_Priznania dcom_Mapovanie_Priznania = new DCOM_Mapovanie_Priznania
                    {
                        Evidpopl_Rodcis = osoba.Evidpopl_Rodcis,
                        D_Prizn_Id = string.Format("{0}_{1}", sPriznanieId, poradie),
                        PredpisPoradie = dcomPriznPril[j].PriznPril.PredpisPoradie,
                        Druh = dcom_Mapovanie_Cispristup[i].DCOM_Druh,
                        Cispristup_KS = dcom_Mapovanie_Cispristup[i].Cispristup_KS,
                        Cispristup_Rozdel = dcom_Mapovanie_Cispristup[i].Cispristup_Rozdel,
                        Rok = dcom_Mapovanie_Cispristup[i].Cispristup_Rok,
                        DCOM_Rodcis = osoba.DCOM_Rodcis,
                        Podane = new DateTime(dcom_Mapovanie_Cispristup[i].Cispristup_Rok, 1, 1),
                        Poradie = poradie,
                        C_PredpisTyp_Id = string.Format("{0}{1}{2}", sadzba.SadzbaRok, sadzba.SadzbaSkratka, sadzba.KoefDruh)
                    };
                    // Each remaining attachment gets a header of its own, inserted first so that
                    // its id can be copied onto the attachment.
                    dcom_Mapovanie_Priznania.Insert(this.Connector);
                    dcomPriznPril[j].PriznPril.D_Prizn_Id = dcom_Mapovanie_Priznania.D_Prizn_Id;
                    dcomPriznPril[j].PriznPril.Insert(this.Connector);

                    PELROTIX.Core.ObjectDisposal.Dispose(sadzba);
                    PELROTIX.Core.ObjectDisposal.Dispose(dcom_Mapovanie_Priznania);
                }
            }
        }
        /// <summary>
        /// Returns, in their original order, the attachments whose mapping has the given year and
        /// one of the given codes. An attachment is added once for each equal entry in skratky, so
        /// a code listed twice adds its attachments twice.
        /// </summary>
        private List<DCOMPriznPril> VratPriznPril(List<DCOMPriznPril> prilohy, List<string> skratky, short rok)
        {
            List<DCOMPriznPril> dcomPriznPril = new List<DCOMPriznPril>();

            for (int i = 0; i < prilohy.Count; i++)
            {
                for (int j = 0; j < skratky.Count; j++)
                {
                    if (prilohy[i].DCOM_Mapovanie_Cispristup.Cispristup_Pristup == skratky[j] && prilohy[i].DCOM_Mapovanie_Cispristup.Cispristup_Rok == rok)
                    {
                        dcomPriznPril.Add(prilohy[i]);
                    }
                }
            }

            return dcomPriznPril;
        }

        /// <summary>
        /// Returns true as soon as any attachment's code is POZ, STA, BYT, PES, AUP or AUN. An
        /// empty list gives false.
        /// </summary>
        private bool ExistujeDzNPriznPril(List<DCOMPriznPril> prilohy)
        {
            for (int i = 0; i < prilohy.Count; i++)
            {
                if (prilohy[i].DCOM_Mapovanie_Cispristup.Cispristup_Pristup == "POZ" ||
                       prilohy[i].DCOM_Mapovanie_Cispristup.Cispristup_Pristup == "STA" ||
                       prilohy[i].DCOM_Mapovanie_Cispristup.Cispristup_Pristup == "BYT" ||
                       prilohy[i].DCOM_Mapovanie_Cispristup.Cispristup_Pristup == "PES" ||
                       prilohy[i].DCOM_Mapovanie_Cispristup.Cispristup_Pristup == "AUP" ||
                       prilohy[i].DCOM_Mapovanie_Cispristup.Cispristup_Pristup == "AUN")
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Turns one table row into attachments. For KS "02", only the AUP and AUN codes are read,
        /// and every other KS goes to the OST loader.
        /// </summary>
        private void NacitajPriznaniaOsoby(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, PELROTIX.SQL.MSSQL.ResultSet_Row row, int rodcis, short rok, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {
            if (dcomMapovanieCispristup.Cispristup_KS == "02")
            {
                switch (dcomMapovanieCispristup.Cispristup_Pristup)
                {
                    case "AUP":
                        NacitajPriznaniaOsoby_AUP(prilohy, row, rodcis, rok, dcomMapovanieCispristup);
                        break;
                    case "AUN":
                        NacitajPriznaniaOsoby_AUN(prilohy, row, rodcis, rok, dcomMapovanieCispristup);
                        break;
                    // Under KS "02", any other code adds nothing for this row.
                    default:
                        break;
                }
            }
            else
            {
                NacitajPriznaniaOsoby_OST(prilohy, row, rodcis, rok, dcomMapovanieCispristup);
            }
        }
    }
}
