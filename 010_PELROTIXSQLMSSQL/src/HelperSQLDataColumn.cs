/*
 * Holds one column's definition flags together with a current value, as the unit from which
 * HelperSQLRow builds statement text, plus a plain list wrapper for such columns. GetDefaultValue
 * decides whether the stored value gives way to the server default. Both declare-string methods
 * hand the column's type fields to Functions helpers to produce variable declarations. Copy
 * duplicates every field into a new instance.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;

namespace PELROTIX.SQL.MSSQL
{
    public class HelperSQLDataColumn
    {
        public string Name { get; set; }
        public System.Data.SqlDbType Type { get; set; }
        public bool IsNumeric { get; set; }

        public int Size { get; set; }
        public int Precision { get; set; }
        public int Scale { get; set; }

        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
        public bool IsRowGUID { get; set; }
        public bool IsClustered { get; set; }

        public bool IsUnique { get; set; }
        public bool IsComputed { get; set; }

        public bool UseDefaultValueForNullInsert { get; set; }
        public bool UseDefaultValueForMinValueInsert { get; set; }
        public bool HasDefaultValue { get; set; }

        /// <summary>
        /// New instances start with DBNull.Value, whereas HelperSQLColumn.GetDataColumn sets null
        /// and the two-argument constructor stores whatever object it is given.
        /// </summary>
        public object Value { get; set; } = System.DBNull.Value;

        public int ValueInt
        {
            get
            {
                return Value.ToInt32Value();
            }
        }
        public decimal ValueDecimal
        {
            get
            {
                return Value.ToDecimalValue();
            }
        }
        public string ValueString
        {
            get
            {
                return Value.ToStringValue();
            }
        }
        public HelperSQLDataColumn() { }

        public HelperSQLDataColumn(string name, object value)
        {
            Name = name;
            Value = value;
        }
        /// <summary>
        /// Returns null when the insert is meant to use the column default, and the stored value
        /// otherwise. The default cases are: a null value with UseDefaultValueForNullInsert; a
        /// value for which ValueIsSystemMin is true with UseDefaultValueForMinValueInsert; or a
        /// null row-GUID value when HasDefaultValue is set.
        /// </summary>
        public object GetDefaultValue()
        {
            if ((UseDefaultValueForNullInsert && Value == null) ||
                         (UseDefaultValueForMinValueInsert && Value.ValueIsSystemMin()) ||
                         (IsRowGUID && Value == null && HasDefaultValue))
            {
                return null;
            }
            else
            {
                return Value;
            }
        }

        public string GetDeclareValueString()
        {
            // The declared variable receives null for columns whose insert value becomes the
            // keyword default.
            var v = GetDefaultValue();
            return Functions.GetQueryString_Declare_Value(Name, Type, Size, Precision, Scale, IsNumeric, v);
        }
        public string GetOutputDeclareString()
        {
            return Functions.GetOutputDeclareQueryString(Name, Type, Size, Precision, Scale, IsNumeric);
        }
        /// <summary>
        /// The Value reference is shared with the source, not cloned.
        /// </summary>
        public HelperSQLDataColumn Copy()
        {
            return new HelperSQLDataColumn()
            {
                Name = Name,
                Type = Type,
                IsNumeric = IsNumeric,
                Size = Size,
                Precision = Precision,
                Scale = Scale,
                IsPrimaryKey = IsPrimaryKey,
                IsIdentity = IsIdentity,
                IsRowGUID = IsRowGUID,
                IsClustered = IsClustered,
                IsUnique = IsUnique,
                IsComputed = IsComputed,
                UseDefaultValueForNullInsert = UseDefaultValueForNullInsert,
                UseDefaultValueForMinValueInsert = UseDefaultValueForMinValueInsert,
                HasDefaultValue = HasDefaultValue,
                Value = Value,
            };
        }
    }

    /// <summary>
    /// Thin wrapper over the public Columns list. Get uses the list indexer, so it throws
    /// ArgumentOutOfRangeException for an index outside 0 to Count - 1.
    /// </summary>
    public class HelperSQLDataColumnList
    {
        public List<HelperSQLDataColumn> Columns = new List<HelperSQLDataColumn>();
        public int Count
        {
            get
            {
                return Columns.Count;
            }
        }
        public void Add(HelperSQLDataColumn column)
        {
            Columns.Add(column);
        }
        public HelperSQLDataColumn Get(int index)
        {
            return Columns[index];
        }
    }
}
