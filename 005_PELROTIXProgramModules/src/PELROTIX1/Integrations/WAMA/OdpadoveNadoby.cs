/*
 * Assigns bin chip identifiers from a spreadsheet to the waste-bin rows of a given year. Each data
 * row supplies a street, a house number, an owner name and a chip. The matching bin rows are
 * looked up together with their owners' names in both name orders. A row counts as found if the
 * chip is already stored on one of the matches. Otherwise the first match whose owner name agrees,
 * ignoring case and accents, has the chip written to it. Each spreadsheet row has its own query
 * and commit, so an exception keeps the rows committed before it. The workbook and progress window
 * are closed and the exception is rethrown. Rows left unmatched are listed in a CSV report, which
 * is opened at the end if there are any.
 */
using PELROTIX.Core;
using PELROTIX.Core.IO;
using PELROTIX.Core.Text.CSV;
using PELROTIX.GUI;
using PELROTIX.Integracie.Microsoft.Office;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.DaP.Tables.Base;
using PELROTIX.ProgramModules.Common;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Diagnostics;
using System.IO;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.WAMA
{
    public class OdpadoveNadoby : SQLDBOpModule
    {
        /// <summary>
        /// Progress is shown for each row and can be cancelled. Cancelling stops the loop but still
        /// closes the workbook and opens the report.
        /// </summary>
        public void ImportBinIdentifiers(string filePath, string year)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            // The table name is "Odpady" followed by the year text passed in, so that text must
            // match an existing yearly table.
            string tableSuffix = string.Format("{0}{1}", "Odpady", year);

            Excel e = new Excel();
            e.OpenWorkbook(filePath, false);

            // With 10 as the row count, the loop reads sheet rows 2 through 10 and shows progress
            // from 1/9 to 9/9, so the first sheet row is never read as data.
            int rowNo = e.RowsCount();
            int notFound = 0;

            CSVSerializer result = new CSVSerializer()
            {
                FilePath = Path.Combine(FileSystem.GetNewPrintDirectory(), "ImportČipovVýsledok.csv")
            };

            string[] values;

            // The report starts with a title line stamped with the current time, followed by the
            // column headers.
            values = new string[] { string.Format("Import čipov - nepriradené - {0}", DateTime.Now.ToDateAndTimeString(Core.Configuration.Localisation_CI)), string.Empty, string.Empty, string.Empty };
            result.AddLine(values);
            values = new string[] { "Ulica", "Číslo", "Názov", "Čip" };
            result.AddLine(values);

            for (int rIdx = 1; rIdx < rowNo; rIdx++)
            {
                if (TaskProgressWindow.ActionCanceled())
                    break;
                TaskProgressWindow.Show(this, "DaP - odpadové nádoby - načítanie čipov", string.Format("{0}/{1}", rIdx, rowNo - 1), true);

                bool found = false;

                string[] rowValues = e.GetRowValues(rIdx + 1);
                // A row missing its street, number or chip is skipped and is not added to the
                // report.
                if (!string.IsNullOrWhiteSpace(rowValues[1]) && !string.IsNullOrWhiteSpace(rowValues[2]) && !string.IsNullOrWhiteSpace(rowValues[6]))
                {
                    SQLQuery query = SQLDBConnector.GetQuery(callerID);
                    try
                    {
                        // Matches the street exactly. The number cell matches either the combined
                        // supC "/" orC form, such as "1234/5", or orC alone, or supC alone. The
                        // left join adds the owner's name as first-name-then-surname and as
                        // surname-then-first-name, and both are null when no owner row exists.
                        query.Query = string.Format(
                            "SELECT [odp].*, " +
                                "RTrim(RTrim([ep].[{10}]) + ' ' + RTrim([ep].[{11}])) as [EP_Meno1], " +
                                "RTrim(RTrim([ep].[{11}]) + ' ' + RTrim([ep].[{10}])) as [EP_Meno2] " +
                            "FROM " +
                                "[{0}].[{1}].[{2}] [odp] LEFT JOIN [{0}].[{1}].[{8}] [ep] " +
                                    "ON [ep].[{9}] = [odp].[{12}] " +
                            "WHERE " +
                                "[odp].[{4}] = @{4} AND (RTrim([{7}]) + '/' + RTrim([{5}]) = @{5} OR [{5}] = @{5} OR [{7}] = @{5})",
                            SQLDBConnector.LoginInfo.Databases.Get("DaP"), "dbo", tableSuffix,
                            NadobaCip_Column.NameOrAlias, NadobaUlica_Column.NameOrAlias, NadobaOrC_Column.NameOrAlias, NadobaOrC_2_Column.NameOrAlias, NadobaSupC_Column.NameOrAlias,
                            EVIDPOPL_Column.NameOrAlias, RODCIS_Column.NameOrAlias, MENO_Column.NameOrAlias, priezvisko_Column.NameOrAlias, RODCIS_Column.NameOrAlias);

                        // _Column.NameOrAlias - It represents Name of column in query.
                        // Example: SELECT tmst FROM ... WHERE tmst = @tmst
                        // _Column.Name - It represents Name of column in target table. Which is used, if we want set new value to this column.
                        query.Parameters.Add(Odpady_4.DefinitionTable_Base_Static.GetColumn(NadobaUlica_Column.NameOrAlias), rowValues[1].TrimNullable());
                        // Of the house-number parameters, the WHERE clause references only orC. The
                        // supC parameter is bound to the same cell value.
                        query.Parameters.Add(Odpady_4.DefinitionTable_Base_Static.GetColumn(NadobaOrC_Column.NameOrAlias), rowValues[2].TrimNullable());
                        query.Parameters.Add(Odpady_4.DefinitionTable_Base_Static.GetColumn(NadobaSupC_Column.NameOrAlias), rowValues[2].TrimNullable());

                        ResultSet_Table result_Table = query.Execute();
                        if (result_Table.RowCount > 0)
                        {
                            for (int i = 0; i < result_Table.RowCount; i++)
                            {
                                // The cell chip is compared exactly with the trimmed stored chip.
                                // Rows are checked in result order, so a name match on an earlier
                                // row is written before a later row is checked for an existing
                                // chip.
                                if (rowValues[6] == result_Table.Rows[i].GetColumnValue(NadobaCip_Column.NameOrAlias).ToStringValue().TrimNullable())
                                {
                                    found = true;
                                    break;
                                }
                                else
                                {
                                    // The "is string" tests fail when the join found no owner, and
                                    // such a row cannot take the chip. The cell name is trimmed,
                                    // stripped of accents and lowercased before being compared
                                    // with either name order.
                                    if (result_Table.Rows[i].GetColumnValue("EP_Meno1") is string && result_Table.Rows[i].GetColumnValue("EP_Meno2") is string &&
                                        (rowValues[13].TrimNullable().RemoveAccent().ToLower() == ((string)result_Table.Rows[i].GetColumnValue("EP_Meno1")).RemoveAccent().ToLower() ||
                                        rowValues[13].TrimNullable().RemoveAccent().ToLower() == ((string)result_Table.Rows[i].GetColumnValue("EP_Meno2")).RemoveAccent().ToLower()))
                                    {
                                        // The row is cut down to tmst and the chip column, so the
                                        // generated UPDATE carries only those two values. tmst is
                                        // taken from the matched bin row.
                                        HelperSQLRow updateRow = ModelDataTable.GetHelperSQLTableValueRowStatic<Odpady_4>();
                                        updateRow.DatabaseName = SQLDBConnector.LoginInfo.Databases.Get("DaP");
                                        updateRow.TableName = tableSuffix;
                                        updateRow.RemoveAllColumnsExcept(string.Format("{0};{1}", tmst_Column.NameOrAlias, NadobaCip_Column.NameOrAlias));
                                        updateRow.SetValue(tmst_Column.Name, (string)result_Table.Rows[i].GetColumnValue(tmst_Column.NameOrAlias));
                                        updateRow.SetValue(NadobaCip_Column.Name, rowValues[6]);
                                        query.Query = updateRow.GetUpdateString();
                                        query.Execute();

                                        found = true;
                                        break;
                                    }
                                }
                            }
                        }
                        // Commits this spreadsheet row's work whether or not anything was written.
                        query.Commit(callerID);

                        // An unmatched row is reported with its street, number, owner name and
                        // chip, in that order.
                        if (!found)
                        {
                            notFound++;

                            values = new string[] { rowValues[1], rowValues[2], rowValues[13], rowValues[6] };
                            result.AddLine(values);
                        }
                    }
                    catch
                    {
                        // Rolls back only the current row, then releases the workbook and progress
                        // window before rethrowing.
                        query.Rollback(callerID);
                        e.Close();
                        TaskProgressWindow.TryClose();
                        throw;
                    }
                }
            }

            e.Close();

            // The report opens through the shell only when some row went unmatched.
            if (notFound > 0)
                Process.Start(result.FilePath);

            TaskProgressWindow.TryClose();
        }
    }
} 
