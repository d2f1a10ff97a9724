/*
 * Finds uhrady rows for a year whose DRUH and RODCIS1 point to no existing row in the table that
 * DRUH selects, and re-pairs them with a DaPPredpis. Uhrady_OpravNespravneParovanie takes the
 * active cispristup entries for the year, optionally narrowed to one KSYMBOL, and turns them into
 * DaPInfo descriptors. For each descriptor it loads the orphaned rows and passes them one at a
 * time to Uhrady_OpravNespravneParovanie_Sparuj. The ks_dzn family is stored in shared tables
 * keyed by ks_dzn plus a Rozdel sub-code, while other symbols are matched through their own
 * kspopl. A second pair of public methods reads one uhrady row by ID and looks up the row that its
 * stored DRUH and kspopl point to.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using dalrenix.Fenrevia.DaP.Triedy;
using dalrenix.Fenrevia.Triedy;

namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : PELROTIXModule
    {
        /// <summary>
        /// Reads one row of the year table by ID and passes its kspopl, DRUH and the two rodcis
        /// columns to Uhrady_OpravNespravneParovanie2_VratCielovyPredpis. A null id returns at once
        /// without any database access.
        /// </summary>
        public void Uhrady_OpravNespravneParovanie2_SpracujUhradu(string id, int rok)
        {
            SQLQueryCallerID sqlCaller = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            if (id == null)
            {
                return;
            }

            // The year is appended directly to "uhrady", so each year has its own table. The name
            // goes into the query text inside brackets because a table name cannot be sent as a
            // parameter.
            string tableName = string.Format("{0}{1}", "uhrady", rok);


            SQLQuery qryVytvorPredpis = Connector.DefaultConnector.GetQuery(sqlCaller);
            // {0} is the table and {1} is ID, which serves both as the filter column and as the
            // parameter name @ID. {2} to {12} are the columns read below.
            qryVytvorPredpis.Query = string.Format("SELECT [{2}], [{3}], [{4}], [{5}], [{6}], [{7}], [{8}], [{9}], [{10}], [{11}], [{12}] FROM [{0}] WHERE [{1}] = @{1}",
                tableName, "ID", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default,
                "kspopl", "DRUH", "SUMA", "BYTY",
                "STAVBY", "POZEMKY", "pes", "aup", "aun");
            // The ID parameter takes its type from the ID column of the uhrady model definition,
            // so the value is sent with the column's SQL type.
            qryVytvorPredpis.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn("ID"), id);
            ResultSet_Table rozsah;
            try
            {
                rozsah = qryVytvorPredpis.Execute();
                // The read is committed right away. On any failure the query is rolled back and
                // the original exception is rethrown unchanged.
                qryVytvorPredpis.Commit(sqlCaller);
            }
            catch
            {
                qryVytvorPredpis.Rollback(sqlCaller);
                throw;
            }

            // Only the first returned row is read.
            int rodcis = rozsah.Rows[0].GetColumnValue(NazovStlpcaRodcisDefault).ConvertToInt32Value();
            int rodcis1 = rozsah.Rows[0].GetColumnValue(NazovStlpcaRodcis1Default).ConvertToInt32Value();

            // kspopl and DRUH are trimmed because the lookup compares them with == against symbol
            // constants and druh codes, and padding would stop them from matching.
            string ks = rozsah.Rows[0].GetColumnValue("kspopl").ToStringValue().ToValue().Trim();
            string druh = rozsah.Rows[0].GetColumnValue("DRUH").ToStringValue().ToValue().Trim();
            decimal suma = rozsah.Rows[0].GetColumnValue("SUMA").ConvertToDecimalValue();
            decimal byty = rozsah.Rows[0].GetColumnValue("BYTY").ConvertToDecimalValue();
            decimal stavby = rozsah.Rows[0].GetColumnValue("STAVBY").ConvertToDecimalValue();
            decimal pozemky = rozsah.Rows[0].GetColumnValue("POZEMKY").ConvertToDecimalValue();
            decimal pes = rozsah.Rows[0].GetColumnValue("pes").ConvertToDecimalValue();
            decimal aup = rozsah.Rows[0].GetColumnValue("aup").ConvertToDecimalValue();
            decimal aun = rozsah.Rows[0].GetColumnValue("aun").ConvertToDecimalValue();

            // Only the four pairing keys go on to the lookup. The amounts read above play no part
            // in it.
            Uhrady_OpravNespravneParovanie2_VratCielovyPredpis(rok, ks, druh, rodcis, rodcis1);
        }

        /// <summary>
        /// Returns the row that the given keys point to, or null. Null comes back when nothing
        /// matches, when druh is not "", "6", "7", "8" or "9", or when ks is not KSDzN, KSPes,
        /// KSAUP or KSAUN. Each druh queries a different table. The row's tmst, trimmed, becomes ID
        /// and that table's amount column becomes Suma.
        /// </summary>
        public DaPParovanyPredpis Uhrady_OpravNespravneParovanie2_VratCielovyPredpis( int rok, string ks, string druh, int rodcis, int rodcis1)
        {
            SQLQueryCallerID sqlCaller = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            DaPParovanyPredpis rozsah = null;

            // The where variable is reused. This first form filters cispristup, and each druh
            // branch below overwrites it with the filter for its own table.
            string where = string.Format("[{0}] = @{0} AND [{1}] = @{1}", NazovStlpcaA_ROKDefault, "KSYMBOL");

            SQLParameters param = new SQLParameters();
            param.Add(cispristup.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
            // All four family symbols share the cispristup entry of KSDzN. For example, ks = KSPes
            // looks up KSYMBOL = KSDzN.
            if (ks == DaP.KSDzN || ks == DaP.KSPes || ks == DaP.KSAUP || ks == DaP.KSAUN)
            {
                param.Add(cispristup.DefinitionTable_Base_Static.GetColumn("KSYMBOL"), DaP.KSDzN);
            }
            else
            {
                param.Add(cispristup.DefinitionTable_Base_Static.GetColumn("KSYMBOL"), ks);
            }
            // The cispristup row is held for the rest of the method and disposed in the finally
            // block, whether a lookup succeeds, finds nothing or throws.
            cispristup pristup = ModelDataTable.SelectSingle<cispristup>(where, param, null);
            try
            {

            SQLQuery qryZoz2 = Connector.DefaultConnector.GetQuery(sqlCaller);

            // Only the four family symbols are resolved. Any other ks skips the switch and the
            // method returns null.
            if (ks == DaP.KSDzN || ks == DaP.KSPes || ks == DaP.KSAUP || ks == DaP.KSAUN)
            {
                // druh picks the table. "" and "6" use SPLATKY, "7" uses urok1, "8" uses POKUTY
                // and "9" uses NEDOPL. Any other value returns null.
                switch (druh)
                {
                    case "":
                    case "6":
                        where = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3}", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "POV_RODCIS");

                        // SPLATKY rows always carry KS = KSDzN, so the sub-type is told apart by a
                        // non-zero amount column. For example, KSPes adds suma_pes <> 0 and KSAUN
                        // adds suma_auz <> 0. Without this, a row of another sub-type for the same
                        // person could match.
                        switch (ks)
                        {
                            case DaP.KSDzN:
                                where += string.Format(" AND [{0}] + [{1}] + [{2}] <> 0", "sumabyty", "sumastavby", "sumapozemky");
                                break;

                            case DaP.KSPes:
                                where += string.Format(" AND [{0}] <> 0", "suma_pes");
                                break;

                            case DaP.KSAUP:
                                where += string.Format(" AND [{0}] <> 0", "suma_aup");
                                break;

                            case DaP.KSAUN:
                                where += string.Format(" AND [{0}] <> 0", "suma_auz");
                                break;
                        }

                        // A new parameter set is built because each table has its own columns and
                        // parameter names. The KS column is always KSDzN, and rodcis1 is matched
                        // against POV_RODCIS.
                        param = new SQLParameters();
                        param.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                        param.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaP.KSDzN);
                        param.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                        param.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("POV_RODCIS"), rodcis1);
                        // SelectSingle yields null when no row fits, which leaves rozsah null.
                        SPLATKY splatky = ModelDataTable.SelectSingle<SPLATKY>(where, param);

                        if (splatky != null)
                        {
                            // KS keeps the caller's ks and not KSDzN, so the result still shows
                            // which sub-type was matched.
                            rozsah = new DaPParovanyPredpis()
                            {
                                Tabulka = "SPLATKY",
                                ID = splatky.tmst.Trim(),
                                Rok = rok,
                                KS = ks,
                                Rodcis = rodcis,
                                Rodcis1 = rodcis1,
                                Suma = splatky.SUMA
                            };
                        }
                        break;

                    // For urok1 the sub-type is held in the integer column ks1. ks is converted
                    // with ConvertToInt32Value, while the KS column is fixed to KSDzN.
                    case "7":
                        where = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4}", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, "ks1", NazovStlpcaRodcisDefault, "rodcis1");

                        param = new SQLParameters();
                        param.Add(urok1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                        param.Add(urok1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaP.KSDzN);
                        param.Add(urok1.DefinitionTable_Base_Static.GetColumn("ks1"), ks.ConvertToInt32Value());
                        param.Add(urok1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                        param.Add(urok1.DefinitionTable_Base_Static.GetColumn("rodcis1"), rodcis1);
                        urok1 urok = ModelDataTable.SelectSingle<urok1>(where, param);

                        if (urok != null)
                        {
                            rozsah = new DaPParovanyPredpis()
                            {
                                Tabulka = "urok1",
                                ID = urok.tmst.Trim(),
                                Rok = rok,
                                KS = ks,
                                Rodcis = rodcis,
                                Rodcis1 = rodcis1,
                                Suma = urok.sumapen
                            };
                        }
                        break;

                    // POKUTY stores the sub-type in ID_MCASTI, again as the integer form of ks.
                    case "8":
                        where = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4}", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, "ID_MCASTI", NazovStlpcaRodcisDefault, "rodcis1");

                        param = new SQLParameters();
                        param.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                        param.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaP.KSDzN);
                        param.Add(POKUTY.DefinitionTable_Base_Static.GetColumn("ID_MCASTI"), ks.ConvertToInt32Value());
                        param.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                        param.Add(POKUTY.DefinitionTable_Base_Static.GetColumn("rodcis1"), rodcis1);
                        POKUTY pokuty = ModelDataTable.SelectSingle<POKUTY>(where, param);

                        if (pokuty != null)
                        {
                            rozsah = new DaPParovanyPredpis()
                            {
                                Tabulka = "POKUTY",
                                ID = pokuty.tmst.Trim(),
                                Rok = rok,
                                KS = ks,
                                Rodcis = rodcis,
                                Rodcis1 = rodcis1,
                                Suma = pokuty.POKUTA
                            };
                        }
                        break;

                    case "9":

                        // NEDOPL identifies the sub-type by a typ code and not by ks. The outer
                        // condition lets only the four family symbols in here, so one of these
                        // cases always sets typ.
                        string typ = null;

                        switch (ks)
                        {
                            case DaP.KSDzN:
                                typ = DaP.NedoplatokTypDZN;
                                break;

                            case DaP.KSPes:
                                typ = DaP.NedoplatokTypPES;
                                break;

                            case DaP.KSAUP:
                                typ = DaP.NedoplatokTypAUP;
                                break;

                            case DaP.KSAUN:
                                typ = DaP.NedoplatokTypAUN;
                                break;
                        }

                        where = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4}", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, "typ", NazovStlpcaRodcisDefault, "rodcis1");

                        // The NEDOPL amount is read from NEDOPL_property because the column shares
                        // its name with the table type.
                        param = new SQLParameters();
                        param.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                        param.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaP.KSDzN);
                        param.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn("typ"), typ);
                        param.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                        param.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn("rodcis1"), rodcis1);
                        NEDOPL nedopl = ModelDataTable.SelectSingle<NEDOPL>(where, param);
                        if (nedopl != null)
                        {
                            rozsah = new DaPParovanyPredpis()
                            {
                                Tabulka = "NEDOPL",
                                ID = nedopl.tmst.Trim(),
                                Rok = rok,
                                KS = ks,
                                Rodcis = rodcis,
                                Rodcis1 = rodcis1,
                                Suma = nedopl.NEDOPL_property
                            };
                        }
                        break;

                    // Any other druh has no target table and leaves the result null.
                    default:
                        break;
                }
            }

            }
            finally
            {
                // pristup is null when SelectSingle found no cispristup row, so it is checked
                // before disposal.
                if (pristup != null)
                {
                    pristup.Dispose();
                }
            }

            return rozsah;
        }

        /// <summary>
        /// rok is a string because it is used both as a table-name suffix and as a Char parameter.
        /// A null, empty or whitespace ks processes every active entry for the year.
        /// </summary>
        public void Uhrady_OpravNespravneParovanie(string rok, string ks)
        {
            ObservableCollection<cispristup> cispristup = VratAktivneCispristupy(rok);
            DaPInfo[] dapInfo;

            if (!string.IsNullOrWhiteSpace(ks))
            {
                ObservableCollection<cispristup> filtrovane = new ObservableCollection<cispristup>();

                for (int i = 0; i < cispristup.Count; i++)
                {
                    // KSYMBOL is trimmed in place on the shared objects, so the items kept in the
                    // new collection carry the trimmed value. ks itself is not trimmed, and the
                    // comparison is exact and case-sensitive.
                    cispristup[i].KSYMBOL = cispristup[i].KSYMBOL.Trim();
                    if (cispristup[i].KSYMBOL == ks)
                    {
                        filtrovane.Add(cispristup[i]);
                    }
                }
                // The original collection is emptied and then replaced by the filtered one, so
                // only matching entries go on to VratDaPInfoPreCispristup.
                cispristup.Clear();
                cispristup = filtrovane;
            }

            dapInfo = VratDaPInfoPreCispristup(cispristup);

            // Each DaPInfo is fully processed, loading and pairing all its rows, before the next
            // one starts.
            for (int i = 0; i < dapInfo.Length; i++)
            {
                Uhrady_OpravNespravneParovanie_SpracujDaP(rok, dapInfo[i]);
            }
        }

        /// <summary>
        /// Loads the orphaned rows for one descriptor and re-pairs each in list order. A null
        /// collection means there is nothing to do.
        /// </summary>
        private void Uhrady_OpravNespravneParovanie_SpracujDaP(string rok, DaPInfo dapInfo)
        {
            ObservableCollection<uhrady> uhrady = Uhrady_OpravNespravneParovanie_NacitajNesparovane(rok, dapInfo);

            if (uhrady != null)
            {
                for (int i = 0; i < uhrady.Count; i++)
                {
                    Uhrady_OpravNespravneParovanie_Sparuj(rok, uhrady[i], dapInfo);
                }
            }
        }

        /// <summary>
        /// Builds one SELECT over the year's uhrady table in the UhradaInternaDD database. It
        /// returns rows with the descriptor's kspopl whose DRUH is "" or "6", "3", "7", "8" or "9"
        /// and whose target table has no row with the same year, symbol, rodcis and rodcis1. Each
        /// DRUH alternative is a NOT EXISTS-style Count(*) = 0 subquery, and the alternatives are
        /// joined by OR inside one parenthesized group.
        /// </summary>
        private ObservableCollection<uhrady> Uhrady_OpravNespravneParovanie_NacitajNesparovane(string rok, DaPInfo dapInfo)
        {
            SQLQueryCallerID sqlCaller = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            // rok becomes part of bracketed identifiers, so each ] is doubled to keep it inside
            // the brackets. A null rok becomes empty, which gives plain "uhrady".
            string rokTabulka = (rok ?? string.Empty).Replace("]", "]]");

            // This is a three-part name, database.dbo.table. The subqueries below use it to refer
            // back to the outer row's columns.
            string tmpTabUhrady = string.Format("[{0}].[{1}].[{2}{3}]", Connector.DefaultConnector.LoginInfo.Databases.Get(DaP.UhradaInternaDD), "dbo", "uhrady", rokTabulka);

            string where = string.Empty;
            SQLParameters prms = new SQLParameters();

            string RokParam = "ROKParam";
            // The year is also sent once as the Char parameter @ROKParam, which the subqueries on
            // the shared tables use to filter by year.
            prms.Add(RokParam, SqlDbType.Char, rok);

            where += string.Format("[{0}] = @{0}", "kspopl");
            // For ks_dzn the uhrady row stores the Rozdel sub-code as two digits in kspopl, so
            // Rozdel 5 is looked up as "05". Other symbols store the KS itself.
            if (dapInfo.KS == ks_dzn)
            {
                prms.Add(uhrady.DefinitionTable_Base_Static.GetColumn("kspopl"), dapInfo.Rozdel.ToStringZeroPadded(2));
            }
            else
            {
                prms.Add(uhrady.DefinitionTable_Base_Static.GetColumn("kspopl"), dapInfo.KS);
            }

            // The descriptor's Format plus the year names its own predpis table. Only the
            // non-ks_dzn DRUH ""/"6" check uses it.
            string tmpTablePredpis = string.Format("[{0}].[{1}].[{2}{3}]", Connector.DefaultConnector.LoginInfo.Databases.Get(DaP.UhradaInternaDD), "dbo", dapInfo.Format, rokTabulka);

            where += " AND (";

            // First alternative: DRUH "" or "6". For ks_dzn it checks SPLATKY, matching rodcis1
            // against POV_RODCIS; for other symbols it checks the descriptor's own table.
            if (dapInfo.KS == ks_dzn)
            {
                string tmpTableSplatky = string.Format("[{0}].[{1}].[{2}]",
                    Connector.DefaultConnector.LoginInfo.Databases.Get(DaP.UhradaInternaDD), "dbo", "SPLATKY");

                string druhovaSplatka = string.Empty;
                // This narrows SPLATKY to the Rozdel's sub-type. A row counts if ID_MCASTI holds
                // the sub-type tag or the sub-type's amount column is non-zero.
                if (dapInfo.Rozdel == rozdel_dzn)
                {
                    druhovaSplatka = string.Format("([{3}] = 'DZN' OR [{0}] + [{1}] + [{2}] <> 0)",
                        "sumabyty", "sumastavby", "sumapozemky", "ID_MCASTI");
                }
                else if (dapInfo.Rozdel == rozdel_pes)
                {
                    druhovaSplatka = string.Format("([{1}] = 'PES' OR [{0}] <> 0)",
                        "suma_pes", "ID_MCASTI");
                }
                else if (dapInfo.Rozdel == rozdel_aup)
                {
                    druhovaSplatka = string.Format("([{1}] = 'AUP' OR [{0}] <> 0)",
                        "suma_aup", "ID_MCASTI");
                }
                else if (dapInfo.Rozdel == rozdel_aun)
                {
                    druhovaSplatka = string.Format("([{1}] = 'AUN' OR [{0}] <> 0)",
                        "suma_auz", "ID_MCASTI");
                }

                where += string.Format("([{0}] IN ('{5}', '{6}') AND (SELECT Count(*) FROM {4} WHERE [{11}] = @{12} AND {10} AND [{9}] = @SPLATKY_KS_DZN AND [{7}] = {3}.[{1}] AND [{8}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTableSplatky, "", "6", NazovStlpcaRodcisDefault, "POV_RODCIS", NazovStlpcaKSDefault, druhovaSplatka, NazovStlpcaA_ROKDefault, RokParam);
                // Every named parameter is added next to the clause that references it, because
                // the names in the text must match the entries in prms.
                prms.Add("SPLATKY_KS_DZN", SqlDbType.Char, ks_dzn);
            }
            else
            {
                where += string.Format("([{0}] IN ('{5}', '{6}') AND (SELECT Count(*) FROM {4} WHERE [{7}] = {3}.[{8}] AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTablePredpis, "", "6", NazovStlpcaKSDefault, "kspopl");
            }

            // Second alternative: DRUH "3" must have a DOVPREDPIS row. For ks_dzn the sub-code is
            // compared with ID_MCASTI; otherwise KS is compared with the outer row's kspopl.
            string tmpTableDovPredpis = string.Format("[{0}].[{1}].[{2}]", Connector.DefaultConnector.LoginInfo.Databases.Get(DaP.UhradaInternaDD), "dbo", "DOVPREDPIS");

            if (dapInfo.KS == ks_dzn)
            {
                where += string.Format(" OR ([{0}] = '{5}' AND (SELECT Count(*) FROM {4} WHERE [{8}] = @{9} AND [{6}] = @DOVPREDPIS_KS_DZN AND [{7}] = @DOVPREDPIS_KS1_DZN AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTableDovPredpis, "3", NazovStlpcaKSDefault, "ID_MCASTI", NazovStlpcaA_ROKDefault, RokParam);
                // ks_dzn rows in DOVPREDPIS carry KS = ks_dzn and the integer Rozdel in ID_MCASTI.
                prms.Add("DOVPREDPIS_KS_DZN", SqlDbType.Char, ks_dzn);
                prms.Add("DOVPREDPIS_KS1_DZN", SqlDbType.Int, dapInfo.Rozdel);
            }
            else
            {
                where += string.Format(" OR ([{0}] = '{5}' AND (SELECT Count(*) FROM {4} WHERE [{8}] = @{9} AND [{6}] = {3}.[{7}] AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTableDovPredpis, "3", NazovStlpcaKSDefault, "kspopl", NazovStlpcaA_ROKDefault, RokParam);
            }

            // Third alternative: DRUH "7" is checked against penale1, where the ks_dzn sub-code
            // sits in ks1.
            string tmpTablePenale = string.Format("[{0}].[{1}].[{2}]", Connector.DefaultConnector.LoginInfo.Databases.Get(DaP.UhradaInternaDD), "dbo", "penale1");

            if (dapInfo.KS == ks_dzn)
            {
                where += string.Format(" OR ([{0}] = '{5}' AND (SELECT Count(*) FROM {4} WHERE [{8}] = @{9} AND [{6}] = @PENALE_KS_DZN AND [{7}] = @PENALE_KS1_DZN AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTablePenale, "7", NazovStlpcaKSDefault, "ks1", NazovStlpcaA_ROKDefault, RokParam);
                prms.Add("PENALE_KS_DZN", SqlDbType.Char, ks_dzn);
                prms.Add("PENALE_KS1_DZN", SqlDbType.Int, dapInfo.Rozdel);
            }
            else
            {
                where += string.Format(" OR ([{0}] = '{5}' AND (SELECT Count(*) FROM {4} WHERE [{8}] = @{9} AND [{6}] = {3}.[{7}] AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTablePenale, "7", NazovStlpcaKSDefault, "kspopl", NazovStlpcaA_ROKDefault, RokParam);
            }

            // Fourth alternative: DRUH "8" is checked against POKUTY, where the ks_dzn sub-code
            // sits in ID_MCASTI.
            string tmpTablePokuta = string.Format("[{0}].[{1}].[{2}]", Connector.DefaultConnector.LoginInfo.Databases.Get(DaP.UhradaInternaDD), "dbo", "POKUTY");

            if (dapInfo.KS == ks_dzn)
            {
                where += string.Format(" OR ([{0}] = '{5}' AND (SELECT Count(*) FROM {4} WHERE [{8}] = @{9} AND [{6}] = @POKUTY_KS_DZN AND [{7}] = @POKUTY_KS1_DZN AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTablePokuta, "8", NazovStlpcaKSDefault, "ID_MCASTI", NazovStlpcaA_ROKDefault, RokParam);
                prms.Add("POKUTY_KS_DZN", SqlDbType.Char, ks_dzn);
                prms.Add("POKUTY_KS1_DZN", SqlDbType.Int, dapInfo.Rozdel);
            }
            else
            {
                where += string.Format(" OR ([{0}] = '{5}' AND (SELECT Count(*) FROM {4} WHERE [{8}] = @{9} AND [{6}] = [{7}] AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTablePokuta, "8", NazovStlpcaKSDefault, "kspopl", NazovStlpcaA_ROKDefault, RokParam);
            }

            // Fifth alternative: DRUH "9" is checked against NEDOPL, where the sub-code is
            // compared with typ.
            string tmpTableNedoplatky = string.Format("[{0}].[{1}].[{2}]", Connector.DefaultConnector.LoginInfo.Databases.Get(DaP.UhradaInternaDD), "dbo", "NEDOPL");

            if (dapInfo.KS == ks_dzn)
            {
                where += string.Format(" OR ([{0}] = '{5}' AND (SELECT Count(*) FROM {4} WHERE [{8}] = @{9} AND [{6}] = @NEDOPL_KS_DZN AND [{7}] = @NEDOPL_KS1_DZN AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTableNedoplatky, "9", NazovStlpcaKSDefault, "typ", NazovStlpcaA_ROKDefault, RokParam);
                prms.Add("NEDOPL_KS_DZN", SqlDbType.Char, ks_dzn);
                // NEDOPL's typ is a character code, so NedoplRozdel is sent as Char instead of the
                // integer Rozdel used for the other tables.
                prms.Add("NEDOPL_KS1_DZN", SqlDbType.Char, dapInfo.NedoplRozdel);
            }
            else
            {
                where += string.Format(" OR ([{0}] = '{5}' AND (SELECT Count(*) FROM {4} WHERE [{8}] = @{9} AND [{6}] = [{7}] AND [{1}] = {3}.[{1}] AND [{2}] = {3}.[{2}]) = 0)",
                    "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, tmpTabUhrady, tmpTableNedoplatky, "9", NazovStlpcaKSDefault, "kspopl", NazovStlpcaA_ROKDefault, RokParam);
            }

            where += ")";

            // Rows come back grouped by symbol, DRUH and then person keys, and they are paired in
            // this order.
            string orderBy = string.Format("[{0}], [{1}], [{2}], [{3}]", "kspopl", "DRUH", NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default);

            SQLQuery qry = Connector.DefaultConnector.GetQuery(sqlCaller);
            ResultSet_Table rs = null;
            ObservableCollection<uhrady> uhr = null;

            try
            {
                qry.Query = string.Format("SELECT * FROM {0} WHERE {1} ORDER BY {2}",
                    tmpTabUhrady, where, orderBy);
                // The query text and prms must agree. Every @name in where needs its entry from
                // the branches above.
                qry.Parameters = prms;

                rs = qry.Execute();
                qry.Commit(sqlCaller);

                uhr = ModelDataTable.Construct<uhrady>(rs, true, true);
            }
            catch
            {
                // On failure the query is rolled back and the exception is rethrown, so the caller
                // gets no partial list.
                qry.Rollback(sqlCaller);
                throw;
            }

            return uhr;
        }

        /// <summary>
        /// Re-pairs one uhrady row. It loads candidate DaPPredpis entries, picks one, and rewrites
        /// the row's pairing fields from it. If no candidate is chosen the row is left unchanged
        /// apart from the trimmed kspopl1.
        /// </summary>
        private void Uhrady_OpravNespravneParovanie_Sparuj(string rok, uhrady uhrada, DaPInfo dapInfo)
        {
            // kspopl1 is trimmed with TrimNullable before the helpers see it, so trailing padding
            // does not affect their matching.
            uhrada.kspopl1 = uhrada.kspopl1.TrimNullable();

            List<DaPPredpis> predpisy = Uhrady_OpravNespravneParovanie_Sparuj_NacitajNeuhradenePredpisy(rok, uhrada, dapInfo);

            DaPPredpis PotencialnyPredpis = Uhrady_OpravNespravneParovanie_Sparuj_VyberVhodnyPredpis(uhrada, predpisy);

            if (PotencialnyPredpis != null)
            {
                // DRUH and RODCIS1 now point at the chosen entry. Poradie is the value that
                // RODCIS1 is matched against in the lookups above.
                uhrada.DRUH = PotencialnyPredpis.Druh;
                uhrada.RODCIS1 = PotencialnyPredpis.Poradie;

                // For ks_dzn, kspopl is rewritten to the entry's Rozdel in the same two-digit form
                // the loader filters on. kspopl1 copies it only for Druh "9" and is emptied
                // otherwise.
                if (PotencialnyPredpis.KS == ks_dzn)
                {
                    uhrada.kspopl = PotencialnyPredpis.Rozdel.ToStringZeroPadded(2);
                    if (PotencialnyPredpis.Druh == "9")
                    {
                        uhrada.kspopl1 = uhrada.kspopl;
                    }
                    else
                    {
                        uhrada.kspopl1 = string.Empty;
                    }

                    // The split amounts are copied only when the row's total equals the entry's
                    // Suma exactly. For example, SUMA 12.50 against Suma 12.50 copies all six;
                    // 10.00 against 12.50 keeps the old split.
                    if (uhrada.SUMA == PotencialnyPredpis.Suma)
                    {
                        uhrada.BYTY = PotencialnyPredpis.Byty;
                        uhrada.STAVBY = PotencialnyPredpis.Stavby;
                        uhrada.POZEMKY = PotencialnyPredpis.Pozemky;
                        uhrada.pes = PotencialnyPredpis.Pes;
                        uhrada.aup = PotencialnyPredpis.AutPredajne;
                        uhrada.aun = PotencialnyPredpis.AutNevyherne;
                    }
                }
            }
        }
    }
}
