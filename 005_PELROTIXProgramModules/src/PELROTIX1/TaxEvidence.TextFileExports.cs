/*
 * Exports tax evidence data from the DaP database into a plain text file by appending a bracketed
 * header line per field and one value line per result row. Each export method gets a query from
 * SQLDBConnector under a caller ID named after itself, executes it and commits; on any failure it
 * rolls back and rethrows before the file is touched. The lands, buildings and apartments exports
 * read a year-suffixed table filtered by taxpayer and adjudgement flag, then write the result
 * column by column, formatting each value according to its alias. The waste disposal and general
 * exports write one header followed by one line per row, and the string-year overloads convert the
 * year and delegate.
 */
namespace PELROTIX.ProgramModules.PELROTIX1
{
    using System;
    using PELROTIX.Core;
    using PELROTIX.ProgramModules.Common;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.Model.Definitions.DaP.Tables;
    using PELROTIX.TypeExtensions;
    using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
    using PELROTIX.Core.IO;

    public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
    {
        /// <summary>
        /// Runs the caller-supplied SQL text exactly as given and writes a "[fieldName]" header
        /// followed by the first column of every row, one value per line. When the query returns no
        /// rows, only the header is written, so the section is always present in the file.
        /// </summary>
        public void TaxItems_General_ToTextFile(string query, string fieldName, string filePath)
        {
            // The caller ID carries this method's name and must be the one passed to Commit or
            // Rollback for the same query object.
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(callerID);
            ResultSet_Table resultSet_Rows;
            // Commit is called even though the statement is only read here; the catch rolls back
            // and rethrows with "throw;", so the stack trace is kept and no file output happens
            // for a failed query.
            try
            {
                sqlQuery.Query = query;
                resultSet_Rows = sqlQuery.Execute();
                sqlQuery.Commit(callerID);
            }
            catch
            {
                sqlQuery.Rollback(callerID);
                throw;
            }

            if (resultSet_Rows.RowCount > 0)
            {
                // The newline is written before the new header only when the file already has
                // content, so blocks from consecutive calls stay on separate lines and an empty
                // file does not start with a blank line.
                if (FileSystem.TextFileHasLines(filePath))
                {
                    System.IO.File.AppendAllText(filePath, Environment.NewLine);
                }
                System.IO.File.AppendAllText(filePath, string.Format("[{0}]", fieldName));
                for (int recordIndex = 0; recordIndex < resultSet_Rows.RowCount; recordIndex++)
                {
                    // Each value is prefixed with a newline rather than followed by one, so the
                    // file never ends with a trailing line break; for example, two rows "A" and
                    // "B" give the lines "[field]", "A", "B".
                    System.IO.File.AppendAllText(filePath, Environment.NewLine + resultSet_Rows.Rows[recordIndex].FirstColumn.Value);
                }
            }
            else
            {
                // The empty-result branch repeats the separator logic so that a bare header still
                // starts on its own line.
                if (FileSystem.TextFileHasLines(filePath))
                {
                    System.IO.File.AppendAllText(filePath, Environment.NewLine);
                }
                System.IO.File.AppendAllText(filePath, string.Format("[{0}]", fieldName));
            }
        }

        /// <summary>
        /// Writes the land records of one taxpayer for one year in column-major layout: for each
        /// selected column, a "[Alias]" header is followed by that column's value from every row,
        /// in query order. For example, three rows produce eight headers, each followed by three
        /// value lines. When nothing matches, the eight headers are written with no values.
        /// </summary>
        public void PropertyObjectsAdjudgement_Lands_ToTextFile(AdjudgementType adjudgementType, int taxPayerID, int year, string filePath)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            // AdjudgementType.Decharged maps to the legacy string form of false, and every other
            // adjudgement type maps to the form of true; the result is bound as the dop_vym
            // parameter.
            string adjudgementTypeValue = adjudgementType == AdjudgementType.Decharged ? false.ToStringJALBERIOLegacy3() : true.ToStringJALBERIOLegacy3();

            SQLQuery sqlQuery = SQLDBConnector.GetQuery(callerID);
            ResultSet_Table resultSet_Rows;
            try
            {
                // The table name is "pozemky" with the year appended, inside the DaP database and
                // the dbo schema. The positional arguments map column names to the Poz* aliases
                // that the output switch below relies on, so renaming an alias here requires the
                // matching case label to change. Rows are ordered by DRUH, then by the timestamp
                // column converted with style 113.
                sqlQuery.Query = string.Format(
@"SELECT
    [{3}] as [PozDruh],
    [{14}]  as [PozParc],
    [{4}] as [PozSadz],
    [{5}] as [PozHodn],
    [{6}] as [PozVyme],
    [{7}] as [PozPomC],
    [{8}] as [PozZniz],
    [{9}] as [PozDan]
FROM [{0}].[{1}].[{2}{12}]
WHERE [{10}] = @{10} AND [{11}] = @{11}
ORDER BY [{3}], Convert(DateTime,{13},113)",
           SQLDBConnector.LoginInfo.Databases.Get("DaP"),
           "dbo",
           "pozemky",
           "DRUH",
           "r19",
           "r16",
           "r13",
           "poc_mesiacov",
           "r22",
           "P_DAN",
           "RODCIS",
           "dop_vym",
           year.ToString(),
           TaxRecordTimestampDBColumnNameDefault,
           "parcela");

                // Only the taxpayer ID and the adjudgement flag are sent as parameters; the year
                // is formatted directly into the table name.
                sqlQuery.Parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn("RODCIS"), taxPayerID);
                sqlQuery.Parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn("dop_vym"), adjudgementTypeValue);
                resultSet_Rows = sqlQuery.Execute();
                sqlQuery.Commit(callerID);
            }
            catch
            {
                sqlQuery.Rollback(callerID);
                throw;
            }

            // Rows[0] is read below to get the column names, so the column loop must stay inside
            // this RowCount check.
            if (resultSet_Rows.RowCount > 0)
            {
                // The Parcela8 parameter for the given year decides the parcel label length passed
                // to ParseLandParcel: a true value gives 8, anything else gives 9.
                var labelLenght = GetParameterValue(Parcela8, year).ToBoolLocalized() ? 8 : 9;

                // This is the same "does the file already have a line" test done with an
                // enumerator: MoveNext reads at most the first line, so a large file is not loaded
                // just to decide whether a separator newline is needed.
                if (System.IO.File.Exists(filePath))
                {
                    bool hasLines = false;
                    using (var enm = System.IO.File.ReadLines(filePath).GetEnumerator())
                    {
                        if (enm.MoveNext())
                        {
                            hasLines = true;
                        }
                    }

                    if (hasLines)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }
                }

                for (int columnIndex = 0; columnIndex < resultSet_Rows.Rows[0].Columns.Count; columnIndex++)
                {
                    // Every header after the first starts on a new line; the first relies on the
                    // separator written above.
                    if (columnIndex > 0)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }

                    System.IO.File.AppendAllText(filePath, string.Format("[{0}]", resultSet_Rows.Rows[0].Columns[columnIndex].Name));
                    for (int recordIndex = 0; recordIndex < resultSet_Rows.RowCount; recordIndex++)
                    {
                        string outputValue = string.Empty;
                        // The switch is keyed on the column alias, and every row is formatted the
                        // same way for that column. An alias without a case leaves outputValue
                        // empty, which still produces an empty line for that row.
                        switch (resultSet_Rows.Rows[0].Columns[columnIndex].Name)
                        {
                            case "PozDruh":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("PozDruh").ToString().Left(15);
                                break;
                            case "PozParc":
                                // The stored parcel value is read as an integer and turned into
                                // its label form with the year-dependent length computed above.
                                outputValue = LandParcelForm.ParseLandParcel(resultSet_Rows.Rows[recordIndex].GetColumnValue("PozParc").ConvertToInt32Value(), labelLenght).Value;
                                break;
                            case "PozSadz":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("PozSadz").ToDecimalValue().ToFormatterString1(2, 5);
                                break;
                            case "PozHodn":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("PozHodn").ToDecimalValue().ToFormatterString1(4, 7);
                                break;
                            case "PozVyme":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("PozVyme").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                            case "PozPomC":
                                // The month count is read as an integer and passed to
                                // DivideByWithDefaultIfZero with 1.00m and 12.00m before
                                // formatting with (5, 8); the other numeric columns are formatted
                                // directly from their decimal value.
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("PozPomC").ToInt32Value().DivideByWithDefaultIfZero(1.00m, 12.00m).ToFormatterString1(5, 8);
                                break;
                            case "PozZniz":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("PozZniz").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                            case "PozDan":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("PozDan").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                        }
                        System.IO.File.AppendAllText(filePath, Environment.NewLine + outputValue);
                    }
                }
            }
            else
            {
                // With no rows there are no result columns to read names from, so the fixed list
                // of Poz* headers below is written instead. It must be kept in step with the
                // aliases in the query.
                if (System.IO.File.Exists(filePath))
                {
                    bool hasLines = false;
                    using (var enm = System.IO.File.ReadLines(filePath).GetEnumerator())
                    {
                        if (enm.MoveNext())
                        {
                            hasLines = true;
                        }
                    }

                    if (hasLines)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }
                }
                System.IO.File.AppendAllText(filePath, "[PozDruh]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[PozParc]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[PozSadz]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[PozHodn]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[PozVyme]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[PozPomC]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[PozZniz]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[PozDan]");
            }
        }

        /// <summary>
        /// Converts the string year with ConvertToInt32Value and delegates to the integer overload,
        /// which does all the querying and writing.
        /// </summary>
        public void PropertyObjectsAdjudgement_Lands_ToTextFile(AdjudgementType adjudgementType, int taxPayerID, string year, string filePath)
        {
            PropertyObjectsAdjudgement_Lands_ToTextFile(adjudgementType, taxPayerID, year.ConvertToInt32Value(), filePath);
        }

        /// <summary>
        /// Writes the building records of one taxpayer for one year in the same column-major layout
        /// as the lands export, but from the year-suffixed "stavby" table and with St* aliases.
        /// </summary>
        public void PropertyObjectsAdjudgement_Buildings_ToTextFile(AdjudgementType adjudgementType, int taxPayerID, int year, string filePath)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            string adjudgementTypeValue = adjudgementType == AdjudgementType.Decharged ? false.ToStringJALBERIOLegacy3() : true.ToStringJALBERIOLegacy3();

            SQLQuery sqlQuery = SQLDBConnector.GetQuery(callerID);
            ResultSet_Table resultSet_Rows;
            try
            {
                // Two SELECTs are combined. Rows whose free1 is empty take StaZakl straight from
                // R21, while rows with a non-empty free1 get StaZakl as R21 multiplied by R22.
                // Because this is UNION and not UNION ALL, fully identical result rows appear only
                // once. The result is ordered by StaVU, so rows with an empty free1 come first,
                // then by StaDruh and by timestamp.
                sqlQuery.Query = string.Format(
@"SELECT Convert(DateTime,{14},113) as [StaTmst],
       [{3}] as [StaDruh],
       [{15}] as [StaParc],
       [{4}] as [StaSadz],
       [{5}] as [StaPodS],
       [{6}] as [StaZakl],
       [{7}] as [StaPodP],
       [{8}] as [StaPomC],
       [{9}] as [StaZniz],
       [{10}] as [StaDan],
       [{17}] as [StaVU]
FROM [{0}].[{1}].[{2}{13}]
WHERE [{11}] = @{11} AND [{12}] = @{12} AND [{17}] = ''
UNION
SELECT Convert(DateTime,{14},113) as [StaTmst],
       [{3}] as [StaDruh],
       [{15}] as [StaParc],
       [{4}] as [StaSadz],
       [{5}] as [StaPodS],
       [{6}] * [{16}] as [StaZakl],
       [{7}] as [StaPodP],
       [{8}] as [StaPomC],
       [{9}] as [StaZniz],
       [{10}] as [StaDan],
       [{17}] as [StaVU]
FROM [{0}].[{1}].[{2}{13}]
WHERE [{11}] = @{11} AND [{12}] = @{12} AND [{17}] <> ''
ORDER BY [StaVU], [StaDruh], [StaTmst]",
           SQLDBConnector.LoginInfo.Databases.Get("DaP"),
           "dbo",
           "stavby",
           "DRUH",
           "R23",
           "R24",
           "R21",
           "R19",
           "poc_mesiacov",
           "R28",
           "P_DAN",
           "RODCIS",
           "dop_vym",
           year.ToString(),
           TaxRecordTimestampDBColumnNameDefault,
           "parcela",
           "R22",
           "free1");

                // The parameters are built from the stavby definition table's RODCIS and dop_vym
                // columns to match the @RODCIS and @dop_vym placeholders formatted into both
                // halves of the UNION.
                sqlQuery.Parameters.Add(stavby.DefinitionTable_Base_Static.GetColumn("RODCIS"), taxPayerID);
                sqlQuery.Parameters.Add(stavby.DefinitionTable_Base_Static.GetColumn("dop_vym"), adjudgementTypeValue);
                resultSet_Rows = sqlQuery.Execute();
                sqlQuery.Commit(callerID);
            }
            catch
            {
                sqlQuery.Rollback(callerID);
                throw;
            }

            // The header and value loop uses the result's own column order, so StaTmst is the
            // first block written.
            if (resultSet_Rows.RowCount > 0)
            {
                var labelLenght = GetParameterValue(Parcela8, year).ToBoolLocalized() ? 8 : 9;

                if (System.IO.File.Exists(filePath))
                {
                    bool hasLines = false;
                    using (var enm = System.IO.File.ReadLines(filePath).GetEnumerator())
                    {
                        if (enm.MoveNext())
                        {
                            hasLines = true;
                        }
                    }

                    if (hasLines)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }
                }

                for (int columnIndex = 0; columnIndex < resultSet_Rows.Rows[0].Columns.Count; columnIndex++)
                {
                    if (columnIndex > 0)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }

                    System.IO.File.AppendAllText(filePath, string.Format("[{0}]", resultSet_Rows.Rows[0].Columns[columnIndex].Name));
                    for (int recordIndex = 0; recordIndex < resultSet_Rows.RowCount; recordIndex++)
                    {
                        string outputValue = string.Empty;
                        // StaTmst and StaVU have no case, so their blocks contain a header
                        // followed by one empty line per row.
                        switch (resultSet_Rows.Rows[0].Columns[columnIndex].Name)
                        {
                            case "StaDruh":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("StaDruh").ToString().Left(15);
                                break;
                            case "StaParc":
                                outputValue = LandParcelForm.ParseLandParcel(resultSet_Rows.Rows[recordIndex].GetColumnValue("StaParc").ConvertToInt32Value(), labelLenght).Value;
                                break;
                            case "StaSadz":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("StaSadz").ToDecimalValue().ToFormatterString1(3, 6);
                                break;
                            case "StaPodS":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("StaPodS").ToDecimalValue().ToFormatterString1(3, 6);
                                break;
                            case "StaZakl":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("StaZakl").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                            case "StaPodP":
                                // StaPodP is written as a whole number right-aligned to a width of
                                // three characters; for example, 5 becomes "  5". A value longer
                                // than three digits is kept at full length.
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("StaPodP").ToInt32Value().ToString().PadLeft(3);
                                break;
                            case "StaPomC":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("StaPomC").ToInt32Value().DivideByWithDefaultIfZero(1.00m, 12.00m).ToFormatterString1(5, 8);
                                break;
                            case "StaZniz":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("StaZniz").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                            case "StaDan":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("StaDan").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                        }
                        System.IO.File.AppendAllText(filePath, Environment.NewLine + outputValue);
                    }
                }
            }
            else
            {
                // The empty-result branch writes nine fixed headers; StaTmst and StaVU appear only
                // when rows exist, because only then do the headers come from the result columns.
                if (System.IO.File.Exists(filePath))
                {
                    bool hasLines = false;
                    using (var enm = System.IO.File.ReadLines(filePath).GetEnumerator())
                    {
                        if (enm.MoveNext())
                        {
                            hasLines = true;
                        }
                    }

                    if (hasLines)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }
                }

                System.IO.File.AppendAllText(filePath, "[StaDruh]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[StaParc]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[StaSadz]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[StaPodS]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[StaZakl]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[StaPodP]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[StaPomC]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[StaZniz]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[StaDan]");
            }
        }

        /// <summary>
        /// Converts the string year and delegates to the integer overload.
        /// </summary>
        public void PropertyObjectsAdjudgement_Buildings_ToTextFile(AdjudgementType adjudgementType, int taxPayerID, string year, string filePath)
        {
            PropertyObjectsAdjudgement_Buildings_ToTextFile(adjudgementType, taxPayerID, year.ConvertToInt32Value(), filePath);
        }

        /// <summary>
        /// Writes the records of one taxpayer for one year from the year-suffixed "byt" table, in
        /// the same column-major layout, using Byt* aliases.
        /// </summary>
        public void PropertyObjectsAdjudgement_Apartments_ToTextFile(AdjudgementType adjudgementType, int taxPayerID, int year, string filePath)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            string adjudgementTypeValue = adjudgementType == AdjudgementType.Decharged ? false.ToStringJALBERIOLegacy3() : true.ToStringJALBERIOLegacy3();

            SQLQuery sqlQuery = SQLDBConnector.GetQuery(callerID);
            ResultSet_Table resultSet_Rows;
            try
            {
                // Each source row can contribute up to two result rows. The first SELECT takes
                // R19, R18a, R23a and P_DAN_BYT when R18a is non-zero, and the second takes R20,
                // R18b, R23b and P_DAN_NEBYT when R18b is non-zero. For example, a row with both
                // R18a and R18b non-zero yields two lines, while a row with both zero yields none.
                // The result is sorted by BytDruh and then by timestamp.
                sqlQuery.Query = string.Format(
@"SELECT Convert(DateTime, [{11}], 113) as [BytTmst],
       [{3}] as [BytDruh],
       [{13}] as [BytParc],
       [{4}] as [BytSadz],
       [{5}] as [BytZakl],
       [{6}] as [BytPomC],
       [{12}] as [BytZniz],
       [{7}] as [BytDan]
FROM [{0}].[{1}].[{2}{10}]
WHERE [{8}] = @{8} AND [{9}] = @{9} AND [{5}] <> 0
UNION
SELECT Convert(DateTime, [{11}], 113) as [BytTmst],
       [{3}] as [BytDruh],
       [{13}] as [BytParc],
       [{14}] as [BytSadz],
       [{15}] as [BytZakl],
       [{6}] as [BytPomC],
       [{17}] as [BytZniz],
       [{16}] as [BytDan]
FROM [{0}].[{1}].[{2}{10}]
WHERE [{8}] = @{8} AND [{9}] = @{9} AND [{15}] <> 0
ORDER BY [BytDruh], [BytTmst]",
           SQLDBConnector.LoginInfo.Databases.Get("DaP"),
           "dbo",
           "byt",
           "DRUH",
           "R19",
           "R18a",
           "poc_mesiacov",
           "P_DAN_BYT",
           "RODCIS",
           "dop_vym",
           year.ToString(),
           TaxRecordTimestampDBColumnNameDefault,
           "R23a",
           "parcela",
           "R20",
           "R18b",
           "P_DAN_NEBYT",
           "R23b");

                sqlQuery.Parameters.Add(byt.DefinitionTable_Base_Static.GetColumn("RODCIS"), taxPayerID);
                sqlQuery.Parameters.Add(byt.DefinitionTable_Base_Static.GetColumn("dop_vym"), adjudgementTypeValue);
                resultSet_Rows = sqlQuery.Execute();
                sqlQuery.Commit(callerID);
            }
            catch
            {
                sqlQuery.Rollback(callerID);
                throw;
            }

            // The apartments export uses the same column-major write as the lands and buildings
            // exports; BytTmst has no case below, so its block is a header with an empty line per
            // row.
            if (resultSet_Rows.RowCount > 0)
            {
                var labelLenght = GetParameterValue(Parcela8, year).ToBoolLocalized() ? 8 : 9;

                if (System.IO.File.Exists(filePath))
                {
                    bool hasLines = false;
                    using (var enm = System.IO.File.ReadLines(filePath).GetEnumerator())
                    {
                        if (enm.MoveNext())
                        {
                            hasLines = true;
                        }
                    }

                    if (hasLines)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }
                }

                for (int columnIndex = 0; columnIndex < resultSet_Rows.Rows[0].Columns.Count; columnIndex++)
                {
                    if (columnIndex > 0)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }

                    System.IO.File.AppendAllText(filePath, string.Format("[{0}]", resultSet_Rows.Rows[0].Columns[columnIndex].Name));
                    for (int recordIndex = 0; recordIndex < resultSet_Rows.RowCount; recordIndex++)
                    {
                        string outputValue = string.Empty;
                        // The aliases in these case labels must match the alias list in the query
                        // above, and the header list in the empty branch below.
                        switch (resultSet_Rows.Rows[0].Columns[columnIndex].Name)
                        {
                            case "BytDruh":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("BytDruh").ToString().Left(15);
                                break;
                            case "BytParc":
                                outputValue = LandParcelForm.ParseLandParcel(resultSet_Rows.Rows[recordIndex].GetColumnValue("BytParc").ConvertToInt32Value(), labelLenght).Value;
                                break;
                            case "BytSadz":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("BytSadz").ToDecimalValue().ToFormatterString1(3, 6);
                                break;
                            case "BytZakl":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("BytZakl").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                            case "BytPomC":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("BytPomC").ToInt32Value().DivideByWithDefaultIfZero(1.00m, 12.00m).ToFormatterString1(5, 8);
                                break;
                            case "BytZniz":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("BytZniz").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                            case "BytDan":
                                outputValue = resultSet_Rows.Rows[recordIndex].GetColumnValue("BytDan").ToDecimalValue().ToFormatterString1(2, 12);
                                break;
                        }
                        System.IO.File.AppendAllText(filePath, Environment.NewLine + outputValue);
                    }
                }
            }
            else
            {
                // With no rows, seven fixed headers are written, excluding BytTmst.
                if (System.IO.File.Exists(filePath))
                {
                    bool hasLines = false;
                    using (var enm = System.IO.File.ReadLines(filePath).GetEnumerator())
                    {
                        if (enm.MoveNext())
                        {
                            hasLines = true;
                        }
                    }

                    if (hasLines)
                    {
                        System.IO.File.AppendAllText(filePath, Environment.NewLine);
                    }
                }

                System.IO.File.AppendAllText(filePath, "[BytDruh]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[BytParc]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[BytSadz]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[BytZakl]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[BytPomC]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[BytZniz]");
                System.IO.File.AppendAllText(filePath, Environment.NewLine + "[BytDan]");
            }
        }
        
        /// <summary>
        /// Converts the string year and delegates to the integer overload.
        /// </summary>
        public void PropertyObjectsAdjudgement_Apartments_ToTextFile(AdjudgementType adjudgementType, int taxPayerID, string year, string filePath)
        {
            PropertyObjectsAdjudgement_Apartments_ToTextFile(adjudgementType, taxPayerID, year.ConvertToInt32Value(), filePath);
        }

        /// <summary>
        /// Lists the persons from the year-suffixed Odpady_Zoznam table under a "[fieldName]"
        /// header, one formatted line per person. The rows are chosen either by one tax record
        /// timestamp or, when none is given, by every record of the taxpayer in the named evidence
        /// table.
        /// </summary>
        public void WasteDisposal_GetPayedPersons_ToTextFile(int taxPayerID, int year, string evidenceTableName, string taxRecordID, string fieldName, string filePath)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(callerID);
            ResultSet_Table resultSet_Rows;
            try
            {
                // A non-blank taxRecordID selects by that single record: rows whose vla_tmst
                // equals it, ordered by that timestamp with style 113 and then by idzoznam. A
                // null, empty or whitespace-only ID switches to the taxpayer-based query.
                if (!string.IsNullOrWhiteSpace(taxRecordID))
                {
                    sqlQuery.Query = string.Format(
@"SELECT [{6}], [{7}], [{8}], [{9}], [{10}], [{11}], [{12}] FROM [{0}].[{1}].[{2}{3}]
WHERE [{4}] = @{4}
ORDER BY Convert(DateTime, [{4}], 113), [{5}]",
                    SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                    "dbo",
                    "Odpady_Zoznam",
                    year,
                    "vla_tmst",
                    "idzoznam",
                    "priezv",
                    "meno",
                    "datnar",
                    "rc",
                    "ulica",
                    "datumod1",
                    "datumdo1");

                    sqlQuery.Parameters.Add(Odpady_Zoznam.DefinitionTable_Base_Static.GetColumn("vla_tmst"), taxRecordID);
                }
                else
                {
                    // The EXISTS subquery keeps list rows whose vla_tmst matches the timestamp
                    // column of any row of the evidence table belonging to the taxpayer. Any "]"
                    // in evidenceTableName is doubled so that the name stays inside its T-SQL
                    // brackets. The taxpayer is bound as a parameter, and the year is formatted
                    // into the table name.
                    sqlQuery.Query = string.Format(
@"SELECT [{8}], [{9}], [{10}], [{11}], [{12}], [{13}], [{14}] FROM [{0}].[{1}].[{2}{3}]
WHERE EXISTS (SELECT 1 FROM [{0}].[{1}].[{4}] WHERE [{7}] = @{7} AND [{5}] = [{0}].[{1}].[{2}{3}].[{6}])
ORDER BY Convert(DateTime, [{6}], 113), [{15}]",
                        SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                        "dbo",
                        "Odpady_Zoznam",
                        year,
                        evidenceTableName?.Replace("]", "]]"),
                        TaxRecordTimestampDBColumnNameDefault,
                        "vla_tmst",
                        TaxPayerIDDBColumnNameDefault,
                        "priezv",
                        "meno",
                        "datnar",
                        "rc",
                        "ulica",
                        "datumod1",
                        "datumdo1",
                        "idzoznam");

                    sqlQuery.Parameters.Add(Odpady_6.DefinitionTable_Base_Static.GetColumn("RODCIS"), taxPayerID);
                }

                resultSet_Rows = sqlQuery.Execute();
                sqlQuery.Commit(callerID);
            }
            catch
            {
                sqlQuery.Rollback(callerID);
                throw;
            }

            // The same header-then-values layout as the general export: a separator newline only
            // for a non-empty file, a header, then one prefixed line per row, or the header alone
            // when nothing matched.
            if (resultSet_Rows.RowCount > 0)
            {
                if (FileSystem.TextFileHasLines(filePath))
                {
                    System.IO.File.AppendAllText(filePath, Environment.NewLine);
                }
                System.IO.File.AppendAllText(filePath, string.Format("[{0}]", fieldName));
                for (int recordIndex = 0; recordIndex < resultSet_Rows.RowCount; recordIndex++)
                {
                    // Each line has the form "Surname Name, dát. narodenia: <birth date>, adresa:
                    // <street>". The surname is trimmed and truncated to 25 characters, the first
                    // name is truncated to 25, and the joined pair is trimmed again, so a blank
                    // first name leaves no trailing space. The street is trimmed and truncated to
                    // 20 characters, and the birth date is written with its default string form.
                    string outputValue = string.Format(
                        "{0}, dát. narodenia: {1}, adresa: {2}",
                        (resultSet_Rows.Rows[recordIndex].GetColumnValue("priezv").ToString().Trim().Truncate(25) + " " + resultSet_Rows.Rows[recordIndex].GetColumnValue("meno").ToString().Truncate(25)).Trim(),
                        resultSet_Rows.Rows[recordIndex].GetColumnValue("datnar"),
                        resultSet_Rows.Rows[recordIndex].GetColumnValue("ulica").ToString().Trim().Truncate(20));

                    System.IO.File.AppendAllText(filePath, Environment.NewLine + outputValue);
                }
            }
            else
            {
                if (FileSystem.TextFileHasLines(filePath))
                {
                    System.IO.File.AppendAllText(filePath, Environment.NewLine);
                }
                System.IO.File.AppendAllText(filePath, string.Format("[{0}]", fieldName));
            }
        }

        /// <summary>
        /// Converts the string year and delegates to the integer overload.
        /// </summary>
        public void WasteDisposal_GetPayedPersons_ToTextFile(int taxPayerID, string year, string evidenceTableName, string taxRecordID, string fieldName, string filePath)
        {
            WasteDisposal_GetPayedPersons_ToTextFile(taxPayerID, year.ConvertToInt32Value(), evidenceTableName, taxRecordID, fieldName, filePath);
        }

        /// <summary>
        /// Builds a year-suffixed table name as the evidence name followed by the escaped year,
        /// optionally wrapped in square brackets. For example, "pozemky" with an escaped year Y
        /// gives "[pozemkyY]", or "pozemkyY" without brackets.
        /// </summary>
        public string GetTaxRecordsYearTableName(string taxEvidenceName, string year, bool includeBrackets)
        {
            // Format arguments 2 and 3 are null when brackets are not wanted, and string.Format
            // writes null as an empty string, so no bracket characters appear in that case.
            return string.Format("{2}{0}{1}{3}", taxEvidenceName, Functions.GetEscapeString(year), includeBrackets ? "[" : null, includeBrackets ? "]" : null);
        }

        /// <summary>
        /// Defaults to the bracketed form.
        /// </summary>
        public string GetTaxRecordsYearTableName(string taxEvidenceName, string year)
        {
            return GetTaxRecordsYearTableName(taxEvidenceName, year, true);
        }

        /// <summary>
        /// Formats the integer year with ToString and returns the bracketed name.
        /// </summary>
        public string GetTaxRecordsYearTableName(string taxEvidenceName, int year)
        {
            return GetTaxRecordsYearTableName(taxEvidenceName, year.ToString());
        }

        /// <summary>
        /// Uses the current year from the local clock, so the result changes at the turn of the
        /// year.
        /// </summary>
        public string GetTaxRecordsYearTableName(string taxEvidenceName)
        {
            return GetTaxRecordsYearTableName(taxEvidenceName, DateTime.Now.Year.ToString());
        }

        /// <summary>
        /// Compares the name with SuperadminName using an ordinal comparison that ignores case, so
        /// "ADMIN" and "admin" match each other but culture-specific letter equivalences are not
        /// applied. Because Equals is called on userName, a null user name throws
        /// NullReferenceException instead of returning false.
        /// </summary>
        public bool IsSuperadmin(string userName)
        {
            return userName.Equals(SuperadminName, StringComparison.OrdinalIgnoreCase);
        }
    }
}
