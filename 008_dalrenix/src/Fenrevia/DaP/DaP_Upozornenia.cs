/*
 * Loads candidate predpis records for one uhrada, chooses one of them, finds RODCIS values whose
 * uhrady appear wrongly paired, and rewrites RODCIS1 on uhrady rows. The loader reads five tables
 * in turn and keeps only rows that no uhrady row of the matching DRUH already points at by RODCIS
 * and RODCIS1. It tags each record with a Druh code, and the selector ranks candidates by those
 * codes. Every query comes from Connector.DefaultConnector under a caller ID built from the method
 * name and is committed right after it runs. Only the loader rolls back on failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using ObjectExtensions = PELROTIX.TypeExtensions.ObjectExtensions;
using PELROTIX.Model.Definitions.DaP.Tables;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.DaP;
using dalrenix.Fenrevia.DaP.Triedy;

namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : dalrenix.Fenrevia.Triedy.PELROTIXModule
    {
        #region Uhrady
        /// <summary>
        /// Returns candidates from the main table ("6"), DOVPREDPIS ("3"), penale1 ("7"), POKUTY
        /// ("8") and NEDOPL ("9"), in that block order, each block sorted by its ORDER BY. A row is
        /// kept only when the correlated COUNT(*) over uhrady{rok} finds no row with that block's
        /// DRUH and the same RODCIS/RODCIS1 pair. When dapInfo.KS equals ks_dzn, the queries also
        /// filter by dapInfo.Rozdel and read the extra amount columns.
        /// </summary>
        private List<DaPPredpis> Uhrady_OpravNespravneParovanie_Sparuj_NacitajNeuhradenePredpisy(string rok, uhrady uhrada, DaPInfo dapInfo)
        {
            // This one caller ID is passed to every GetQuery, Commit and Rollback call in the
            // method, across all five blocks.
            var queryId   = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            var predpisy  = new List<DaPPredpis>();

            SQLQuery         query;
            ResultSet_Table  rs;

            // The year string is appended directly to the table name, so rok must name an existing
            // uhrady table. The database name is resolved through the UhradaInternaDD entry.
            var uhradyTabulka  = $"[{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[{"dbo"}].[{"uhrady" + rok}]";

            // The same parameter names are reused by all five queries, because one SQLParameters
            // collection is shared and only its values are added per block.
            const string       parametreROKQuery   = "ROKParam";
            const string       parametreRodcisQuery   = "RodcisParam";
            const string       parametreRozdeleniQuery = "KSPoplParam";     
            var query_rodcis  = "";  

            var parameters    = new SQLParameters();

            // This is the sort order for the non-DZN main table. The DZN branch replaces it
            // because SPLATKY holds the second key in POV_RODCIS rather than RODCIS1.
            var orderBy  = $"[{NazovStlpcaRodcisDefault}], [{NazovStlpcaRodcis1Default}]";

            // The integer year is stored as Rok on main and POKUTY records, because those blocks
            // do not read a year column from the row.
            var rok1     = rok.ConvertToInt32Value();

            // The main source defaults to the table named by dapInfo.Format plus the year. Under
            // ks_dzn it is replaced by SPLATKY.
            var tabulkaTemp  = $"[{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[{"dbo"}].[{dapInfo.Format + rok}]";


            // In the DZN case the main rows come from SPLATKY. Uhrady are matched through the
            // kspopl value derived from Rozdel instead of a KS column on the row.
            if (dapInfo.KS == ks_dzn)
            {
                orderBy      = $"[{NazovStlpcaRodcisDefault}], [POV_RODCIS]";
                tabulkaTemp  = $"[{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[SPLATKY]";

                string baseWhereClause = string.Empty;
                // The switch adds a Rozdel-specific filter. A row qualifies if its ID_MCASTI
                // carries the matching code or the relevant amount column is nonzero. A Rozdel
                // matching none of the four cases leaves baseWhereClause empty.
                switch (dapInfo.Rozdel)
                {
                    case var _ when dapInfo.Rozdel == rozdel_dzn:
                        // For rozdel_dzn, the three property amounts are summed. A row with 0 in
                        // each of sumabyty, sumastavby and sumapozemky qualifies only through
                        // ID_MCASTI = 'DZN'.
                        baseWhereClause = $"([{"ID_MCASTI"}] = 'DZN' OR [{"sumabyty"}] + [{"sumastavby"}] + [{"sumapozemky"}] <> 0)";
                        break;
                    case var _ when dapInfo.Rozdel == rozdel_pes:
                        baseWhereClause = $"([{"ID_MCASTI"}] = 'PES' OR [{"suma_pes"}] <> 0)";
                        break;
                    case var _ when dapInfo.Rozdel == rozdel_aup:
                        baseWhereClause = $"([{"ID_MCASTI"}] = 'AUP' OR [{"suma_aup"}] <> 0)";
                        break;
                    case var _ when dapInfo.Rozdel == rozdel_aun:
                        baseWhereClause = $"([{"ID_MCASTI"}] = 'AUN' OR [{"suma_auz"}] <> 0)";
                        break;
                }

                // The conditions are: year and RODCIS equal the parameters, the Rozdel filter
                // holds, and no uhrady row with DRUH '' or '6' and kspopl equal to the padded
                // Rozdel has the same RODCIS with RODCIS1 equal to POV_RODCIS. The inner query
                // names the outer table by its full bracketed name so those columns bind to the
                // outer row.
                query_rodcis +=
                    $"[{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND {baseWhereClause}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] IN ('{""}', '{"6"}')"
                    + $" AND [{"kspopl"}] = @{parametreRozdeleniQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{"POV_RODCIS"}]) = 0";

                // Rozdel is sent as Char text through ToStringZeroPadded(2), because it is
                // compared with the kspopl column of uhrady.
                parameters.Add(parametreRozdeleniQuery, SqlDbType.Char, dapInfo.Rozdel.ToStringZeroPadded(2));
            }
            else
            {
                // The non-DZN main query filters only on RODCIS and applies no year condition.
                // Each row is checked against uhrady using its own KS column as kspopl and its own
                // RODCIS/RODCIS1 pair.
                query_rodcis +=
                    $"[RODCIS] = @{parametreRodcisQuery}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] IN ('{""}', '{"6"}')"
                    + $" AND [{"kspopl"}] = {tabulkaTemp}.[KS]"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[RODCIS]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[RODCIS1]) = 0";
            }

            // The year and RODCIS are added after the branch because both variants reference them.
            // The later blocks add them again before their own queries.
            parameters.Add(parametreROKQuery, SqlDbType.Char, rok);
            parameters.Add(parametreRodcisQuery, SqlDbType.Int, uhrada.RODCIS);


            //Predpisy
            query                    = Connector.DefaultConnector.GetQuery(queryId);
            try
            {
                query.Query      = $"SELECT * FROM {tabulkaTemp} WHERE {query_rodcis} ORDER BY {orderBy}";
                query.Parameters = parameters;
                rs               = query.Execute();
                // The commit happens right after the read. The rows are then mapped from rs with
                // no further database access.
                query.Commit(queryId);

                for (int i = 0; i < rs.RowCount; i++)
                {
                    // Fields common to this block are filled here. KS and Rozdel come from the
                    // uhrada, not from the row. A blank or whitespace kspopl1 gives Rozdel 0.
                    var pp = new DaPPredpis()
                    {
                        Druh   = "6",
                        KS     = uhrada.kspopl,
                        Rozdel = string.IsNullOrWhiteSpace(uhrada.kspopl1) ? 0 : uhrada.kspopl1.ConvertToInt32Value(),
                        Rok    = rok1
                    };

                    // SPLATKY rows supply POV_RODCIS as Poradie and SPL1 as Splatka. The selector
                    // compares Splatka with the paid sum as well as Suma.
                    if (dapInfo.KS == ks_dzn)
                    {
                        pp.ID        = rs.Rows[i].GetColumnValue("tmst").ToStringValue();
                        pp.Poradie   = rs.Rows[i].GetColumnValue("POV_RODCIS").ConvertToInt32Value();
                        pp.Suma      = rs.Rows[i].GetColumnValue("SUMA").ConvertToDecimalValue();
                        pp.Splatka   = rs.Rows[i].GetColumnValue("SPL1").ConvertToDecimalValue();
                        pp.Byty      = rs.Rows[i].GetColumnValue("sumabyty").ConvertToDecimalValue();
                        pp.Stavby    = rs.Rows[i].GetColumnValue("sumastavby").ConvertToDecimalValue();
                        pp.Pozemky   = rs.Rows[i].GetColumnValue("sumapozemky").ConvertToDecimalValue();
                        pp.Pes       = rs.Rows[i].GetColumnValue("suma_pes").ConvertToDecimalValue();
                        pp.AutPredajne = rs.Rows[i].GetColumnValue("suma_aup").ConvertToDecimalValue();
                        pp.AutNevyherne = rs.Rows[i].GetColumnValue("suma_auz").ConvertToDecimalValue();
                    }
                    else
                    {
                        // Non-DZN rows carry only the identifier, rodcis1 as Poradie and p_dan as
                        // Suma. The per-category amounts and Splatka are not set.
                        pp.ID        = rs.Rows[i].GetColumnValue("tmst").ToStringValue();
                        pp.Poradie   = rs.Rows[i].GetColumnValue("rodcis1").ConvertToInt32Value();
                        pp.Suma      = rs.Rows[i].GetColumnValue("p_dan").ConvertToDecimalValue();
                    }

                    predpisy.Add(pp);
                }
            }
            catch
            {
                // An exception after GetQuery rolls back under the shared caller ID and
                // propagates. The caller receives no partial list.
                query.Rollback(queryId);
                throw;
            }


            //Dovyrubove predpisy
            query_rodcis  = string.Empty;
            // The remaining four tables all use rodcis1 as the second key, so the sort and the
            // correlated match use that column.
            orderBy      = $"[{NazovStlpcaRodcisDefault}], [rodcis1]";
            var dovRodcis1Col  = "rodcis1";
            // DOVPREDPIS rows are matched against uhrady rows with DRUH '3'. The interpolated int
            // 3 produces the literal '3'.
            tabulkaTemp  = $"[{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[DOVPREDPIS]";

            if (dapInfo.KS == ks_dzn)
            {
                // The DZN variant also requires KS = ks_dzn and ID_MCASTI = Rozdel on the
                // DOVPREDPIS row. Uhrady are matched through the padded Rozdel as kspopl.
                query_rodcis +=
                    $" [{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND [{NazovStlpcaKSDefault}] = @{"DOVPREDPIS_KS_DZN"} AND [{"ID_MCASTI"}] = @{"DOVPREDPIS_KS1_DZN"}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] = '{3}'"
                    + $" AND [{"kspopl"}] = @{parametreRozdeleniQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{dovRodcis1Col}]) = 0";

                // Rozdel is bound twice with different types: as padded Char for kspopl, and as
                // Int for ID_MCASTI.
                parameters.Add(parametreRozdeleniQuery, SqlDbType.Char, dapInfo.Rozdel.ToStringZeroPadded(2));
                parameters.Add("DOVPREDPIS_KS_DZN", SqlDbType.Char, ks_dzn);
                parameters.Add("DOVPREDPIS_KS1_DZN", SqlDbType.Int, dapInfo.Rozdel);
            }
            else
            {
                // Unlike the non-DZN main query, this variant also filters on year. Uhrady are
                // matched through the row's own KS column.
                query_rodcis +=
                    $" [{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] = '{3}'"
                    + $" AND [{"kspopl"}] = {tabulkaTemp}.[{NazovStlpcaKSDefault}]"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{dovRodcis1Col}]) = 0";
            }

            parameters.Add(parametreROKQuery, SqlDbType.Char, rok);
            parameters.Add(parametreRodcisQuery, SqlDbType.Int, uhrada.RODCIS);


            query                    = Connector.DefaultConnector.GetQuery(queryId);
            try
            {
                query.Query      = $"SELECT * FROM {tabulkaTemp} WHERE {query_rodcis} ORDER BY {orderBy}";
                query.Parameters = parameters;
                rs               = query.Execute();
                query.Commit(queryId);

                for (int i = 0; i < rs.RowCount; i++)
                {
                    // The Rok for "3" records comes from the row's ROK column, so it can differ
                    // from the requested year.
                    var dp = new DaPPredpis()
                    {
                        ID       = rs.Rows[i].GetColumnValue("tmst").ToStringValue(),
                        Poradie  = rs.Rows[i].GetColumnValue(dovRodcis1Col).ConvertToInt32Value(),
                        Druh     = "3",
                        KS       = uhrada.kspopl,
                        Rozdel   = string.IsNullOrWhiteSpace(uhrada.kspopl1) ? 0 : uhrada.kspopl1.ConvertToInt32Value(),
                        Suma     = rs.Rows[i].GetColumnValue("DOVPREDPIS").ConvertToDecimalValue(),
                        Rok      = rs.Rows[i].GetColumnValue("ROK").ConvertToInt32Value()
                    };

                    // These amounts exist only for DZN, and are read from the short column names
                    // used in DOVPREDPIS.
                    if (dapInfo.KS == ks_dzn)
                    {
                        dp.Byty        = rs.Rows[i].GetColumnValue("byty").ConvertToDecimalValue();
                        dp.Stavby      = rs.Rows[i].GetColumnValue("stavby").ConvertToDecimalValue();
                        dp.Pozemky     = rs.Rows[i].GetColumnValue("pozemky").ConvertToDecimalValue();
                        dp.Pes         = rs.Rows[i].GetColumnValue("pes").ConvertToDecimalValue();
                        dp.AutPredajne = rs.Rows[i].GetColumnValue("aup").ConvertToDecimalValue();
                        dp.AutNevyherne = rs.Rows[i].GetColumnValue("aun").ConvertToDecimalValue();
                    }

                    predpisy.Add(dp);
                }
            }
            catch
            {
                query.Rollback(queryId);
                throw;
            }


            //Pokuty a uroky      
            query_rodcis  = string.Empty;
            orderBy      = $"[{NazovStlpcaRodcisDefault}], [rodcis1]";
            var uPoRodcis1Col = "rodcis1";
            // Records from penale1 are tagged "7" and checked against uhrady rows with DRUH '7'.
            tabulkaTemp  = $"[{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[penale1]";

            if (dapInfo.KS == ks_dzn)
            {
                // In the DZN variant, penale1 is filtered on its ks1 column rather than on
                // ID_MCASTI.
                query_rodcis +=
                    $" [{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND [{NazovStlpcaKSDefault}] = @{"UROK_KS_DZN"} AND [{"ks1"}] = @{"UROK_KS1_DZN"}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] = '{7}'"
                    + $" AND [{"kspopl"}] = @{parametreRozdeleniQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{uPoRodcis1Col}]) = 0";

                parameters.Add(parametreRozdeleniQuery, SqlDbType.Char, dapInfo.Rozdel.ToStringZeroPadded(2));
                parameters.Add("UROK_KS_DZN", SqlDbType.Char, ks_dzn);
                parameters.Add("UROK_KS1_DZN", SqlDbType.Int, dapInfo.Rozdel);
            }
            else
            {
                query_rodcis +=
                    $" [{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] = '{7}'"
                    + $" AND [{"kspopl"}] = {tabulkaTemp}.[{NazovStlpcaKSDefault}]"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{uPoRodcis1Col}]) = 0";
            }

            parameters.Add(parametreROKQuery, SqlDbType.Char, rok);
            parameters.Add(parametreRodcisQuery, SqlDbType.Int, uhrada.RODCIS);


            query                    = Connector.DefaultConnector.GetQuery(queryId);
            try
            {
                query.Query      = $"SELECT * FROM {tabulkaTemp} WHERE {query_rodcis} ORDER BY {orderBy}";
                query.Parameters = parameters;
                rs               = query.Execute();
                query.Commit(queryId);

                for (int i = 0; i < rs.RowCount; i++)
                {
                    // Suma comes from sumapen and Rok from rokspl on the penale1 row.
                    var pp = new DaPPredpis()
                    {
                        ID       = rs.Rows[i].GetColumnValue("tmst").ToStringValue(),
                        Poradie  = rs.Rows[i].GetColumnValue(uPoRodcis1Col).ConvertToInt32Value(),
                        Druh     = "7",
                        KS       = uhrada.kspopl,
                        Rozdel   = string.IsNullOrWhiteSpace(uhrada.kspopl1) ? 0 : uhrada.kspopl1.ConvertToInt32Value(),
                        Suma     = rs.Rows[i].GetColumnValue("sumapen").ConvertToDecimalValue(),
                        Rok      = rs.Rows[i].GetColumnValue("rokspl").ConvertToInt32Value()
                    };

                    predpisy.Add(pp);
                }
            }
            catch
            {
                query.Rollback(queryId);
                throw;
            }


            //Pokuty
            query_rodcis  = string.Empty;
            orderBy      = $"[{NazovStlpcaRodcisDefault}], [rodcis1]";
            var pPoRodcis1Col = "rodcis1";
            // Records from POKUTY are tagged "8" and checked against uhrady rows with DRUH '8'.
            tabulkaTemp  = $"[{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[POKUTY]";

            if (dapInfo.KS == ks_dzn)
            {
                query_rodcis +=
                    $" [{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND [{NazovStlpcaKSDefault}] = @{"POKUTY_KS_DZN"} AND [{"ID_MCASTI"}] = @{"POKUTY_KS1_DZN"}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] = '{8}'"
                    + $" AND [{"kspopl"}] = @{parametreRozdeleniQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{pPoRodcis1Col}]) = 0";

                parameters.Add(parametreRozdeleniQuery, SqlDbType.Char, dapInfo.Rozdel.ToStringZeroPadded(2));
                parameters.Add("POKUTY_KS_DZN", SqlDbType.Char, ks_dzn);
                parameters.Add("POKUTY_KS1_DZN", SqlDbType.Int, dapInfo.Rozdel);
            }
            else
            {
                query_rodcis +=
                    $" [{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] = '{8}'"
                    + $" AND [{"kspopl"}] = {tabulkaTemp}.[{NazovStlpcaKSDefault}]"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{pPoRodcis1Col}]) = 0";
            }

            parameters.Add(parametreROKQuery, SqlDbType.Char, rok);
            parameters.Add(parametreRodcisQuery, SqlDbType.Int, uhrada.RODCIS);


            query                    = Connector.DefaultConnector.GetQuery(queryId);
            try
            {
                query.Query      = $"SELECT * FROM {tabulkaTemp} WHERE {query_rodcis} ORDER BY {orderBy}";
                query.Parameters = parameters;
                rs               = query.Execute();
                query.Commit(queryId);

                for (int i = 0; i < rs.RowCount; i++)
                {
                    // POKUTY supplies POKUTA as Suma. Rok is set to the requested year rather than
                    // read from the row.
                    var pp = new DaPPredpis()
                    {
                        ID       = rs.Rows[i].GetColumnValue("tmst").ToStringValue(),
                        Poradie  = rs.Rows[i].GetColumnValue(pPoRodcis1Col).ConvertToInt32Value(),
                        Druh     = "8",
                        KS       = uhrada.kspopl,
                        Rozdel   = string.IsNullOrWhiteSpace(uhrada.kspopl1) ? 0 : uhrada.kspopl1.ConvertToInt32Value(),
                        Suma     = rs.Rows[i].GetColumnValue("POKUTA").ConvertToDecimalValue(),
                        Rok      = rok1
                    };

                    predpisy.Add(pp);
                }
            }
            catch
            {
                query.Rollback(queryId);
                throw;
            }


            //Nedoplatky
            query_rodcis  = string.Empty;
            orderBy      = $"[{NazovStlpcaRodcisDefault}], [rodcis1]";
            var nedoplRodcis1Col = "rodcis1";
            // Records from NEDOPL are tagged "9" and checked against uhrady rows with DRUH '9'.
            tabulkaTemp  = $"[{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[NEDOPL]";

            if (dapInfo.KS == ks_dzn)
            {
                // The DZN variant filters NEDOPL by its typ column, using dapInfo.NedoplRozdel,
                // instead of by ID_MCASTI.
                query_rodcis +=
                    $" [{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND [{NazovStlpcaKSDefault}] = @{"NEDOPL_KS_DZN"} AND [{"typ"}] = @{"typ"}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] = '{9}'"
                    + $" AND [{"kspopl"}] = @{parametreRozdeleniQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{nedoplRodcis1Col}]) = 0";

                // The typ parameter carries dapInfo.NedoplRozdel as Char text.
                parameters.Add("typ", SqlDbType.Char, dapInfo.NedoplRozdel);
                parameters.Add(parametreRozdeleniQuery, SqlDbType.Char, dapInfo.Rozdel.ToStringZeroPadded(2));
                parameters.Add("NEDOPL_KS_DZN", SqlDbType.Char, ks_dzn);
                parameters.Add("NEDOPL_KS1_DZN", SqlDbType.Int, dapInfo.Rozdel);
            }
            else
            {
                query_rodcis +=
                    $" [{NazovStlpcaA_ROKDefault}] = @{parametreROKQuery}"
                    + $" AND [{NazovStlpcaRodcisDefault}] = @{parametreRodcisQuery}"
                    + $" AND (SELECT Count(*) from {uhradyTabulka}"
                    + $" WHERE [{"DRUH"}] = '{9}'"
                    + $" AND [{"kspopl"}] = {tabulkaTemp}.[{NazovStlpcaKSDefault}]"
                    + $" AND [{NazovStlpcaRodcisDefault}] = {tabulkaTemp}.[{NazovStlpcaRodcisDefault}]"
                    + $" AND [{NazovStlpcaRodcis1Default}] = {tabulkaTemp}.[{nedoplRodcis1Col}]) = 0";
            }

            parameters.Add(parametreROKQuery, SqlDbType.Char, rok);
            parameters.Add(parametreRodcisQuery, SqlDbType.Int, uhrada.RODCIS);


            query                    = Connector.DefaultConnector.GetQuery(queryId);
            try
            {
                query.Query      = $"SELECT * FROM {tabulkaTemp} WHERE {query_rodcis} ORDER BY {orderBy}";
                query.Parameters = parameters;
                rs               = query.Execute();
                query.Commit(queryId);

                for (int i = 0; i < rs.RowCount; i++)
                {
                    // Suma comes from the NEDOPL column and Rok from the row's ROK column.
                    var pp = new DaPPredpis()
                    {
                        ID       = rs.Rows[i].GetColumnValue("tmst").ToStringValue(),
                        Poradie  = rs.Rows[i].GetColumnValue(nedoplRodcis1Col).ConvertToInt32Value(),
                        Druh     = "9",
                        KS       = uhrada.kspopl,
                        Rozdel   = string.IsNullOrWhiteSpace(uhrada.kspopl1) ? 0 : uhrada.kspopl1.ConvertToInt32Value(),
                        Suma     = rs.Rows[i].GetColumnValue("NEDOPL").ConvertToDecimalValue(),
                        Rok      = rs.Rows[i].GetColumnValue("ROK").ConvertToInt32Value()
                    };

                    if (dapInfo.KS == ks_dzn)
                    {
                        pp.Byty        = rs.Rows[i].GetColumnValue("byty").ConvertToDecimalValue();
                        pp.Stavby      = rs.Rows[i].GetColumnValue("stavby").ConvertToDecimalValue();
                        pp.Pozemky     = rs.Rows[i].GetColumnValue("pozemky").ConvertToDecimalValue();
                        pp.Pes         = rs.Rows[i].GetColumnValue("pes").ConvertToDecimalValue();
                        pp.AutPredajne = rs.Rows[i].GetColumnValue("aup").ConvertToDecimalValue();
                        pp.AutNevyherne = rs.Rows[i].GetColumnValue("aun").ConvertToDecimalValue();
                    }

                    predpisy.Add(pp);
                }
            }
            catch
            {
                query.Rollback(queryId);
                throw;
            }


            // The list is empty when every source row already has a matching uhrady row or none
            // match the filters.
            return predpisy;
        }


        /// <summary>
        /// Vrati predpis vhodny pre uhradu postupne podla priority. V pripade, ze sa predpis nenajde,
        /// postupne sa znizuje priorita
        /// </summary>
        private DaPPredpis Uhrady_OpravNespravneParovanie_Sparuj_VyberVhodnyPredpis(uhrady uhrada, List<DaPPredpis> predpisy)
        {
            // nedoplatky musia byt presna suma
            for (int i = 0; i < predpisy.Count; i++)
            {
                // The first pass returns the first "9" record whose Suma equals the paid SUMA
                // exactly. Later passes run only when it finds none.
                if (predpisy[i].Druh == "9" // nedoplatky
                    && predpisy[i].Suma == uhrada.SUMA)
                {
                    return predpisy[i];
                }
            }


            // hlavny predpis
            for (int i = 0; i < predpisy.Count; i++)
            {
                // A "6" record also matches through Splatka. For example, with a paid SUMA of 50,
                // a record with Suma 100 and Splatka 50 is returned here.
                if (predpisy[i].Druh == "6"
                    && (predpisy[i].Suma == uhrada.SUMA || predpisy[i].Splatka == uhrada.SUMA)
                    )
                {
                    return predpisy[i];
                }
            }


            // dovyrubove predpisy
            for (int i = 0; i < predpisy.Count; i++)
            {
                // This pass accepts only an exact Suma match on "3" records.
                if (predpisy[i].Druh == "3"
                    && predpisy[i].Suma == uhrada.SUMA
                    )
                {
                    return predpisy[i];
                }
            }


            // uroky
            for (int i = 0; i < predpisy.Count; i++)
            {
                // This pass accepts only an exact Suma match on "7" records.
                if (predpisy[i].Druh == "7"
                    && predpisy[i].Suma == uhrada.SUMA)
                {
                    return predpisy[i];
                }
            }


            // pokuty
            for (int i = 0; i < predpisy.Count; i++)
            {
                // This is the last exact-amount pass, for "8" records.
                if (predpisy[i].Druh == "8"
                    && predpisy[i].Suma == uhrada.SUMA)
                {
                    return predpisy[i];
                }
            }


            // nedoplatky - najstarsi rok pred + menej kol
            var min = int.MaxValue;

            // This index of the "9" record with the smallest Rok stays null when the list holds no
            // "9" record. Because the test is strict, ties keep the earliest: with Rok 5, 2, 2,
            // the second record wins.
            int? vhInd = null;

            for (int i = 0; i < predpisy.Count; i++)
            {
                if (predpisy[i].Druh == "9" && predpisy[i].Rok < min)
                {
                    min   = predpisy[i].Rok;
                    vhInd = i;
                }
            }

            if (vhInd != null)
            {
                return predpisy[(int)vhInd];
            }


            // hlavny predpis
            for (int i = 0; i < predpisy.Count; i++)
            {
                // When no exact amount matched and no "9" exists, the first "6" record is taken
                // regardless of amount.
                if (predpisy[i].Druh == "6")
                {
                    return predpisy[i];
                }
            }


            // ak nic netrafilo, spardupe prvy predpis
            if (predpisy.Count > 0)
            {
                // Any remaining record is taken, for example a list holding only "3", "7" or "8"
                // records whose amounts all differ from SUMA.
                return predpisy[0];
            }

            // Null is returned only for an empty list, because every non-empty list is caught by
            // the previous step.
            return null;
        }

        /// <summary>
        /// Returns RODCIS values from the FORMAT+A_ROK table that meet a nested condition against
        /// the uhrady table of the same year. The table names are unqualified, so they resolve in
        /// the connection's current database.
        /// </summary>
        public List<int> Uhrady_NajdiZleParovanie_Upozornenie(cispristup cispristup)
        {
            // Trim strips surrounding spaces from FORMAT and A_ROK so the table names contain
            // none.
            string predpisyTabula  = cispristup.FORMAT.Trim() + cispristup.A_ROK.Trim();
            string uhradyTabula    = "uhrady" + cispristup.A_ROK.Trim();
            var    queryId         = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            var    query           = Connector.DefaultConnector.GetQuery(queryId);
            // A row qualifies when three conditions hold. Its RODCIS/RODCIS1 pair appears in
            // uhrady with kspopl equal to the row's KS. Its NazovStlpcaPredpisuDefault value is
            // below the summed SUMA of uhrady rows with DRUH '' or '6' for that pair. Its RODCIS
            // also has some predpis row whose pair has no uhrady row. Pairs are compared as
            // str(RODCIS)+str(RODCIS1), and STR right-aligns each number to a fixed width.
            query.Query      = $@"SELECT [{NazovStlpcaRodcisDefault}] from [{predpisyTabula}] WHERE str([{NazovStlpcaRodcisDefault}]) + str([{NazovStlpcaRodcis1Default}]) in (SELECT str([{NazovStlpcaRodcisDefault}]) + str([{NazovStlpcaRodcis1Default}]) from [{uhradyTabula}] WHERE [{"kspopl"}] = [{predpisyTabula}].[KS]) and [{NazovStlpcaPredpisuDefault}] < (SELECT sum([{"SUMA"}]) from [{uhradyTabula}] where [{"kspopl"}] = [{predpisyTabula}].[ks] and ([{"DRUH" }] = '' or [{"DRUH"}] = '6') and [{NazovStlpcaRodcisDefault}] = [{predpisyTabula}].[RODCIS] and [{NazovStlpcaRodcis1Default}] = [{predpisyTabula}].[RODCIS1]) and [{NazovStlpcaRodcisDefault}] in (SELECT [{NazovStlpcaRodcisDefault}] from [{predpisyTabula}] where str([{NazovStlpcaRodcisDefault}]) + str([{NazovStlpcaRodcis1Default}]) not in (SELECT str([{NazovStlpcaRodcisDefault}]) + str([{NazovStlpcaRodcis1Default}]) from [{uhradyTabula}] where [{"kspopl"}] = [{predpisyTabula}].[KS])) ORDER BY [{NazovStlpcaRodcisDefault}]";
            var    rs              = query.Execute();
            // The query is committed before the rows are read from rs.
            query.Commit(queryId);
            // There is no DISTINCT, so a RODCIS appears once for each qualifying predpis row, in
            // ascending order.
            var    rodcis          = new List<int>();

            for (int i = 0; i < rs.RowCount; i++)
            {
                // Only the first column, RODCIS, is read and converted to int.
                rodcis.Add(rs.Rows[i].Columns[0].Value.ToInt32Value());
            }

            return rodcis;
        }


        /// <summary>
        /// For each uhrady row, looks up a predpis row with
        /// Uhrady_OpravNespravneParovanie_NajdiPredpis. When one is found, it sets that uhrady
        /// row's RODCIS1 to the predpis row's RODCIS1, matching by ID. It also removes the predpis
        /// row from resultSet_Predpisy when its NazovStlpcaPredpisuDefault value is at most zero.
        /// The removal changes the caller's result set and affects lookups for later uhrady rows.
        /// </summary>
        private void Uhrady_OpravNespravneParovanie_Spracovanie(
            string uhradyTabulka,
            ResultSet_Table resultSet_Uhrady,
            string predpisyTabulka,
            ResultSet_Table resultSet_Predpisy)
        {
            // This one caller ID is shared by the separate query fetched and committed for each
            // updated row.
            var queryId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            for (int i = 0; i < resultSet_Uhrady.RowCount; i++)
            {
                // Najdem predpis
                ResultSet_Row predpis = Uhrady_OpravNespravneParovanie_NajdiPredpis(
                    resultSet_Uhrady.Rows[i],
                    resultSet_Predpisy);

                // ak som nenasiel hladam dal, ak som nasiel, upravujem rodcis
                if (predpis != null)
                {
                    SQLQuery query = Connector.DefaultConnector.GetQuery(queryId);
                    query.Query =
                        $"UPDATE [{uhradyTabulka}] SET [{NazovStlpcaRodcis1Default}] = @{NazovStlpcaRodcis1Default} WHERE [{"ID"}] = @{"ID"}";

                    // The parameter is typed from the RODCIS1 column definition of the uhrady
                    // table. The value is the predpis row's RODCIS1 as int.
                    query.Parameters.Add(
                        uhrady.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcis1Default),
                        predpis.GetColumnValue(NazovStlpcaRodcis1Default).ToInt32Value());

                    // The uhrady row's ID is passed as its string form and bound through the ID
                    // column definition.
                    query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn("ID"), resultSet_Uhrady.Rows[i].GetColumnValue("ID").ToString());

                    query.Execute();
                    query.Commit(queryId);


                    // Ak na predpise nezostala ziadna suma, vyhadzujem ho z tabulky, aby som ho pri dalsich uhradach nehladal
                    if (predpis.GetColumnValue(NazovStlpcaPredpisuDefault).ToDecimalValue() <= 0.00m)
                    {
                        resultSet_Predpisy.Rows.Remove(predpis);
                    }
                }
            }
        }


        #endregion
    }
}
