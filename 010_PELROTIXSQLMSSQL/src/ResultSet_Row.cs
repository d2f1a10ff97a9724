/*
 * Represents one result row as an ordered list of named ResultSet_Column values, in the order the
 * query returned its fields. Lookups by name are ordinal, case-insensitive and return the first
 * match; GetColumn either throws or hands back an empty column for a missing name, and ToString
 * joins all the columns on one line.
 */
using PELROTIX.Core;
using System;
using System.Collections.ObjectModel;

namespace PELROTIX.SQL.MSSQL
{
    public class ResultSet_Row
    {
        #region CONSTRUCTOR

        public ResultSet_Row()
        {
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// A public field, so it can be replaced or set to null; the lookup methods check for null,
        /// but ToString and FirstColumn need it non-null.
        /// </summary>
        public ObservableCollection<ResultSet_Column> Columns = new ObservableCollection<ResultSet_Column>();

        public ResultSet_Column FirstColumn
        {
            get
            {
                //Charakteristika je taká, že čo bolo v script zadané ako prvé tak to je napr. [0]
                if (Columns.Count > 0) { return Columns[0]; } else { return null; }
            }
        }

        public object FirstValue
        {
            get
            {
                // Null both when the row has no columns and when the first value is itself null.
                return FirstColumn?.Value;
            }
        }

        #endregion

        #region METHODS

        public void AddColumn()
        {
            AddColumn(new ResultSet_Column());
        }

        public void AddColumn(string name, object value)
        {
            var resultSetColumn = new ResultSet_Column
            {
                Name = name,
                Value = value
            };

            AddColumn(resultSetColumn);
        }

        public void AddColumn(ResultSet_Column column)
        {
            Columns.Add(column);
        }

        /// <summary>
        /// With ignoreMissing, a missing name yields a new ResultSet_Column whose Name and Value
        /// are null and which is not added to the row; without it an Exception is thrown, including
        /// when Columns is null.
        /// </summary>
        public ResultSet_Column GetColumn(string name, bool ignoreMissing)
        {
            //Vytvor výstup
            if (Columns != null)
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return Columns[i];
                    }
                }
            }
            else
            {
                if (!ignoreMissing) { throw new Exception(string.Format( "Zoznam stĺpcov je prázdny.")); }
            }

            if (ignoreMissing)
            { return new ResultSet_Column(); }
            else
            { throw new Exception(string.Format( "Stĺpec \"{0}\" neexistuje.", name)); }
        }

        public ResultSet_Column GetColumn(string name)
        {
            return GetColumn(name, false);
        }

        public object GetColumnValue(string name)
        {
            // Throws for a missing name, since it uses the strict GetColumn.
            return GetColumn(name).Value;
        }

        public bool HasColumn(string name)
        {
            //Vytvor výstup
            if (Columns != null)
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        #endregion

        #region OVERRIDDEN METHODS

        public override string ToString()
        {
            //Vytvor výstup
            string output = string.Empty;
            // Joins each column's [Name]:[Value] text with ", "; a row without columns gives an
            // empty string.
            for (int i = 0; i < Columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(output))
                {
                    output += ", ";
                }
                output += string.Format("{0}", Columns[i].ToString());
            }

            return output;
        }
        #endregion
    }
}
