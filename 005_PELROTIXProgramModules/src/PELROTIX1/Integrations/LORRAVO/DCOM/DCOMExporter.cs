/*
 * Exports tax data from the DaP database into CSV files in a new print directory and returns that
 * directory. ExportPayments writes one file per year and tax identifier with the payments from
 * that year's uhrady table, joined to the EVIDPOPL taxpayer register and to the Nordavan TRANS_DC
 * and TRANS_HL tables. ExportDebts writes PREDPISY.csv with non-zero NEDOPL amounts per taxpayer,
 * year and identifier, and UHRADY.csv with the payments found for each amount across the yearly
 * uhrady tables. It shows progress and checks for cancellation through TaskProgressHostHandler.
 * Both build a variable symbol (VS) from the identifier and the taxpayer numbers.
 */
using PELROTIX.Core.IO;
using PELROTIX.Core.Text;
using PELROTIX.Core.Text.CSV;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.LORRAVO.DCOM
{
    using DefinitionTable_DaP = PELROTIX.Model.Definitions.DaP.Tables;
    using DefinitionTable_Nordavan = PELROTIX.Model.Definitions.Nordavan.Tables;
    using Object = System.Object;

    /// <summary>
    /// Writes CSV files for the LORRAVO DCOM export from the DaP database, using the Nordavan database
    /// for transaction joins.
    /// </summary>
    public class DCOMExporter : SQLDBOpModule
    {
        /// <summary>
        /// Years are handled one at a time: each year reads its identifier list from cispristup,
        /// then queries its uhrady table once per identifier; yearly table names are the base name
        /// followed by the year digits.
        /// </summary>
        public string ExportPayments(int[] years)
        {
            SQLQueryCallerID modCaller = new SQLQueryCallerID(Core.MethodCallTracing.GetMethodName(this));
            // Files for every requested year go into this one directory, and it is the return
            // value.
            String folderPath = FileSystem.GetNewPrintDirectory();

            for (Int32 i = 0; i < years.Length; i++)
            {
                SQLQuery query = this.SQLDBConnector.GetQuery(modCaller);
                query.ExecuteType = ExecuteType.Query;
                query.SetNonTransact(true, modCaller);
                // KSYMBOL is selected first, so FirstValue below reads it; only rows with PROGRAM
                // 'POPLATKY' for the requested year are taken.
                query.Query =
                    string.Format(
                        "SELECT [{3}], [{6}] FROM [{0}].[{1}].[{2}] WHERE [{4}] = 'POPLATKY' AND [{5}] = @{5}",
                        this.SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                        "dbo", "cispristup", nameof(DefinitionTable_DaP.cispristup.KSYMBOL), nameof(DefinitionTable_DaP.cispristup.PROGRAM), nameof(DefinitionTable_DaP.cispristup.A_ROK), nameof(DefinitionTable_DaP.cispristup.PRISTUP));
                query.Parameters.Add(DefinitionTable_DaP.cispristup.DefinitionTable_Base_Static.GetColumn(nameof(DefinitionTable_DaP.cispristup.A_ROK)), years[i]);
                var cispristup = query.Execute();

                List<String[]> Identifiers = new List<String[]>();

                // The first 02 row is replaced by four fixed pairs (02 DZN, 31 PES, 23 AUP, 24
                // AUN) whatever its PRISTUP is, and skip20 then drops any later 02 rows, so 02 is
                // expanded only once.
                bool skip20 = false;
                for (Int32 j = 0; j < cispristup.RowCount; j++)
                {
                    if (skip20 && ((String)cispristup.Rows[j].FirstValue).Trim() == "02")
                    {
                        continue;
                    }

                    if (((String)cispristup.Rows[j].FirstValue).Trim() == "02")
                    {
                        Identifiers.Add(new String[] { "02", "DZN" });
                        Identifiers.Add(new String[] { 31.ToString(), "PES" });
                        Identifiers.Add(new String[] { 23.ToString(), "AUP" });
                        Identifiers.Add(new String[] { 24.ToString(), "AUN" });
                        skip20 = true;
                        continue;
                    }

                    // Other rows add their trimmed KSYMBOL as the code and PRISTUP as the name,
                    // which becomes part of the file name.
                    Identifiers.Add(new String[] { ((String)cispristup.Rows[j].GetColumnValue(nameof(DefinitionTable_DaP.cispristup.KSYMBOL))).Trim(), ((String)cispristup.Rows[j].GetColumnValue(nameof(DefinitionTable_DaP.cispristup.PRISTUP))).Trim() });
                }

                String table_uhrady = String.Format("{0}{1}", DefinitionTable_DaP.uhrady.DefinitionTable_Base_Static.TableName, years[i]);
                String table_transhl = String.Format("{0}{1}", DefinitionTable_Nordavan.TRANS_HL.DefinitionTable_Base_Static.TableName, years[i]);
                String table_transdc = String.Format("{0}{1}", DefinitionTable_Nordavan.TRANS_DC.DefinitionTable_Base_Static.TableName, years[i]);

                for (Int32 j = 0; j < Identifiers.Count; j++)
                {
                    query = this.SQLDBConnector.GetQuery(modCaller);
                    query.ExecuteType = ExecuteType.Query;
                    query.SetNonTransact(true, modCaller);
                    // Each payment row of the year's uhrady table is joined to its taxpayer in
                    // EVIDPOPL by RODCIS, and through TRANS_DC (IDdc = IDBADC) and TRANS_HL (ID =
                    // IDHLdc) to Nordavan records. Rows with DD 'DaP' and rows without a taxpayer
                    // are dropped, and DATUHR text is ordered as a date in style 103, that is
                    // dd/mm/yyyy.
                    query.Query =
                        string.Format(
                            @"SELECT * FROM [{0}].[{1}].[{2}] U LEFT JOIN [{0}].[{1}].[{3}] E ON E.[{4}] = U.[{5}] LEFT JOIN [{9}].[{1}].[{11}] DC ON DC.[{12}] = U.[{13}] LEFT JOIN [{9}].[{1}].[{10}] HL ON HL.[{15}] = DC.[{14}] WHERE U.[{8}] <> 'DaP' AND EXISTS (SELECT 1 FROM [{0}].[{1}].[{3}] WHERE [{4}] = U.[{5}]) AND [{6}] = @{6} ORDER BY Convert(DateTime,U.[{7}],103)",
                            this.SQLDBConnector.LoginInfo.Databases.Get("DaP"), "dbo",
                            table_uhrady, DefinitionTable_DaP.EVIDPOPL.DefinitionTable_Base_Static.TableName, nameof(DefinitionTable_DaP.EVIDPOPL.RODCIS), nameof(DefinitionTable_DaP.uhrady.RODCIS), nameof(DefinitionTable_DaP.uhrady.kspopl), nameof(DefinitionTable_DaP.uhrady.DATUHR), nameof(DefinitionTable_DaP.uhrady.DD), this.SQLDBConnector.LoginInfo.Databases.Get("Nordavan"), table_transhl, table_transdc, nameof(DefinitionTable_Nordavan.TRANS_DC.IDdc), nameof(DefinitionTable_DaP.uhrady.IDBADC), "IDHLdc", nameof(DefinitionTable_Nordavan.TRANS_HL.ID));
                    // Only the code, the first element of the pair, is passed, as a parameter.
                    query.Parameters.Add(DefinitionTable_DaP.uhrady.DefinitionTable_Base_Static.GetColumn(nameof(DefinitionTable_DaP.uhrady.kspopl)), Identifiers[j][0]);
                    var result = query.Execute();

                    // An identifier without payments produces no file.
                    if (result.RowCount == 0)
                    {
                        continue;
                    }

                    CSVSerializer csv = new CSVSerializer();
                    // The file is named year, underscore, identifier name, so the pair 02 DZN
                    // gives the year digits followed by _DZN.csv.
                    csv.FilePath = Path.Combine(folderPath, string.Format("{0}_{1}.csv", years[i], Identifiers[j][1].Trim()));

                    String[] row = new string[]
                    {
                        "Id",
                        "RČ/IČO",
                        "Priezvisko",
                        "Meno",
                        "PSČ",
                        "Mesto",
                        "Ulica",
                        "Druh dokladu",

                        "Druh dokladu",
                        "Číslo dokladu",
                        "VS",

                        "Dátum úhrady",
                        "Dátum prevodu",

                        "Suma",
                        "Suma - Byt",
                        "Suma - Stavby",
                        "Suma - Pozemky",
                        "Suma - Pes",
                        "Suma - Autpred",
                        "Suma - Autnevyh"
                    };

                    csv.AddLine(row);

                    for (Int32 k = 0; k < result.RowCount; k++)
                    {
                        // VS is 6, the trimmed kspopl, RODCIS1 padded to two digits and RODCIS
                        // padded to five, so kspopl 31, RODCIS1 3 and RODCIS 1234 give 6310301234.
                        String VS = String.Format("6{0}{1}{2}", ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.kspopl))).Trim(), result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.RODCIS1)).ToInt32Value().ToStringZeroPadded(2), result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.RODCIS)).ToInt32Value().ToStringZeroPadded(5));

                        // Values follow the header order; text columns are trimmed, RC loses its
                        // slashes, and amounts use N2, which gives two decimals with group
                        // separators in the current culture.
                        row = new String[]
                        {
                            result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.RODCIS)).ToInt32Value().ToStringZeroPadded(5),
                            ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.EVIDPOPL.RC))).Trim().Replace("/",string.Empty),
                            ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.EVIDPOPL.priezvisko))).Trim(),
                            ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.EVIDPOPL.MENO))).Trim(),
                            ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.EVIDPOPL.priezvisko))).Trim(),
                            ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.EVIDPOPL.NAZOV))).Trim(),
                            ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.EVIDPOPL.ULICA))).Trim(),
                            ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_Nordavan.TRANS_HL.OKRUH))).Trim(),

                            ((String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.DD))).Trim(),
                            (result.Rows[k].GetColumnValue(nameof(DefinitionTable_Nordavan.TRANS_DC.EVCdc)) as String).TrimNullable(),
                            VS,

                            (String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.DATUHR)),
                            (String)result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.DATPREV)),

                            result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.SUMA)).ToDecimalValue().ToString("N2"),
                            result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.BYTY)).ToDecimalValue().ToString("N2"),
                            result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.STAVBY)).ToDecimalValue().ToString("N2"),
                            result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.POZEMKY)).ToDecimalValue().ToString("N2"),
                            result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.pes)).ToDecimalValue().ToString("N2"),
                            result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.aup)).ToDecimalValue().ToString("N2"),
                            result.Rows[k].GetColumnValue(nameof(DefinitionTable_DaP.uhrady.aun)).ToDecimalValue().ToString("N2")
                        };

                        csv.AddLine(row);
                    }
                }
                // Commit runs once per year on the query variable, which by then holds the last
                // query created for that year.
                query.Commit(modCaller);
            }

            return folderPath;
        }

        public string ExportPayments(Int32 year)
        {
            // Overload for a single year.
            return this.ExportPayments(new Int32[] { year });
        }

        /// <summary>
        /// originYear picks NEDOPL rows by A_ROK, and debtYearFrom to debtYearTo (inclusive) by
        /// ROK; taxIdentifiers and taxNames are parallel arrays, and each code maps to the name
        /// written in the Typ column.
        /// </summary>
        public string ExportDebts(Int32 originYear, Int32 debtYearFrom, Int32 debtYearTo, String[] taxIdentifiers, String[] taxNames)
        {
            var modID = Core.MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID modCaller = new SQLQueryCallerID(modID);
            SQLQuery query = null;

            // The progress window is keyed by modID; every later Show and GetCanceled call uses
            // that key, and Close runs on both the normal and the failing path.
            ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.Show(modID, "DCOM - Export - Nedoplatky", "Príprava", true);
            String folderPath = FileSystem.GetNewPrintDirectory();

            try
            {
                query = this.SQLDBConnector.GetQuery(modCaller);
                query.ExecuteType = ExecuteType.Query;
                query.SetNonTransact(true, modCaller);

                // Lists the RODCIS of each EVIDPOPL taxpayer with at least one non-zero NEDOPL row
                // for originYear and ROK in the range, ordered by RODCIS.
                query.Query =
                    String.Format(
                        @"SELECT [{5}] FROM [{6}].[{7}].[{8}] WHERE EXISTS (SELECT 1 FROM [{6}].[{7}].[{9}] WHERE [{0}] = {2} AND [{1}] >= {3} AND [{1}] <= {4} AND [{9}] <> 0 AND [{5}] = [{8}].[{10}]) ORDER BY [{10}]",
                        nameof(DefinitionTable_DaP.NEDOPL.A_ROK), nameof(DefinitionTable_DaP.NEDOPL.ROK), originYear, debtYearFrom, debtYearTo, nameof(DefinitionTable_DaP.NEDOPL.RODCIS), this.SQLDBConnector.LoginInfo.Databases.Get("DaP"), "dbo", DefinitionTable_DaP.EVIDPOPL.DefinitionTable_Base_Static.TableName, DefinitionTable_DaP.NEDOPL.DefinitionTable_Base_Static.TableName, nameof(DefinitionTable_DaP.NEDOPL.RODCIS));
                ResultSet_Table resultNedopl = query.Execute();

                Dictionary<String, String> identifiers = new Dictionary<String, String>();
                String neodplCondition = String.Empty;
                // taxNames must be at least as long as taxIdentifiers, and a repeated identifier
                // makes Dictionary.Add throw.
                for (Int32 i = 0; i < taxIdentifiers.Length; i++)
                {
                    identifiers.Add(taxIdentifiers[i], taxNames[i]);

                    if (!String.IsNullOrWhiteSpace(neodplCondition))
                    {
                        neodplCondition += " OR ";
                    }

                    // Codes 02, 31, 23 and 24 are all stored in NEDOPL under KS 02 and told apart
                    // by the typ text, so each matches KS 02 plus its typ, while other codes match
                    // KS directly; identifiers 02 and 13 give ([KS] = '02' AND [typ] = 'Daň z
                    // nehnuteľností') OR ([KS] = '13').
                    if (taxIdentifiers[i] == 2.ToStringZeroPadded(2))
                    {
                        neodplCondition +=
                            String.Format(
                                "([{0}] = '{1}' AND [{2}] = '{3}')", nameof(DefinitionTable_DaP.NEDOPL.KS), "02", nameof(DefinitionTable_DaP.NEDOPL.typ), "Daň z nehnuteľností");
                    }
                    else if (taxIdentifiers[i] == 31.ToStringZeroPadded(2))
                    {
                        neodplCondition +=
                            String.Format(
                                "([{0}] = '{1}' AND [{2}] = '{3}')", nameof(DefinitionTable_DaP.NEDOPL.KS), "02", nameof(DefinitionTable_DaP.NEDOPL.typ), "Pes");
                    }
                    else if (taxIdentifiers[i] == 23.ToStringZeroPadded(2))
                    {
                        neodplCondition +=
                            String.Format(
                                "([{0}] = '{1}' AND [{2}] = '{3}')", nameof(DefinitionTable_DaP.NEDOPL.KS), "02", nameof(DefinitionTable_DaP.NEDOPL.typ), "Automaty predajné");
                    }
                    else if (taxIdentifiers[i] == 24.ToStringZeroPadded(2))
                    {
                        neodplCondition +=
                            String.Format(
                                "([{0}] = '{1}' AND [{2}] = '{3}')", nameof(DefinitionTable_DaP.NEDOPL.KS), "02", nameof(DefinitionTable_DaP.NEDOPL.typ), "Automaty nevýherné");
                    }
                    else
                    {
                        neodplCondition += String.Format("([{0}] = '{1}')", nameof(DefinitionTable_DaP.NEDOPL.KS), taxIdentifiers[i].GetEscapeString());
                    }
                }

                // Upper bound for the yearly uhrady tables searched for payments below.
                Int32 currentYear = new TaxEvidence() { SQLDBConnector = this.SQLDBConnector }.GetMostRecentActiveYear();
                String condition = String.Empty;
                String orderCondition = String.Format("[{0}]", nameof(DefinitionTable_DaP.NEDOPL.rodcis1));

                CSVSerializer csvNedopl = new CSVSerializer();
                csvNedopl.FilePath = Path.Combine(folderPath, "PREDPISY.csv");
                var row = new String[]
                {
                    "IdDanovnik",
                    "TypOsoby",
                    "RCICO",
                    "Priezvisko",
                    "Meno",
                    "Typ",
                    "Rok",
                    "VS",
                    "Suma"
                };
                csvNedopl.AddLine(row);

                CSVSerializer csvUhrady = new CSVSerializer();
                csvUhrady.FilePath = Path.Combine(folderPath, "UHRADY.csv");
                row = new String[]
                {
                    "IdDanovnik",
                    "TypOsoby",
                    "RCICO",
                    "Priezvisko",
                    "Meno",
                    "Typ",
                    "Rok",
                    "VS",
                    "Suma",
                    "DatumUhrady",
                    "DatumPrevodu",
                    "Sposob"
                };
                csvUhrady.AddLine(row);

                // Output is grouped by debt year first, then by taxpayer, so one taxpayer can
                // appear in several places in each file.
                for (Int32 i = debtYearFrom; i <= debtYearTo; i++)
                {
                    // A cancellation break leaves only the current loop; each outer loop checks
                    // again, so cancelling unwinds level by level and then reaches the commit,
                    // Close and return.
                    if (ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(modID))
                    {
                        break;
                    }

                    ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.Show(modID, "DCOM - Export - Nedoplatky", String.Format("{0}", i), true);

                    for (Int32 j = 0; j < resultNedopl.RowCount; j++)
                    {
                        if (ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(modID))
                        {
                            break;
                        }

                        // FirstValue is the RODCIS column selected by the first query.
                        Int32 rodcis = (Int32)resultNedopl.Rows[j].FirstValue;

                        ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.Show(modID, "DCOM - Export - Nedoplatky", String.Format("{0}/{1}", i, rodcis), true);

                        // dane z evidencie
                        condition = String.Format("[{0}] = {1}", nameof(DefinitionTable_DaP.EVIDPOPL.RODCIS), rodcis);
                        EVIDPOPL evidenciaDT = this.SQLDBConnector.SelectSingle<EVIDPOPL>(condition);

                        // dane z predpisov
                        condition = String.Format("[{0}] = {1} AND [{2}] = {3} AND [{4}] = {5} AND ({6}) AND [{7}] <> 0", nameof(DefinitionTable_DaP.NEDOPL.A_ROK), originYear, nameof(DefinitionTable_DaP.NEDOPL.ROK), i, nameof(DefinitionTable_DaP.NEDOPL.RODCIS), rodcis, neodplCondition, "NEDOPL");
                        // Uses the filters of the first query, narrowed to this taxpayer and the
                        // single year i, plus the identifier condition.
                        ObservableCollection<NEDOPL> nedoplObservable = this.SQLDBConnector.Select<NEDOPL>(condition, orderCondition);

                        for (Int32 k = 0; k < nedoplObservable.Count; k++)
                        {
                            if (ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(modID))
                            {
                                break;
                            }

                            ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.Show(modID, "DCOM - Export - Nedoplatky", String.Format("{0}/{1}/{2}", i, rodcis, nedoplObservable[k].rodcis1), true);

                            // Rows stored under KS 02 get the code their typ stands for, so VS,
                            // the identifiers lookup and the kspopl filter of the payment query
                            // use 02, 31, 23 or 24; a KS 02 row with another typ keeps 02.
                            if (nedoplObservable[k].KS.TrimNullable() == "02")
                            {
                                if (nedoplObservable[k].typ.TrimNullable() == "Daň z nehnuteľností")
                                {
                                    nedoplObservable[k].KS = 2.ToStringZeroPadded(2);
                                }
                                else if (nedoplObservable[k].typ.TrimNullable() == "Pes")
                                {
                                    nedoplObservable[k].KS = 31.ToStringZeroPadded(2); ;
                                }
                                else if (nedoplObservable[k].typ.TrimNullable() == "Automaty predajné")
                                {
                                    nedoplObservable[k].KS = 23.ToStringZeroPadded(2);
                                }
                                else if (nedoplObservable[k].typ.TrimNullable() == "Automaty nevýherné")
                                {
                                    nedoplObservable[k].KS = 24.ToStringZeroPadded(2);
                                }
                            }

                            // VS is 9, KS, rodcis1 padded to two digits and RODCIS padded to five,
                            // so KS 31, rodcis1 3 and RODCIS 1234 give 9310301234, exactly ten
                            // characters; a longer result, for example from a three-character KS,
                            // stops the whole export with an exception.
                            String VS = String.Format("{0}{1}{2}{3}", "9", nedoplObservable[k].KS.TrimNullable(), nedoplObservable[k].rodcis1.ToStringZeroPadded(2), evidenciaDT.RODCIS.ToStringZeroPadded(5));
                            if (VS.Length > 10)
                            {
                                throw new Exception(String.Format("{0}/{1}/{2} - VS dlhšie ako 10 znakov", i, nedoplObservable[k].KS, nedoplObservable[k].rodcis1.ToStringZeroPadded(2)));
                            }

                            // PRAV chooses PO or FO, and Typ is the name looked up by the trimmed
                            // KS, which must be one of the requested codes for the lookup to
                            // succeed.
                            row = new string[]{
                                evidenciaDT.RODCIS.ToString(),
                                evidenciaDT.PRAV.ToBoolJALBERIOLegacy3()?"PO":"FO",
                                evidenciaDT.RC.Trim().Replace("/",String.Empty),
                                evidenciaDT.priezvisko.Trim(),
                                evidenciaDT.MENO.Trim(),
                                identifiers[nedoplObservable[k].KS.Trim()],
                                nedoplObservable[k].ROK.Trim(),
                                VS,
                                nedoplObservable[k].NEDOPL_property.ToString("N2")
                            };

                            csvNedopl.AddLine(row);

                            // uhrady z rocnikov
                            query = this.SQLDBConnector.GetQuery(modCaller);
                            query.ExecuteType = ExecuteType.Query;
                            query.SetNonTransact(true, modCaller);
                            query.Query = String.Empty;
                            // One SELECT per uhrady table, from the debt's A_ROK up to
                            // currentYear, is joined with UNION, which also removes duplicate
                            // rows; an A_ROK two years before currentYear gives three SELECTs,
                            // each limited to DRUH '9' and the same kspopl, RODCIS and RODCIS1.
                            for (Int32 l = nedoplObservable[k].A_ROK.ConvertToInt32Value(); l <= currentYear; l++)
                            {
                                if (!String.IsNullOrWhiteSpace(query.Query))
                                {
                                    query.Query += " UNION ";
                                }

                                query.Query +=
                                    String.Format("SELECT * FROM [{0}].[{1}].[{2}{3}] WHERE [{4}] = '{5}' AND [{6}] = '{7}' AND [{8}] = {9} AND [{10}] = {11}",
                                    this.SQLDBConnector.LoginInfo.Databases.Get("DaP"), "dbo", DefinitionTable_DaP.uhrady.DefinitionTable_Base_Static.TableName, l, nameof(DefinitionTable_DaP.uhrady.kspopl), nedoplObservable[k].KS.TrimNullable().GetEscapeString(), nameof(DefinitionTable_DaP.uhrady.DRUH), "9", nameof(DefinitionTable_DaP.uhrady.RODCIS), rodcis, nameof(DefinitionTable_DaP.uhrady.RODCIS1), nedoplObservable[k].rodcis1);
                            }

                            var uhradyResultSetTable = query.Execute();
                            // The rows become uhrady objects, indexed by the same position m as
                            // the result set.
                            var uhrady = ModelDataTable.Construct<uhrady>(uhradyResultSetTable, false, true);

                            for (Int32 m = 0; m < uhradyResultSetTable.RowCount; m++)
                            {
                                if (ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.GetCanceled(modID))
                                {
                                    break;
                                }

                                ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.Show(modID, "DCOM - Export - Nedoplatky", String.Format("{0}/{1}/{2}/{3}", i, rodcis, nedoplObservable[k].rodcis1, m + 1), true);

                                // Each payment row repeats the debt row's taxpayer columns, Typ,
                                // year and VS, then gives the amount, payment and transfer dates,
                                // and DD as Sposob.
                                row = new string[]{
                                    evidenciaDT.RODCIS.ToString(),
                                    evidenciaDT.PRAV.ToBoolJALBERIOLegacy3()?"PO":"FO",
                                    evidenciaDT.RC.Trim().Replace("/",String.Empty),  
                                    evidenciaDT.priezvisko.Trim(),
                                    evidenciaDT.MENO.Trim(),
                                    identifiers[nedoplObservable[k].KS.Trim()],    
                                    nedoplObservable[k].ROK.Trim(),
                                    VS,
                                    uhrady[m].SUMA.ToString("N2"),
                                    uhrady[m].DATUHR,
                                    uhrady[m].DATPREV,
                                    uhrady[m].DD.Trim()
                            };

                                csvUhrady.AddLine(row);
                            }
                        }
                    }
                }
                // Also reached after cancellation; the commit runs on the last query created.
                query.Commit(modCaller);
            }
            catch
            {
                // query is still null if the first GetQuery failed; otherwise the last created
                // query is rolled back.
                if (query != null)
                {
                    query.Rollback(modCaller);
                }

                // The progress window is closed before rethrowing so it does not stay open after a
                // failure.
                ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.Close();

                throw;
            }

            ProgramModules.Common.TaskProgressHost.TaskProgressHostHandler.Instance.Close();
            return folderPath;
        }

        public string ExportDebts()
        {
            // Runs ExportDebts with a fixed origin year, a fixed debt-year range and seven
            // identifier codes, each paired with the name at the same position.
            return this.ExportDebts(2024, 2005, 2023,
                                new String[] { "02", "31", "23", "24", "13", "25", "36" },
                                new String[] { "DZN", "PES", "AUT", "HRA", "VER", "ODP", "UBY" }
                                );
        }
    }
}
