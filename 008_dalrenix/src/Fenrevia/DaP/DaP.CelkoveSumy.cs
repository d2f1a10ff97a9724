/*
 * Totals, for each taxpayer entry of a DaPPredpisDaneCelkovy, the DOKLADY amounts of one fixed
 * DruhPredpisu value that are dated on or before a cutoff, for four kinds of charge, and adds each
 * total onto the matching field of the entry. Each method walks PredpisPoplatniciZoznam and first
 * reads that taxpayer's source rows for the given year and KS from SPLATKY (or TabulkaPredpisu),
 * DOVPREDPIS, POKUTY or penale1. For every source row it then issues a second query against
 * DOKLADY, keyed by the row's two identifiers, and adds each sumadokl into Predpis,
 * DovyrubenyPredpis, Pokuty or Urok. When KS equals KSDzN, Rozdel either chooses which amount
 * columns are read or narrows the source rows by a column compared with it. Only the first method
 * keeps its own total of the source rows, compares it with the document sum and logs a mismatch or
 * a missing document through Konzola. Every query is committed after it runs and is rolled back
 * before any exception is rethrown.
 */
using System;

using System.Data;

using PELROTIX.SQL.MSSQL;

using dalrenix.Fenrevia.Triedy;
using PELROTIX.Core;
using System.ServiceModel;
using System.Security.Cryptography;
using PELROTIX.TypeExtensions;

using dalrenix.Fenrevia.DaP.Triedy;


using RBTeam.UpvsConnector;



namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : PELROTIXModule
    {
        /// <summary>
        /// For each entry, sums the prescription column of its source rows into a local total and,
        /// for each source row, adds the matching DOKLADY amounts of DruhPredpisu '6' into the
        /// entry's Predpis; the two totals are compared at the end and a difference is only logged.
        /// rok is bound as the A_ROK parameter, and kDatumu is compared as a date through SQL
        /// Server style 103 (dd/mm/yyyy).
        /// </summary>
        private void NacitajCelkovyPredpisDane(DaPPredpisDaneCelkovy predpisDane, String rok, String kDatumu)
        {
            // The same name serves as the query caller id and as the prefix of every Konzola
            // message.
            String metoda = MethodCallTracing.GetMethodName(this);

            // Every query in the method comes from the default connector under one caller id, and
            // that id is the one passed to Commit and Rollback.
            Connector conn = Connector.DefaultConnector;
            SQLQueryCallerID callerID = new SQLQueryCallerID(metoda);

            // An empty PredpisPoplatniciZoznam leaves predpisDane unchanged; otherwise each entry
            // gets its own source query and is updated in place.
            for (int x = 0; x < predpisDane.PredpisPoplatniciZoznam.Length; x++)
            {
                ResultSet_Table resultSet;
                // A fresh query object for this taxpayer's source read; it is replaced again for
                // each document query below.
                SQLQuery query = conn.GetQuery(callerID);

                try
                {
                    // For KSDzN the source is SPLATKY and Rozdel picks which amount becomes the
                    // prescription value; any other KS reads predpisDane.TabulkaPredpisu instead.
                    if (predpisDane.KS == KSDzN)
                    {
                        switch (predpisDane.Rozdel)
                        {
                            // The prescription is sumabyty + sumastavby + sumapozemky, exposed
                            // under NazovStlpcaPredpisuDefault with the three parts kept as
                            // separate columns. POV_RODCIS is renamed to NazovStlpcaRodcis1Default
                            // so the document loop reads the second identifier under that name.
                            // Rows whose three parts sum to zero are left out; for example, 10.00
                            // + 0 + 5.00 gives 15.00 and is kept.
                            case RozdelDZN:
                                query.Query = String.Format("SELECT [{3}], [{4}], [{5}] as [{8}], [{6}], ([{10}]+[{11}]+[{12}]) as [{9}], [{10}], [{11}], [{12}] " +
                                                            "FROM [{0}].[{1}].[{2}] " +
                                                            "WHERE [{13}] = @{13} AND [{6}] = @{6} AND [{4}] = @{4} AND [{10}]+[{11}]+[{12}] <> 0",
                                                            conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "SPLATKY", "tmst", NazovStlpcaRodcisDefault, "POV_RODCIS", NazovStlpcaKSDefault, "sumaBSP", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, "sumabyty", "sumastavby", "sumapozemky", NazovStlpcaA_ROKDefault);
                                break;

                            // PES, AUP and AUN differ only in the single amount column that is
                            // aliased as the prescription value; rows where that column is zero
                            // are skipped.
                            case RozdelPES:
                                query.Query = String.Format("SELECT [{3}], [{4}], [{5}] as [{8}], [{6}], [{7}] as [{9}] " +
                                                            "FROM [{0}].[{1}].[{2}] " +
                                                            "WHERE [{10}] = @{10} AND [{6}] = @{6} AND [{4}] = @{4} AND [{7}] <> 0",
                                                            conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "SPLATKY", "tmst", NazovStlpcaRodcisDefault, "POV_RODCIS", NazovStlpcaKSDefault, "suma_pes", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, NazovStlpcaA_ROKDefault);
                                break;

                            case RozdelAUP:
                                query.Query = String.Format("SELECT [{3}], [{4}], [{5}] as [{8}], [{6}], [{7}] as [{9}] " +
                                                            "FROM [{0}].[{1}].[{2}] " +
                                                            "WHERE [{10}] = @{10} AND [{6}] = @{6} AND [{4}] = @{4} AND [{7}] <> 0",
                                                            conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "SPLATKY", "tmst", NazovStlpcaRodcisDefault, "POV_RODCIS", NazovStlpcaKSDefault, "suma_aup", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, NazovStlpcaA_ROKDefault);
                                break;

                            case RozdelAUN:
                                query.Query = String.Format("SELECT [{3}], [{4}], [{5}] as [{8}], [{6}], [{7}] as [{9}] " +
                                                            "FROM [{0}].[{1}].[{2}] " +
                                                            "WHERE [{10}] = @{10} AND [{6}] = @{6} AND [{4}] = @{4} AND [{7}] <> 0",
                                                            conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "SPLATKY", "tmst", NazovStlpcaRodcisDefault, "POV_RODCIS", NazovStlpcaKSDefault, "suma_auz", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, NazovStlpcaA_ROKDefault);
                                break;
                        }

                        // Bound through the SPLATKY column definitions so that each value matches
                        // an @ name in the WHERE clause: year, KS and the taxpayer's Rodcis.
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), predpisDane.PredpisPoplatniciZoznam[x].Rodcis);
                    }
                    else
                    {
                        // Filters this table on KS and Rodcis only and selects its own second
                        // identifier and prescription columns without renaming them.
                        query.Query = String.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}] " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{6}] = @{6} AND [{4}] = @{4}",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", predpisDane.TabulkaPredpisu, NazovStlpcaTMSTDefault, NazovStlpcaRodcisDefault, NazovStlpcaRodcis1Default, NazovStlpcaKSDefault, NazovStlpcaPredpisuDefault);

                        // Here the parameters carry explicit SQL types, Char for KS and Int for
                        // Rodcis, instead of coming from a column definition.
                        query.AddParameter(NazovStlpcaKSDefault, SqlDbType.Char, predpisDane.KS);
                        query.AddParameter(NazovStlpcaRodcisDefault, SqlDbType.Int, predpisDane.PredpisPoplatniciZoznam[x].Rodcis);
                    }

                    

                    // Even a read is committed. On failure the catch rolls the query back and
                    // rethrows, which ends the whole method; entries handled earlier keep the
                    // amounts already added to them.
                    resultSet = query.Execute();
                    query.Commit(callerID);
                }
                catch
                {
                    query.Rollback(callerID);

                    throw;
                }

                // Zero with scale 2, that is 0.00. Decimal equality ignores scale, so the final
                // comparison does not depend on how many decimals the database returns.
                Decimal celkovyPredpis = new Decimal(0, 0, 0, false, 2);
                // Reset for each taxpayer, so the rodcis2 = 0 allowance below is granted once per
                // entry and not once per call.
                bool doklad0Zapocitany = false;

            
                // If the source query returns no rows, celkovyPredpis stays 0.00 and Predpis is
                // not touched for this entry.
                for (int y = 0; y < resultSet.RowCount; y++)
                {
                    // Running total of the source rows, kept to check the document sum after the
                    // loop.
                    celkovyPredpis += (Decimal)resultSet.Rows[y].GetColumnValue(NazovStlpcaPredpisuDefault);

                    // A new query for each source row; the previous one has already been
                    // committed.
                    query = conn.GetQuery(callerID);

                    // Defaults for non-KSDzN codes: read sumadokl as stored and require rodcis2 to
                    // equal the source row's second identifier.
                    String stlpceOverenia = String.Format("[{0}]", "sumadokl");
                    String podmienkaOverenia = String.Format("[{0}] = @{0}", "rodcis2");

                    if (predpisDane.KS == KSDzN)
                    {
                        // The document amount has to come from the column that matches Rozdel, so
                        // it is aliased to sumadokl and the summing loop can read one name in
                        // every case. DZN adds byty, stavby and pozemky together.
                        switch (predpisDane.Rozdel)
                        {
                            case RozdelDZN:
                                stlpceOverenia = String.Format("([{1}] + [{2}] + [{3}]) as [{0}], [{1}], [{2}], [{3}]",
                                                               "sumadokl",
                                                               "byty",
                                                               "stavby",
                                                               "pozemky");
                                break;

                            case RozdelPES:
                                stlpceOverenia = String.Format("[{1}] as [{0}]",
                                                               "sumadokl",
                                                               "pes");
                                break;

                            case RozdelAUP:
                                stlpceOverenia = String.Format("[{1}] as [{0}]",
                                                               "sumadokl",
                                                               "autpred");
                                break;

                            case RozdelAUN:
                                stlpceOverenia = String.Format("[{1}] as [{0}]",
                                                               "sumadokl",
                                                               "autnevyh");
                                break;
                        }

                        // The first assessment row whose second identifier is 4 or lower also
                        // matches documents stored with rodcis2 = 0, so each such document is
                        // counted once. For example, a row with identifier 3 accepts documents with
                        // rodcis2 equal to 0 or 3. Other rows must match exactly.
                        if (!doklad0Zapocitany && (Int32)resultSet.Rows[y].GetColumnValue(NazovStlpcaRodcis1Default) <= 4)
                        {
                            // The flag is set before the widened condition is built, so later rows
                            // of this taxpayer fall back to the exact match even when their
                            // identifier is also 4 or lower.
                            doklad0Zapocitany = true;
                            podmienkaOverenia = String.Format("([{0}] = 0 OR [{0}] = @{0})",
                                                              "rodcis2");
                        }
                    }

                    try
                    {
                        // The DOKLADY query filters on year, KS, Rodcis and the rodcis2 condition,
                        // with DruhPredpisu inlined as the literal '6'. DATUM and kDatumu are both
                        // converted with style 103, so a document dated exactly on kDatumu is
                        // included.
                        query.Query = String.Format("SELECT [{3}], {11} " +
                                                "FROM [{0}].[{1}].[{2}] " +
                                                "WHERE [{5}] = @{5} AND [{6}] = @{6} AND [{7}] = @{7} AND {12} AND [{9}] = '{10}' AND Convert(DateTime,[{3}],103) <= Convert(DateTime,@{3},103)",
                                                conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOKLADY", "DATUM", "sumadokl", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "rodcis2", "DruhPredpisu", "6",
                                                stlpceOverenia, // 11
                                                podmienkaOverenia //12
                                                );

                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                        // Rodcis and rodcis2 are taken from the current source row, not from the
                        // taxpayer entry; rodcis2 receives the renamed second identifier and is
                        // bound even when the condition also accepts 0.
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), resultSet.Rows[y].GetColumnValue(NazovStlpcaRodcisDefault));
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2"), resultSet.Rows[y].GetColumnValue(NazovStlpcaRodcis1Default));
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("DATUM"), kDatumu);

                        ResultSet_Table resultSet_2 = query.Execute();
                        query.Commit(callerID);

                        // A missing document is only logged, as Rodcis/KS/second identifier.
                        // Processing continues, and because the row's amount is already in
                        // celkovyPredpis, the gap also shows up as the mismatch logged below.
                        if (resultSet_2.RowCount == 0)
                        {
                            Konzola.WriteLine(metoda, "Neexistuje doklad: {0}/{1}/{2}", resultSet.Rows[y].GetColumnValue(NazovStlpcaRodcisDefault),
                                                                                        predpisDane.KS,
                                                                                        resultSet.Rows[y].GetColumnValue(NazovStlpcaRodcis1Default)
                                              );
                        }

                        for (int z = 0; z < resultSet_2.RowCount; z++)
                        {
                            // Each sumadokl goes through ConvertToDecimalValue and is added onto
                            // Predpis, which this method never resets before adding.
                            predpisDane.PredpisPoplatniciZoznam[x].Predpis += resultSet_2.Rows[z].GetColumnValue("sumadokl").ConvertToDecimalValue();
                        }
                    }
                    catch
                    {
                        query.Rollback(callerID);
                        throw;
                    }
                }

                // For example, source rows of 120.00 and 30.00 give celkovyPredpis 150.00. If only
                // 120.00 of documents exist by kDatumu and Predpis started at zero, Predpis ends
                // at 120.00 and both values are logged; nothing is thrown.
                if (predpisDane.PredpisPoplatniciZoznam[x].Predpis != celkovyPredpis)
                {
                    Konzola.WriteLine(metoda, "Nesedí suma predpisu a dokladov: {0}/{1} {2} != {3}", predpisDane.PredpisPoplatniciZoznam[x].Rodcis,
                                                                                                     predpisDane.KS,
                                                                                                     celkovyPredpis,
                                                                                                     predpisDane.PredpisPoplatniciZoznam[x].Predpis
                                      );
                }
            }
        }

        /// <summary>
        /// Uses the same two-stage pattern over DOVPREDPIS and adds DOKLADY amounts of DruhPredpisu
        /// '3' into DovyrubenyPredpis. Unlike NacitajCelkovyPredpisDane, it keeps no source total,
        /// logs nothing and always matches rodcis2 exactly.
        /// </summary>
        private void NacitajCelkovyDovyrubenyPredpisDane(DaPPredpisDaneCelkovy predpisDane, String rok, String kDatumu)
        {
            String metoda = MethodCallTracing.GetMethodName(this);

            Connector conn = Connector.DefaultConnector;
            SQLQueryCallerID callerID = new SQLQueryCallerID(metoda);

            for (int x = 0; x < predpisDane.PredpisPoplatniciZoznam.Length; x++)
            {
                ResultSet_Table resultSet;
                SQLQuery query = conn.GetQuery(callerID);

                try
                {
                    // For KSDzN the rows are also limited to ID_MCASTI equal to Rozdel, while
                    // Rozdel further selects the amount column (byty+stavby+pozemky, pes, aup or
                    // aun).
                    if (predpisDane.KS == KSDzN)
                    {
                        switch (predpisDane.Rozdel)
                        {
                            case RozdelDZN:
                                // There is no nonzero filter here, unlike the SPLATKY queries, so
                                // a row with a zero amount still leads to a document query.
                                query.Query = String.Format("SELECT [{3}], [{4}], [{5}] as [{8}], [{6}], ([{10}]+[{11}]+[{12}]) as [{9}], [{10}], [{11}], [{12}] " +
                                                            "FROM [{0}].[{1}].[{2}] " +
                                                            "WHERE [{13}] = @{13} AND [{6}] = @{6} AND [{14}] = @{14} AND [{4}] = @{4}",
                                                            conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOVPREDPIS", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "ROK", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, "byty", "stavby", "pozemky", NazovStlpcaA_ROKDefault, "ID_MCASTI");
                                break;

                            case RozdelPES:
                                query.Query = String.Format("SELECT [{3}], [{4}], [{5}] as [{8}], [{6}], [{7}] as [{9}] " +
                                                            "FROM [{0}].[{1}].[{2}] " +
                                                            "WHERE [{10}] = @{10} AND [{6}] = @{6} AND [{11}] = @{11} AND [{4}] = @{4}",
                                                            conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOVPREDPIS", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "pes", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, NazovStlpcaA_ROKDefault, "ID_MCASTI");
                                break;

                            case RozdelAUP:
                                query.Query = String.Format("SELECT [{3}], [{4}], [{5}] as [{8}], [{6}], [{7}] as [{9}] " +
                                                            "FROM [{0}].[{1}].[{2}] " +
                                                            "WHERE [{10}] = @{10} AND [{6}] = @{6} AND [{11}] = @{11} AND [{4}] = @{4}",
                                                            conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOVPREDPIS", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "aup", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, NazovStlpcaA_ROKDefault, "ID_MCASTI");
                                break;

                            case RozdelAUN:
                                query.Query = String.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}] as [{9}] " +
                                                            "FROM [{0}].[{1}].[{2}] " +
                                                            "WHERE [{10}] = @{10} AND [{6}] = @{6} AND [{11}] = @{11} AND [{4}] = @{4}",
                                                            conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOVPREDPIS", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "aun", NazovStlpcaRodcis1Default, "DOVPREDPIS", NazovStlpcaA_ROKDefault, "ID_MCASTI");
                                break;
                        }

                        // Rozdel is bound as the ID_MCASTI value. The parameters shared with the
                        // other branch are added after the if.
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOVPREDPIS.DefinitionTable_Base_Static.GetColumn("ID_MCASTI"), predpisDane.Rozdel);
                    }
                    else
                    {
                        // Other KS values read the same table filtered only by year, KS and
                        // Rodcis, with the DOVPREDPIS column as the amount.
                        query.Query = String.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}] " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{8}] = @{8} AND [{6}] = @{6} AND [{4}] = @{4}",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOVPREDPIS", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "DOVPREDPIS", NazovStlpcaA_ROKDefault);
                    }

                    // Added after the branch so that both query shapes receive year, KS and the
                    // taxpayer's Rodcis.
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), predpisDane.PredpisPoplatniciZoznam[x].Rodcis);

                    // Commit after the read. A failure rolls back and rethrows, and entries
                    // already processed keep their added amounts.
                    resultSet = query.Execute();
                    query.Commit(callerID);
                }
                catch
                {
                    query.Rollback(callerID);

                    throw;
                }

                // One document query for each DOVPREDPIS row. The rows themselves are neither
                // summed nor checked here.
                for (int y = 0; y < resultSet.RowCount; y++)
                {
                    query = conn.GetQuery(callerID);

                    // Columns are chosen as in NacitajCelkovyPredpisDane, but podmienkaOverenia is
                    // never widened, so documents stored with rodcis2 = 0 are picked up only when
                    // the source row's rodcis1 is itself 0.
                    String stlpceOverenia = String.Format("[{0}]", "sumadokl");
                    String podmienkaOverenia = String.Format("[{0}] = @{0}", "rodcis2");

                    if (predpisDane.KS == KSDzN)
                    {
                        switch (predpisDane.Rozdel)
                        {
                            case RozdelDZN:
                                stlpceOverenia = String.Format("([{1}] + [{2}] + [{3}]) as [{0}], [{1}], [{2}], [{3}]",
                                                               "sumadokl",
                                                               "byty",
                                                               "stavby",
                                                               "pozemky");
                                break;

                            case RozdelPES:
                                stlpceOverenia = String.Format("[{1}] as [{0}]",
                                                               "sumadokl",
                                                               "pes");
                                break;

                            case RozdelAUP:
                                stlpceOverenia = String.Format("[{1}] as [{0}]",
                                                               "sumadokl",
                                                               "autpred");
                                break;

                            case RozdelAUN:
                                stlpceOverenia = String.Format("[{1}] as [{0}]",
                                                               "sumadokl",
                                                               "autnevyh");
                                break;
                        }
                    }

                    try
                    {
                        // The literal DruhPredpisu '3' is what keeps these documents apart from
                        // the ones counted into Predpis, Pokuty and Urok; the style-103 date
                        // cutoff is inclusive, as in the first method.
                        query.Query = String.Format("SELECT [{3}], {11} " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{5}] = @{5} AND [{6}] = @{6} AND [{7}] = @{7} AND {12} AND [{9}] = '{10}' AND Convert(DateTime,[{3}],103) <= Convert(DateTime,@{3},103)",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOKLADY", "DATUM", "sumadokl", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "rodcis2", "DruhPredpisu", "3",
                                                    stlpceOverenia, // 11
                                                    podmienkaOverenia //12
                                                    );

                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), resultSet.Rows[y].GetColumnValue(NazovStlpcaRodcisDefault));
                        // rodcis2 is read from the source row's column by the literal name
                        // "rodcis1".
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2"), resultSet.Rows[y].GetColumnValue("rodcis1"));
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("DATUM"), kDatumu);

                        ResultSet_Table resultSet_2 = query.Execute();
                        query.Commit(callerID);

                        for (int z = 0; z < resultSet_2.RowCount; z++)
                        {
                            // Added onto DovyrubenyPredpis without a prior reset.
                            predpisDane.PredpisPoplatniciZoznam[x].DovyrubenyPredpis += resultSet_2.Rows[z].GetColumnValue("sumadokl").ConvertToDecimalValue();
                        }
                    }
                    catch
                    {
                        query.Rollback(callerID);
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the DOKLADY amounts of DruhPredpisu '8' for each POKUTY row of the taxpayer into
        /// Pokuty. Rozdel chooses no columns here; for KSDzN it only filters POKUTY by ID_MCASTI.
        /// </summary>
        private void NacitajCelkovePokutyDane(DaPPredpisDaneCelkovy predpisDane, String rok, String kDatumu)
        {
            String metoda = MethodCallTracing.GetMethodName(this);

            Connector conn = Connector.DefaultConnector;
            SQLQueryCallerID callerID = new SQLQueryCallerID(metoda);

            for (int x = 0; x < predpisDane.PredpisPoplatniciZoznam.Length; x++)
            {
                ResultSet_Table resultSet;
                SQLQuery query = conn.GetQuery(callerID);

                try
                {
                    if (predpisDane.KS == KSDzN)
                    {
                        // Selects tmst, Rodcis, rodcis1, KS and POKUTA. The ID_MCASTI condition is
                        // the only difference from the else branch.
                        query.Query = String.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}] " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{10}] = @{10} AND [{6}] = @{6} AND [{11}] = @{11} AND [{4}] = @{4}",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "POKUTY", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "POKUTA", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, NazovStlpcaA_ROKDefault, "ID_MCASTI");

                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.POKUTY.DefinitionTable_Base_Static.GetColumn("ID_MCASTI"), predpisDane.Rozdel);
                    }
                    else
                    {
                        query.Query = String.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}] " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{8}] = @{8} AND [{6}] = @{6} AND [{4}] = @{4}",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "POKUTY", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "POKUTA", NazovStlpcaA_ROKDefault);
                    }
                    
                    // Shared parameters for both branches: year, KS and the taxpayer's Rodcis.
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), predpisDane.PredpisPoplatniciZoznam[x].Rodcis);

                    // Commit after the read, or roll back and rethrow, which stops the loop over
                    // the remaining entries.
                    resultSet = query.Execute();
                    query.Commit(callerID);
                }
                catch
                {
                    query.Rollback(callerID);
                    throw;
                }

                // There is no switch on Rozdel here: each document query reads plain sumadokl and
                // matches rodcis2 exactly against the row's rodcis1.
                for (int y = 0; y < resultSet.RowCount; y++)
                {
                    query = conn.GetQuery(callerID);

                    try
                    {
                        // DruhPredpisu is the literal '8', and the style-103 date comparison keeps
                        // documents dated up to and including kDatumu.
                        query.Query = String.Format("SELECT [{3}], {11} " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{5}] = @{5} AND [{6}] = @{6} AND [{7}] = @{7} AND {12} AND [{9}] = '{10}' AND Convert(DateTime,[{3}],103) <= Convert(DateTime,@{3},103)",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOKLADY", "DATUM", "sumadokl", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "rodcis2", "DruhPredpisu", "8",
                                                    String.Format("[{0}]", "sumadokl"), // 11
                                                    String.Format("[{0}] = @{0}", "rodcis2") //12
                                                    );

                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), resultSet.Rows[y].GetColumnValue(NazovStlpcaRodcisDefault));
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2"), resultSet.Rows[y].GetColumnValue("rodcis1"));
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("DATUM"), kDatumu);

                        ResultSet_Table resultSet_2 = query.Execute();
                        query.Commit(callerID);

                        for (int z = 0; z < resultSet_2.RowCount; z++)
                        {
                            // Added onto Pokuty without a reset; this method does no
                            // missing-document or total-mismatch logging.
                            predpisDane.PredpisPoplatniciZoznam[x].Pokuty += resultSet_2.Rows[z].GetColumnValue("sumadokl").ConvertToDecimalValue();
                        }
                    }
                    catch
                    {
                        query.Rollback(callerID);
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Follows NacitajCelkovePokutyDane, but over penale1. Rozdel filters column ks1 for KSDzN,
        /// and documents of DruhPredpisu '7' are summed into Urok.
        /// </summary>
        private void NacitajCelkovyUrokDane(DaPPredpisDaneCelkovy predpisDane, String rok, String kDatumu)
        {
            String metoda = MethodCallTracing.GetMethodName(this);

            Connector conn = Connector.DefaultConnector;
            SQLQueryCallerID callerID = new SQLQueryCallerID(metoda);

            for (int x = 0; x < predpisDane.PredpisPoplatniciZoznam.Length; x++)
            {
                ResultSet_Table resultSet;
                SQLQuery query = conn.GetQuery(callerID);

                try
                {
                    if (predpisDane.KS == KSDzN)
                    {
                        // penale1 is narrowed by ks1 = Rozdel in addition to year, KS and Rodcis;
                        // sumapen is the amount column that is returned.
                        query.Query = String.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}] " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{10}] = @{10} AND [{6}] = @{6} AND [{11}] = @{11} AND [{4}] = @{4}",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "penale1", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "sumapen", NazovStlpcaRodcis1Default, NazovStlpcaPredpisuDefault, NazovStlpcaA_ROKDefault, "ks1");

                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn("ks1"), predpisDane.Rozdel);
                    }
                    else
                    {
                        query.Query = String.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}] " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{8}] = @{8} AND [{6}] = @{6} AND [{4}] = @{4}",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "penale1", "tmst", NazovStlpcaRodcisDefault, "rodcis1", NazovStlpcaKSDefault, "sumapen", NazovStlpcaA_ROKDefault);
                    }
                    
                    // Bound after the branch so both query shapes get year, KS and Rodcis; the
                    // KSDzN branch has already bound ks1.
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                    query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), predpisDane.PredpisPoplatniciZoznam[x].Rodcis);

                    // Commit after the read. A failure rolls back and rethrows, ending the method.
                    resultSet = query.Execute();
                    query.Commit(callerID);
                }
                catch
                {
                    query.Rollback(callerID);
                    throw;
                }

                // One DOKLADY query for each penale1 row, keyed by that row's Rodcis and rodcis1.
                for (int y = 0; y < resultSet.RowCount; y++)
                {
                    query = conn.GetQuery(callerID);

                    try
                    {
                        // DruhPredpisu is the literal '7'. The column list and the rodcis2
                        // condition are fixed, with no per-Rozdel variants.
                        query.Query = String.Format("SELECT [{3}], {11} " +
                                                    "FROM [{0}].[{1}].[{2}] " +
                                                    "WHERE [{5}] = @{5} AND [{6}] = @{6} AND [{7}] = @{7} AND {12} AND [{9}] = '{10}' AND Convert(DateTime,[{3}],103) <= Convert(DateTime,@{3},103)",
                                                    conn.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "DOKLADY", "DATUM", "sumadokl", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "rodcis2", "DruhPredpisu", "7",
                                                    String.Format("[{0}]", "sumadokl"), // 11
                                                    String.Format("[{0}] = @{0}", "rodcis2") //12
                                                    );

                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), resultSet.Rows[y].GetColumnValue(NazovStlpcaRodcisDefault));
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2"), resultSet.Rows[y].GetColumnValue("rodcis1"));
                        query.AddParameter(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn("DATUM"), kDatumu);

                        ResultSet_Table resultSet_2 = query.Execute();
                        query.Commit(callerID);

                        for (int z = 0; z < resultSet_2.RowCount; z++)
                        {
                            // Each matching document is added onto Urok without a prior reset.
                            predpisDane.PredpisPoplatniciZoznam[x].Urok += resultSet_2.Rows[z].GetColumnValue("sumadokl").ConvertToDecimalValue();
                        }
                    }
                    catch
                    {
                        query.Rollback(callerID);
                        throw;
                    }
                }
            }
        }
    }
}
