/*
 * Copies the current result set of a SqlDataReader into memory as ResultSet_Row objects, one
 * ResultSet_Column per field. FirstRow and FirstValue give quick access to a scalar result,
 * ToString prints the rows, and ToCSVFile writes them to a semicolon-separated file with a header
 * taken from the first row's column names.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.IO;

namespace PELROTIX.SQL.MSSQL
{
    public class ResultSet_Table
    {
        #region CONSTRUCTOR

        public ResultSet_Table()
        {
            Rows = new ObservableCollection<ResultSet_Row>();
        }

        //OVERLOAD:SqlDataReader
        public ResultSet_Table(SqlDataReader sqlDataReader)
        {
            // Reads only when the reader is open and has both rows and fields; otherwise the table
            // stays empty, with Rows still set by its field initializer. Read advances only within
            // the current result set, so later result sets of the same reader are not copied.
            if ((!sqlDataReader.IsClosed) && (sqlDataReader.HasRows) && (sqlDataReader.FieldCount > 0))
            {
                while (sqlDataReader.Read())
                {
                    ResultSet_Row row = new ResultSet_Row();

                    for (int i = 0; i < sqlDataReader.FieldCount; i++)
                    {
                        // Values are kept as the reader's indexer returns them, so database NULLs
                        // become DBNull.Value.
                        row.AddColumn(sqlDataReader.GetName(i), sqlDataReader[i]);
                    }

                    AddRow(row);
                }
            }
        }

        #endregion

        #region PROPERTIES

        public ObservableCollection<ResultSet_Row> Rows = new ObservableCollection<ResultSet_Row>();

        public int RowCount { get { return Rows.Count; } }

        public ResultSet_Row FirstRow
        {
            get
            {
                //Charakteristika je taká, že čo bolo v script zadané ako prvé tak to je napr. [0]
                if (Rows.Count > 0) { return Rows[0]; } else { return null; }
            }
        }

        public object FirstValue
        {

            get
            {
                // Null when there are no rows, when the first row has no columns, or when its
                // first value is null.
                return Rows.Count > 0 ? Rows[0].FirstValue : null;
            }
        }

        #endregion

        #region METHODS

        public void AddRow()
        {
            Rows.Add(new ResultSet_Row());
        }

        public void AddRow(ResultSet_Row row)
        {
            Rows.Add(row);
        }
        #endregion

        #region OVERRIDDEN METHODS

        public override string ToString()
        {
            //Vytvor výstup
            string output = string.Empty;
            for (int i = 0; i < Rows.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(output))
                {
                    // Rows are separated by a semicolon and CRLF; each row's text comes from
                    // ResultSet_Row.ToString.
                    output += string.Format(";\r\n");
                }
                output += string.Format("{0}", Rows[i].ToString());
            }

            return output;
        }
        #endregion

        #region EXTERNAL METHODS

        //EXPORT TO CSV
        public void ToCSVFile(string csvFilePath)
        {
            // File.Delete does not throw when the file is absent, so each export starts without a
            // file; with no rows nothing is written and no file is left.
            File.Delete(csvFilePath);

            for (int ir = 0; ir < RowCount; ir++)
            {
                string output = string.Empty;

                if (ir == 0)
                {
                    // The header uses the first row's column names, and later rows are written as
                    // if they had the same columns.
                    for (int ic = 0; ic < Rows[ir].Columns.Count; ic++)
                    {
                        if (ic > 0) { output += ";"; }

                        output += Rows[ir].Columns[ic].Name;
                    }

                    output += "\r\n";

                    File.AppendAllText(csvFilePath, output);
                    output = string.Empty;
                }

                for (int ic = 0; ic < Rows[ir].Columns.Count; ic++)
                {
                    if (ic > 0) { output += ";"; }
                    // Values are converted with ToStringValue, trimmed and written unquoted. Two
                    // rows with columns A and B give A;B, then 1;x, then 2;y, each line ending in
                    // CRLF except the last.
                    output += Rows[ir].Columns[ic].Value.ToStringValue().Trim();
                }

                if (ir < (RowCount - 1))
                { output += "\r\n"; }

                File.AppendAllText(csvFilePath, output);
            }
        }
        #endregion
    }
}
