/*
 * Describes a table index as key columns with sort directions plus included column names, with
 * Type defaulting to NONCLUSTERED. GetCreateString renders only the comma-separated key column
 * list; Name, Type, Unique and IncludeColumns are not used by it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELROTIX.SQL.MSSQL
{
    public class HelperSQLIndex
    {
        public string Name { get; set; }
        public SQLIndexType Type { get; set; } = SQLIndexType.NONCLUSTERED;
        public bool Unique { get; set; }
        public List<HelperSQLIndexColumn> IndexColumns { get; set; } = new List<HelperSQLIndexColumn>();
        public List<string> IncludeColumns { get; set; } = new List<string>();

        /// <summary>
        /// Returns the newly appended entry so the caller can adjust it further.
        /// </summary>
        public HelperSQLIndexColumn AddIndexColumn(string name, SQLColumnSortDirection sortDirection)
        {
            IndexColumns.Add(new HelperSQLIndexColumn() { Name = name, SortDirection = sortDirection });
            return IndexColumns[IndexColumns.Count - 1];
        }
        public void AddIncludeColumn(string name)
        {
            IncludeColumns.Add(name);
        }
        public string GetCreateString()
        {
            string strOut = string.Empty;
            for (int i = 0; i < IndexColumns.Count; i++)
            {
                // A separator precedes every column after the first, so two columns give "[A]
                // <dir>, [B] <dir>".
                if (i > 0 && i < IndexColumns.Count) strOut += ", ";
                strOut += IndexColumns[i].GetCreateQueryString();
            }
            return strOut;
        }
    }
}
