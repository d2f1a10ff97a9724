/*
 * Describes one column of a table definition and turns it into T-SQL. GetCreateQueryString renders
 * the column clause of a CREATE or ALTER statement. GetDataColumn projects the definition into a
 * HelperSQLDataColumn, which carries a value for building row-level statements. Two properties are
 * derived rather than stored: Collation falls back to a fixed collation name when unset, and
 * IsUnique also reports true for identity and row-GUID columns. The type text comes from
 * Functions.SqlDbTypeToStringType, fed with Type, Size, Precision, Scale and IsNumeric.
 */
using System;
using System.Data;

namespace PELROTIX.SQL.MSSQL
{
    public class HelperSQLColumn
    {
        private string _Collation = null;
        private bool _IsUnique = false;

        public string Name { get; set; }
        public SqlDbType Type { get; set; }
        public bool IsNumeric { get; set; }
        public bool Computed { get; set; }
        public bool Identity { get; set; }
        public int Seed { get; set; }
        public int Increment { get; set; }
        public bool RowGUID { get; set; }
        public bool Ansi_Padded { get; set; }
        public short Size { get; set; }
        public byte Precision { get; set; }
        public byte Scale { get; set; }
        public bool PrimaryKey { get; set; }
        public bool UsesFileStream { get; set; }
        public bool Clustered { get; set; }

        public bool Nullable { get; set; }
        public string Collation
        {
            get
            {
                // An empty or whitespace value counts as unset, so this getter never returns null
                // or empty. As a result, GetCreateQueryString emits a COLLATE clause for every
                // character column.
                if (string.IsNullOrWhiteSpace(_Collation)) return "SQL_Slovak_CP1250_CI_AS";
                return _Collation;
            }

            set
            {
                _Collation = value;
            }
        }
        public object DefaultValue { get; set; }
        public bool UseDefaultValueForNullInsert { get; set; }
        public bool UseDefaultValueForMinValueInsert { get; set; }

        public bool IsUnique
        {
            get
            {
                // Identity and row-GUID columns read as unique even after IsUnique is set to
                // false, because the stored flag is only one of three inputs.
                if (_IsUnique || Identity || RowGUID) return true;
                return false;
            }

            set
            {
                _IsUnique = value;
            }
        }

        public bool IsCharColumn
        {
            get
            {
                return Type == SqlDbType.Char || Type == SqlDbType.NChar || Type == SqlDbType.VarChar ||
                    Type == SqlDbType.NVarChar || Type == SqlDbType.Text || Type == SqlDbType.NText;
            }
        }

        public string TypeDefinitionString
        {
            get
            {
                return Functions.SqlDbTypeToStringType(Type, Size, Precision, Scale, IsNumeric);
            }
        }

        /// <summary>
        /// Value starts as null rather than the DBNull.Value default of HelperSQLDataColumn, and
        /// IsUnique is taken through the derived getter. Collation, Seed, Increment, Nullable and
        /// UsesFileStream are not carried over. Size and Precision widen to int.
        /// </summary>
        public HelperSQLDataColumn GetDataColumn()
        {
            return new HelperSQLDataColumn()
            {
                Name = Name,
                Type = Type,
                IsNumeric = IsNumeric,
                Size = Size,
                Precision = Precision,
                Scale = Scale,
                IsPrimaryKey = PrimaryKey,
                IsIdentity = Identity,
                IsRowGUID = RowGUID,
                IsClustered = Clustered,
                IsUnique = IsUnique,
                IsComputed = Computed,
                UseDefaultValueForNullInsert = UseDefaultValueForNullInsert,
                UseDefaultValueForMinValueInsert = UseDefaultValueForMinValueInsert,
                HasDefaultValue = DefaultValue == null ? false : true,
                Value = null
            };
        }
        /// <summary>
        /// With alter true, IDENTITY, ROWGUIDCOL, FILESTREAM and DEFAULT are left out, keeping only
        /// name, type, collation and nullability. Example: Name "Id", Identity, Seed 1, Increment
        /// 1, Nullable false gives "[Id] &lt;type&gt; IDENTITY(1,1) NOT NULL".
        /// </summary>
        public string GetCreateQueryString(bool alter)
        {
            string strOut = "";

            strOut += string.Format("[{0}] {1}", Name, Functions.SqlDbTypeToStringType(Type, Size, Precision, Scale, IsNumeric));
            if (!alter && Identity) strOut += string.Format(" IDENTITY({0},{1})", Seed, Increment);
            if (!alter && RowGUID) strOut += string.Format(" ROWGUIDCOL");
            if (!alter && UsesFileStream) strOut += string.Format(" FILESTREAM");
            if (IsCharColumn && !string.IsNullOrEmpty(Collation)) strOut += string.Format(" COLLATE {0}", Collation);
            if (Nullable) strOut += string.Format(" NULL");
            else strOut += string.Format(" NOT NULL");
            // DefaultValue is written verbatim through ToString, so it must already hold SQL
            // expression text.
            if (!alter && DefaultValue != null) strOut += string.Format(" DEFAULT {0}", DefaultValue.ToString());
            return strOut;
        }
        public string GetCreateQueryString()
        {
            return GetCreateQueryString(false);
        }
    }
}
