/*
 * Holds one table row as an ordered list of HelperSQLDataColumn and builds SELECT, INSERT, UPDATE
 * and DELETE text against [DatabaseName].[dbo].[TableName]. Values are loaded through SetValue or
 * FillColumnsData. Statements come in three QueryLevels. Basic inlines literal values. Simple
 * prefixes one declaration per column and refers to variables instead. Advanced also captures
 * INSERTED values into @OutputTable and selects them back. Every column list follows the order of
 * Columns, and UniqueColumn supplies the key for WHERE clauses.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;

namespace PELROTIX.SQL.MSSQL
{
    public class HelperSQLRow
    {
        public List<HelperSQLDataColumn> Columns { get; set; } = new List<HelperSQLDataColumn>();
        public string DatabaseName { get; set; }
        public string TableName { get; set; }

        /// <summary>
        /// When true, UPDATE uses WHERE 1 = 1 and so touches every row of the table, while
        /// GetSelectByKeyString throws instead of building a key lookup.
        /// </summary>
        public bool HasNoUniqueColumn { get; set; }

        /// <summary>
        /// Recomputed on every read. It returns the first column in list order flagged as primary
        /// key, identity or unique, or null when none is, so reordering Columns can change which
        /// key is used.
        /// </summary>
        public HelperSQLDataColumn UniqueColumn
        {
            get
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].IsPrimaryKey || Columns[i].IsIdentity || Columns[i].IsUnique)
                    {
                        return Columns[i];
                    }
                }
                return null;
            }
        }
        /// <summary>
        /// Matches names case-insensitively and returns the first hit, or null when no column
        /// matches.
        /// </summary>
        public HelperSQLDataColumn GetColumn(string name)
        {
            HelperSQLDataColumn foundColumn = null;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (Columns[i].Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    foundColumn = Columns[i];
                    break;
                }
            }
            return foundColumn;
        }
        /// <summary>
        /// Removes only the first case-insensitive match and does nothing when the name is absent.
        /// </summary>
        public void RemoveColumn(string name)
        {
            HelperSQLDataColumn foundColumn = null;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (Columns[i].Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    foundColumn = Columns[i];
                    break;
                }
            }
            if (foundColumn != null) Columns.Remove(foundColumn);
        }
        /// <summary>
        /// Takes a semicolon-separated list of names to keep. Entries are not trimmed, so "Id;Name"
        /// keeps both columns but "Id; Name" keeps only Id. Removals are collected first and
        /// applied afterwards, because removing inside the index loop would shift later columns and
        /// skip them.
        /// </summary>
        public void RemoveAllColumnsExcept(string names)
        {
            var selectColumns = names.Split(';');
            List<HelperSQLDataColumn> removeList = new List<HelperSQLDataColumn>();
            for (int i = 0; i < Columns.Count; i++)
            {
                bool removeEntry = true;
                for (int j = 0; j < selectColumns.Length; j++)
                {
                    if (Columns[i].Name.Equals(selectColumns[j], StringComparison.OrdinalIgnoreCase))
                    {
                        removeEntry = false;
                        break;
                    }
                }
                if (removeEntry) removeList.Add(Columns[i]);
            }
            for (int i = 0; i < removeList.Count; i++)
            {
                Columns.Remove(removeList[i]);
            }
        }
        /// <summary>
        /// Only the first column with a matching name is set. A missing column raises a plain
        /// Exception unless ignoreMissing is true, in which case the value is dropped.
        /// </summary>
        public void SetValue(string columnName, object value, bool ignoreMissing)
        {
            var column = GetColumn(columnName);
            if (column != null)
            {
                column.Value = value;
            }
            else if (!ignoreMissing)
            {
                throw new Exception(string.Format("Missing column in definition '{0}'.", columnName));
            }
        }
        public void SetValue(string columnName, object value)
        {
            SetValue(columnName, value, false);
        }

        /// <summary>
        /// SetValue is called in its throwing form, and ignoreMissing is applied in the catch, so
        /// with it true any exception for a column is swallowed and the loop moves on. Row columns
        /// absent from the result set keep their previous values.
        /// </summary>
        public void FillColumnsData(ResultSet_Row row, bool ignoreMissing)
        {
            for (int i = 0; i < row.Columns.Count; i++)
            {
                try
                {
                    SetValue(row.Columns[i].Name, row.Columns[i].Value);
                }
                catch
                {
                    if (!ignoreMissing) throw;
                }
            }
        }
        public void FillColumnsData(ResultSet_Row row)
        {
            FillColumnsData(row, false);
        }
        /// <summary>
        /// The filter and order text go in verbatim after WHERE and ORDER BY. A null or whitespace
        /// argument formats as null, which string.Format renders as empty, so the clause
        /// disappears. Example: filter "[Id] &gt; 5" and order "[Name]" give "SELECT [Id], [Name]
        /// FROM [Db].[dbo].[T] WHERE [Id] &gt; 5 ORDER BY [Name]".
        /// </summary>
        public string GetSelectString(string filter, string order)
        {
            return string.Format("SELECT {3} FROM [{0}].[{1}].[{2}]{4}{5}", DatabaseName, "dbo", TableName, GetColumnsOutputSelectValuesString(),
                        !string.IsNullOrWhiteSpace(filter) ? $" WHERE {filter}" : null,
                        !string.IsNullOrWhiteSpace(order) ? $" ORDER BY {order}" : null);
        }
        public string GetSelectString() => GetSelectString(null, null);
        public string GetSelectString(string filter) => GetSelectString(filter, null);

        /// <summary>
        /// The key comparison uses a literal built from UniqueColumn's type and current value, so
        /// the row must already hold the key value.
        /// </summary>
        public string GetSelectByKeyString()
        {
            if (HasNoUniqueColumn)
                throw new Exception("Table definition has no unique column.");

            return string.Format("SELECT {3} FROM [{0}].[{1}].[{2}] WHERE [{4}] = {5}", DatabaseName, "dbo", TableName, GetColumnsOutputSelectValuesString(), UniqueColumn.Name, Functions.GetQueryString_Set_Value(UniqueColumn.Type, UniqueColumn.Value));
        }
        public string GetInsertString(bool includeIdentityColumns, HelperSQLTable.QueryLevel queryLevel)
        {
            string strOut = string.Empty;
            switch (queryLevel)
            {
                case HelperSQLTable.QueryLevel.Basic:
                    strOut = string.Format("INSERT INTO [{0}].[{1}].[{2}]({3}) VALUES({4});", DatabaseName, "dbo", TableName, GetColumnsInsertedDefinitionString(includeIdentityColumns), GetColumnsInsertValuesQueryString(includeIdentityColumns, queryLevel));
                    break;
                case HelperSQLTable.QueryLevel.Simple:
                    strOut = string.Format("{5} INSERT INTO [{0}].[{1}].[{2}]({3}) VALUES({4});", DatabaseName, "dbo", TableName, GetColumnsInsertedDefinitionString(includeIdentityColumns), GetColumnsInsertValuesQueryString(includeIdentityColumns, queryLevel), GetColumnsDeclareValuesString(includeIdentityColumns));
                    break;
                case HelperSQLTable.QueryLevel.Advanced:
                    strOut = string.Format("{8} DECLARE @OutputTable TABLE ({3}) INSERT INTO [{0}].[{1}].[{2}]({4}) OUTPUT {5} INTO @OutputTable({6}) VALUES({7}) SELECT {6} FROM @OutputTable;", DatabaseName, "dbo", TableName, GetColumnsOutputDeclareString(), GetColumnsInsertedDefinitionString(includeIdentityColumns), GetOutputInsertDefinitionString(), GetColumnsOutputSelectValuesString(), GetColumnsInsertValuesQueryString(includeIdentityColumns, queryLevel), GetColumnsDeclareValuesString(includeIdentityColumns));
                    break;
            }
            return strOut;
        }
        /// <summary>
        /// Defaults to Advanced with identity columns left out of the column and value lists.
        /// </summary>
        public string GetInsertString(bool includeIdentityColumns)
        {
            return GetInsertString(includeIdentityColumns, HelperSQLTable.QueryLevel.Advanced);
        }
        public string GetInsertString(HelperSQLTable.QueryLevel queryLevel)
        {
            return GetInsertString(false, queryLevel);
        }
        public string GetInsertString()
        {
            return GetInsertString(false);
        }

        /// <summary>
        /// Throws when a key is needed but no column qualifies. With HasNoUniqueColumn the
        /// condition becomes 1 = 1. Otherwise Basic compares the key column to a literal, while
        /// Simple and Advanced compare it to the key's variable. That works because the declaration
        /// prefix covers every column, including excluded identity keys.
        /// </summary>
        public string GetUpdateString(bool includeIdentityColumns, HelperSQLTable.QueryLevel queryLevel)
        {
            if (!HasNoUniqueColumn && UniqueColumn == null) throw new Exception(string.Format("Table '{0}' does not have a defined unique column.", TableName));
            string strOut = string.Empty;
            switch (queryLevel)
            {
                case HelperSQLTable.QueryLevel.Basic:
                    strOut = string.Format("UPDATE [{0}].[{1}].[{2}] SET {3} WHERE {4} = {5};", DatabaseName, "dbo", TableName, GetColumnsUpdateValuesString(includeIdentityColumns, queryLevel), HasNoUniqueColumn ? "1" : "[" + UniqueColumn.Name + "]", HasNoUniqueColumn ? "1" : Functions.GetQueryString_Set_Value(UniqueColumn.Type, UniqueColumn.Value));
                    break;
                case HelperSQLTable.QueryLevel.Simple:
                    strOut = string.Format("{6} UPDATE [{0}].[{1}].[{2}] SET {3} WHERE {4} = {5};", DatabaseName, "dbo", TableName, GetColumnsUpdateValuesString(includeIdentityColumns, queryLevel), HasNoUniqueColumn ? "1" : "[" + UniqueColumn.Name + "]", HasNoUniqueColumn ? "1" : Functions.ToSQLVariable(UniqueColumn.Name), GetColumnsDeclareValuesString(includeIdentityColumns));
                    break;
                case HelperSQLTable.QueryLevel.Advanced:
                    // OUTPUT sits between SET and WHERE, which is the order T-SQL requires for
                    // UPDATE.
                    strOut = string.Format("{9} DECLARE @OutputTable TABLE ({3}) UPDATE [{0}].[{1}].[{2}] SET {6} OUTPUT {4} INTO @OutputTable({5}) WHERE {7} = {8} SELECT {5} FROM @OutputTable;", DatabaseName, "dbo", TableName, GetColumnsOutputDeclareString(), GetOutputInsertDefinitionString(), GetColumnsOutputSelectValuesString(), GetColumnsUpdateValuesString(includeIdentityColumns, queryLevel), HasNoUniqueColumn ? "1" : "[" + UniqueColumn.Name + "]", HasNoUniqueColumn ? "1" : Functions.ToSQLVariable(UniqueColumn.Name), GetColumnsDeclareValuesString(includeIdentityColumns));
                    break;
            }
            return strOut;
        }
        public string GetUpdateString(bool includeIdentityColumns)
        {
            return GetUpdateString(includeIdentityColumns, HelperSQLTable.QueryLevel.Advanced);
        }
        public string GetUpdateString(HelperSQLTable.QueryLevel queryLevel)
        {
            return GetUpdateString(false, queryLevel);
        }
        public string GetUpdateString()
        {
            return GetUpdateString(false);
        }

        /// <summary>
        /// All three levels produce the same literal-valued statement, because a delete needs no
        /// declarations or output capture.
        /// </summary>
        public string GetDeleteString(HelperSQLTable.QueryLevel queryLevel)
        {
            if (!HasNoUniqueColumn && UniqueColumn == null) throw new Exception(string.Format("Table '{0}' does not have a defined unique column.", TableName));
            string strOut = string.Empty;
            switch (queryLevel)
            {
                case HelperSQLTable.QueryLevel.Basic:
                case HelperSQLTable.QueryLevel.Simple:
                case HelperSQLTable.QueryLevel.Advanced:
                    strOut = string.Format("DELETE FROM [{0}].[{1}].[{2}] WHERE [{3}] = {4};", DatabaseName, "dbo", TableName, UniqueColumn.Name, Functions.GetQueryString_Set_Value(UniqueColumn.Type, UniqueColumn.Value));
                    break;
            }
            return strOut;
        }
        public string GetDeleteString()
        {
            return GetDeleteString(HelperSQLTable.QueryLevel.Advanced);
        }
        /// <summary>
        /// Emits one declaration per column, joined by spaces, for every column including identity
        /// and computed ones. The separator is added only once something has been written, so there
        /// is no leading space.
        /// </summary>
        private string GetColumnsDeclareValuesString(bool includeIdentityColumns)
        {
            string strOut = string.Empty;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(strOut)) strOut += " ";
                strOut += Columns[i].GetDeclareValueString();
            }
            return strOut;
        }
        private string GetColumnsOutputDeclareString()
        {
            string strOut = string.Empty;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(strOut)) strOut += ", ";
                strOut += Columns[i].GetOutputDeclareString();
            }
            return strOut;
        }
        /// <summary>
        /// Identity columns are skipped unless requested, and computed columns always. SQL Server
        /// rejects explicit values for computed columns, and for identity columns unless
        /// IDENTITY_INSERT is on. These skip rules must match GetColumnsInsertValuesQueryString, or
        /// names and values fall out of alignment.
        /// </summary>
        private string GetColumnsInsertedDefinitionString(bool includeIdentityColumns)
        {
            string strOut = string.Empty;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!includeIdentityColumns && Columns[i].IsIdentity) continue;
                if (Columns[i].IsComputed) continue;

                if (!string.IsNullOrWhiteSpace(strOut)) strOut += ", ";
                strOut += string.Format("[{0}]", Columns[i].Name);
            }
            return strOut;
        }
        private string GetOutputInsertDefinitionString()
        {
            string strOut = string.Empty;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(strOut)) strOut += ", ";
                strOut += string.Format("INSERTED.[{0}]", Columns[i].Name);
            }
            return strOut;
        }
        private string GetColumnsOutputSelectValuesString()
        {
            string strOut = string.Empty;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(strOut)) strOut += ", ";
                strOut += string.Format("[{0}]", Columns[i].Name);
            }
            return strOut;
        }
        /// <summary>
        /// Skips exactly the columns GetColumnsInsertedDefinitionString skips, so each value sits
        /// at its column's position.
        /// </summary>
        private string GetColumnsInsertValuesQueryString(bool includeIdentityColumns, HelperSQLTable.QueryLevel queryLevel)
        {
            string strOut = string.Empty;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!includeIdentityColumns && Columns[i].IsIdentity) continue;
                if (Columns[i].IsComputed) continue;

                if (!string.IsNullOrWhiteSpace(strOut)) strOut += ", ";
                // Here null and DBNull.Value both count as empty. For example, a row-GUID column
                // with Value DBNull.Value and HasDefaultValue set writes the keyword default, so
                // the server fills the column.
                if ((Columns[i].UseDefaultValueForNullInsert && (Columns[i].Value == null ||
                            Columns[i].Value == System.DBNull.Value)) ||
                        (Columns[i].UseDefaultValueForMinValueInsert && Columns[i].Value.ValueIsSystemMin()) ||
                        (Columns[i].IsRowGUID && (Columns[i].Value == null || Columns[i].Value == System.DBNull.Value) &&
                        Columns[i].HasDefaultValue))
                {
                    strOut += string.Format("default");
                }
                else
                {
                    // Only Basic inlines a literal; the other levels write the column's variable
                    // name, which the declaration prefix has already given a value.
                    switch (queryLevel)
                    {
                        case HelperSQLTable.QueryLevel.Basic:
                            strOut += string.Format("{0}", Functions.GetQueryString_Set_Value(Columns[i].Type, Columns[i].Value));
                            break;
                        default:
                            strOut += string.Format("{0}", Functions.ToSQLVariable(Columns[i].Name));
                            break;
                    }
                }
            }
            return strOut;
        }
        /// <summary>
        /// Same identity and computed skips as the insert lists. Unlike inserts, there is no
        /// substitution with the keyword default here, so Basic writes "[Name] = literal" even for
        /// empty values.
        /// </summary>
        private string GetColumnsUpdateValuesString(bool includeIdentityColumns, HelperSQLTable.QueryLevel queryLevel)
        {
            string strOut = string.Empty;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!includeIdentityColumns && Columns[i].IsIdentity) continue;
                if (Columns[i].IsComputed) continue;

                if (!string.IsNullOrWhiteSpace(strOut)) strOut += ", ";
                switch (queryLevel)
                {
                    case HelperSQLTable.QueryLevel.Basic:

                        strOut += string.Format("[{0}] = {1}", Columns[i].Name, Functions.GetQueryString_Set_Value(Columns[i].Type, Columns[i].Value));
                        break;
                    default:
                        strOut += Functions.GetColumnUpdateValueQueryString(Columns[i].Name);
                        break;
                }
            }
            return strOut;
        }
        /// <summary>
        /// Each column is copied into a new HelperSQLDataColumn, so changing a copied column's
        /// Value leaves this row untouched, though the value objects themselves are shared.
        /// </summary>
        public HelperSQLRow Copy()
        {
            var ret = new HelperSQLRow()
            {
                DatabaseName = DatabaseName,
                TableName = TableName,
                HasNoUniqueColumn = HasNoUniqueColumn,
            };
            for (int i = 0; i < Columns.Count; i++)
            {
                ret.Columns.Add(Columns[i].Copy());
            }
            return ret;
        }
    }
}
