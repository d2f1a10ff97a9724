/*
 * Describes one SQL Server table column as a set of change-notifying properties and turns that
 * description into text: the column clause of a CREATE TABLE statement, and C# source fragments
 * for name constants, properties, column initializers, grid mappings and switch cases that get,
 * set or type a value. Each setter compares with the stored field and calls NotifyPropertyChanged
 * from BaseObject only when the value differs. ParentTable links the column to its table, which
 * supplies the fallback collation and the table name for FullTableColumnName. Each generator
 * derives the identifier the same way, lower-casing Name and passing it through CapitalizeFirst,
 * so the fragments refer to one another through the same N_{name}_C constant.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.SQL.MSSQL
{
    public class DBObjectDefinition_Column : BaseObject
    {
        #region Properties
        private string _name;
        public string Name
        {
            get { return this._name; }
            set
            {
                // For string operands != compares content, so assigning an equal but separate
                // string instance raises no notification.
                if (this._name != value)
                {
                    this._name = value;
                    this.NotifyPropertyChanged("Name");
                }
            }
        }

        private string _column_description;
        public string Column_Description
        {
            get { return this._column_description; }
            set
            {
                if (this._column_description != value)
                {
                    this._column_description = value;
                    this.NotifyPropertyChanged("Column_Description");
                }
            }
        }

        /// <summary>
        /// Alias over Column_Description: reading or writing it goes through that property, so a
        /// change raises the "Column_Description" notification and never one named "UIDescription".
        /// </summary>
        public string UIDescription
        {
            get { return this.Column_Description; }
            set { this.Column_Description = value; }
        }

        private string _uiheader;
        public string UIHeader
        {
            get { return this._uiheader; }
            set
            {
                if (this._uiheader != value)
                {
                    this._uiheader = value;
                    this.NotifyPropertyChanged("UIHeader");
                }
            }
        }

        private SqlDbType _type;
        public SqlDbType Type
        {
            get { return this._type; }
            set
            {
                if (this._type != value)
                {
                    this._type = value;
                    this.NotifyPropertyChanged("Type");
                }
            }
        }

        private bool _IsNumeric;
        public bool IsNumeric
        {
            get { return this._IsNumeric; }
            set
            {
                if (this._IsNumeric != value)
                {
                    this._IsNumeric = value;
                    this.NotifyPropertyChanged("IsNumeric");
                }
            }
        }

        private bool _computed;
        public bool Computed
        {
            get { return this._computed; }
            set
            {
                if (this._computed != value)
                {
                    this._computed = value;
                    this.NotifyPropertyChanged("Computed");
                }
            }
        }

        private bool _identity;
        public bool Identity
        {
            get { return this._identity; }
            set
            {
                if (this._identity != value)
                {
                    this._identity = value;
                    this.NotifyPropertyChanged("Identity");
                }
            }
        }

        private Int32 _seed;
        /// <summary>
        /// Read only when Identity is true, where GetCreateQueryString and the Int case of
        /// ToTableColumnInitCode emit it together with Increment, e.g. Seed 1 and Increment 1 give
        /// IDENTITY(1,1).
        /// </summary>
        public Int32 Seed
        {
            get { return this._seed; }
            set
            {
                if (this._seed != value)
                {
                    this._seed = value;
                    this.NotifyPropertyChanged("Seed");
                }
            }
        }

        private Int32 _increment;
        public Int32 Increment
        {
            get { return this._increment; }
            set
            {
                if (this._increment != value)
                {
                    this._increment = value;
                    this.NotifyPropertyChanged("Increment");
                }
            }
        }

        private bool _RowGUID;
        public bool RowGUID
        {
            get { return this._RowGUID; }
            set
            {
                if (this._RowGUID != value)
                {
                    this._RowGUID = value;
                    this.NotifyPropertyChanged("RowGUID");
                }
            }
        }

        /// <summary>
        /// Hovorí o tom či pole bude padované medzerami alebo NULL bajtami (NUL bajt..- heslo).
        /// </summary>
        private bool _ansi_padded;
        public bool Ansi_Padded
        {
            get { return this._ansi_padded; }
            set
            {
                if (this._ansi_padded != value)
                {
                    this._ansi_padded = value;
                    this.NotifyPropertyChanged("Ansi_Padded");
                }
            }
        }

        private Int16 _size;
        /// <summary>
        /// Emitted as Length by the character cases of ToTableColumnInitCode and passed to
        /// GetQueryString_Declare_Type for the constant's comment.
        /// </summary>
        public Int16 Size
        {
            get { return this._size; }
            set
            {
                if (this._size != value)
                {
                    this._size = value;
                    this.NotifyPropertyChanged("Size");
                }
            }
        }

        private byte _precision;
        public byte Precision
        {
            get { return this._precision; }
            set
            {
                if (this._precision != value)
                {
                    this._precision = value;
                    this.NotifyPropertyChanged("Precision");
                }
            }
        }

        private byte _scale;
        public byte Scale
        {
            get { return this._scale; }
            set
            {
                if (this._scale != value)
                {
                    this._scale = value;
                    this.NotifyPropertyChanged("Scale");
                }
            }
        }

        private bool _primaryKey;
        public bool PrimaryKey
        {
            get { return this._primaryKey; }
            set
            {
                if (this._primaryKey != value)
                {
                    this._primaryKey = value;
                    this.NotifyPropertyChanged("PrimaryKey");
                }
            }
        }

        private bool _clustered;
        public bool Clustered
        {
            get { return this._clustered; }
            set
            {
                if (this._clustered != value)
                {
                    this._clustered = value;
                    this.NotifyPropertyChanged("Clustered");
                }
            }
        }

        /// <summary>
        /// Hovorí o tom či FILESTREAM pošle Win Service pre každý riadok - (hlavný Row GUID)
        /// </summary>
        private bool _usesFileStream;
        public bool UsesFileStream
        {
            get { return this._usesFileStream; }
            set
            {
                if (this._usesFileStream != value)
                {
                    this._usesFileStream = value;
                    this.NotifyPropertyChanged("UsesFileStream");
                }
            }
        }

        private bool _nullable;
        public bool Nullable
        {
            get { return this._nullable; }
            set
            {
                if (this._nullable != value)
                {
                    this._nullable = value;
                    this.NotifyPropertyChanged("Nullable");
                }
            }
        }

        private string _collation;
        public string Collation
        {
            get
            {
                // Collation only counts for character, text and XML types; for any other Type the
                // getter returns null even when a value is stored, so GetCreateQueryString adds no
                // COLLATE to, for example, an Int column.
                if (this.Type == SqlDbType.Char || this.Type == SqlDbType.VarChar ||
                    this.Type == SqlDbType.NChar || this.Type == SqlDbType.NVarChar ||
                    this.Type == SqlDbType.Text || this.Type == SqlDbType.NText ||
                    this.Type == SqlDbType.Xml)
                {
                    // A null or whitespace own collation falls back to the parent table's
                    // Collation; without a parent the blank stored value is returned unchanged.
                    if (string.IsNullOrWhiteSpace(this._collation) && this.ParentTable != null)
                    {
                        return this.ParentTable.Collation;
                    }
                    return this._collation;
                }
                return null;
            }
            set
            {
                // The setter compares the raw field, not the getter's result, so storing a
                // collation on a non-character column still changes the field and notifies.
                if (this._collation != value)
                {
					this._collation = value;
                    this.NotifyPropertyChanged("Collation");
                }
			}
		}

		private object _defaultValue;
		public object DefaultValue
		{
			get { return this._defaultValue; }
			set
			{
				// Both operands are typed object, so != compares references: assigning a new boxed
				// value equal to the old one, e.g. another boxed 0, still counts as a change and
				// notifies.
				if (this._defaultValue != value)
				{
					this._defaultValue = value;
					this.NotifyPropertyChanged("DefaultValue");
				}
			}
		}

		private bool _IsTableUnique;
		public bool IsTableUnique
		{
			get { return this._IsTableUnique; }
			set
			{
				if (this._IsTableUnique != value)
				{
					this._IsTableUnique = value;
					this.NotifyPropertyChanged("IsTableUnique");
				}
			}
		}

        private bool _useDefaultValueForNullInsert;
        public bool UseDefaultValueForNullInsert
        {
            get { return this._useDefaultValueForNullInsert; }
            set
            {
                if (this._useDefaultValueForNullInsert != value)
                {
                    this._useDefaultValueForNullInsert = value;
                    this.NotifyPropertyChanged("UseDefaultValueForNullInsert");
                }
            }
        }

        private bool _useDefaultValueForMinValueInsert;
        public bool UseDefaultValueForMinValueInsert
        {
            get { return this._useDefaultValueForMinValueInsert; }
            set
            {
                if (this._useDefaultValueForMinValueInsert != value)
                {
                    this._useDefaultValueForMinValueInsert = value;
                    this.NotifyPropertyChanged("UseDefaultValueForMinValueInsert");
                }
            }
        }

        private bool _isValueZeroNull;
        public bool IsValueZeroNull
        {
            get { return this._isValueZeroNull; }
            set
            {
                if (this._isValueZeroNull != value)
                {
                    this._isValueZeroNull = value;
                    this.NotifyPropertyChanged("IsValueZeroNull");
                }
            }
        }

        private bool _noCharTrim;
        public bool NoCharTrim
        {
            get { return this._noCharTrim; }
            set
            {
                if (this._noCharTrim != value)
                {
                    this._noCharTrim = value;
                    this.NotifyPropertyChanged("NoCharTrim");
                }
            }
        }

        private bool _isNewCopyProtected;
        public bool IsNewCopyProtected
        {
            get { return this._isNewCopyProtected; }
            set
            {
                if (this._isNewCopyProtected != value)
                {
                    this._isNewCopyProtected = value;
                    this.NotifyPropertyChanged("IsNewCopyProtected");
                }
            }
        }

		private bool _isSelectProtected;
		public bool IsSelectProtected
		{
			get { return this._isSelectProtected; }
			set
			{
				if (this._isSelectProtected != value)
				{
					this._isSelectProtected = value;
					this.NotifyPropertyChanged("IsSelectProtected");
				}
			}
		}

        private DBObjectDefinition_Table _ParentTable;
        /// <summary>
        /// Read by the Collation getter for its fallback and by FullTableColumnName; both accept
        /// null here.
        /// </summary>
        public DBObjectDefinition_Table ParentTable
        {
            get { return this._ParentTable; }
            set
            {
                if (this._ParentTable != value)
                {
                    this._ParentTable = value;
                    this.NotifyPropertyChanged("ParentTable");
                }
            }
        }

        #endregion

        public DBObjectDefinition_Column() : base() { }

        /// <summary>
        /// Maps eleven SqlDbType values to CLR types; any type not listed, such as Money or Float,
        /// is absent, so indexing the dictionary with it throws KeyNotFoundException and
        /// TryGetValue is the way to probe.
        /// </summary>
        public static Dictionary<SqlDbType, Type> TypeDictionary = new Dictionary<SqlDbType, Type>()
        {
            { SqlDbType.Bit,               typeof(Boolean) },
            { SqlDbType.Int,               typeof(Int32) },
            { SqlDbType.BigInt,            typeof(Int64) },
            { SqlDbType.Binary,            typeof(byte[]) },
            { SqlDbType.Decimal,           typeof(Decimal) },
            { SqlDbType.Char,              typeof(string) },
            { SqlDbType.NChar,             typeof(string) },
            { SqlDbType.VarChar,           typeof(string) },
            { SqlDbType.NVarChar,          typeof(string) },
            { SqlDbType.DateTime,          typeof(DateTime) },
            { SqlDbType.UniqueIdentifier,  typeof(Guid) }
        };

        /// <summary>
        /// Metóda slúži ako pomocná na vytvorenie SQL query k CREATE tabuľky.
        /// Metóda nekontroluje či je odosielaná správna instancia typu Connector.
        /// Za normálnych okolností assignuje defaultConnector, pokiaľ sa táto metóda 
        /// odosiela null reference.
        /// </summary>
        /// <returns>Vracia string query pre CREATE tabuľky.</returns>
        public string GetCreateQueryString(Connector connector)
        {
            // A null connector is replaced by Connector.DefaultConnector, which QuoteName then
            // uses for the name.
            if (connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            string result = "";

            // The clause is built in a fixed order: quoted name, type text, IDENTITY, ROWGUIDCOL,
            // FILESTREAM, COLLATE, NULL or NOT NULL, DEFAULT; e.g. a non-nullable Int identity
            // with seed 1 and increment 1 ends in " IDENTITY(1,1) NOT NULL".
            result += string.Format("{0} {1}", connector.QuoteName(this.Name, true), this.SqlDbTypeToStringType());

            if (this.Identity)
            {
                result += string.Format(" IDENTITY({0},{1})", this.Seed, this.Increment);
            }
            if (this.RowGUID)
            {
                result += " ROWGUIDCOL";
            }
            if (this.UsesFileStream)
            {
                result += " FILESTREAM";
            }

            // Goes through the Collation getter, so non-character columns get no COLLATE and a
            // blank own collation inherits the parent table's.
            if (!string.IsNullOrEmpty(this.Collation))
            {
                result += string.Format(" COLLATE {0}", this.Collation);
            }

            if (this.Nullable)
            {
                result += string.Format(" NULL");
            }
            else
            {
                result += string.Format(" NOT NULL");
            }

            // DefaultValue is inserted through ToString with no quoting, so it has to hold SQL
            // expression text already, e.g. "('')" or "(0)".
            if (DefaultValue != null)
            {
                result += string.Format(" DEFAULT {0}", this.DefaultValue.ToString());
            }

            return result;
        }

		public string FullTableColumnName
		{
			get
			{
				// Without a parent table, null is passed as the table name.
				if (this.ParentTable != null)
				{
					return Functions.CreateFullSqlColumnName(this.ParentTable.Name, this.Name);
				}
				return Functions.CreateFullSqlColumnName(null, this.Name);
			}
		}

		/// <summary>
		/// Produces a line like public const string N_X_C = "X"; //type, where X is Name
		/// lower-cased and passed through CapitalizeFirst; the constant holds that transformed
		/// text, not Name as stored, and the trailing comment is the declared type from Size,
		/// Precision, Scale and IsNumeric.
		/// </summary>
		public string ToPublicConstantPropertyNameCode()
        {
            try
            {
                return string.Format("public const string N_{0}_C = \"{0}\"; //{1}", this.Name.ToLower().CapitalizeFirst(),
                    this.Type.GetQueryString_Declare_Type(this.Size,this.Precision,this.Scale, this.IsNumeric));
            }
            catch { throw; }
        }

        /// <summary>
        /// Emits a read-only property N_X that returns N_X_C, so the generated class also needs the
        /// constant from ToPublicConstantPropertyNameCode; "{{" and "}}" are string.Format escapes
        /// that produce single braces.
        /// </summary>
        public string ToPublicPropertyNameCode()
        {
            try
            {
                return string.Format("public string N_{0}\r\n" +
                                    "{{\r\n" +
                                    "\tget\r\n" +
                                    "\t{{\r\n" +
                                    "\t\treturn N_{0}_C;\r\n" +
                                    "\t}}\r\n" +
                                    "}}", this.Name.ToLower().CapitalizeFirst());
            }
            catch { throw; }
        }

        /// <summary>
        /// The generated UI_X property looks the column up with GetColumn(N_X_C) at run time and
        /// returns its UIHeader.
        /// </summary>
        public string ToPublicPropertyUIHeaderCode()
        {
            try
            {
                return string.Format("public string UI_{0}\r\n" +
                                    "{{\r\n" +
                                    "\tget\r\n" +
                                    "\t{{\r\n" +
                                    "\t\treturn this.GetColumn(N_{0}_C).UIHeader;\r\n" +
                                    "\t}}\r\n" +
                                    "}}", this.Name.ToLower().CapitalizeFirst());
            }
            catch { throw; }
        }

        public string ToPublicPropertyCode()
        {
            try
            {
                string localType = string.Empty;
                string fromSqlRead = string.Empty;
                string toSqlWrite = string.Empty;

                // Picks the C# type and conversion suffixes: character types read through
                // .ToStringValue().Trim() and write through .ToValue(), while bool, int and
                // decimal types read through a converter and write value unchanged. Any other type
                // leaves all three parts empty.
                switch (this.Type)
                {
                    case SqlDbType.Bit:
                        localType = "bool"; fromSqlRead = ".ToBooleanValue()"; toSqlWrite = ""; break;
                    case SqlDbType.Int:
                        localType = "int"; fromSqlRead = ".ToIntValue()"; toSqlWrite = ""; break;
                    case SqlDbType.Decimal:
                        localType = "decimal"; fromSqlRead = ".ToDecimalValue()"; toSqlWrite = ""; break;
                    case SqlDbType.Money:
                        localType = "decimal"; fromSqlRead = ".ToDecimalValue()"; toSqlWrite = ""; break;
                    case SqlDbType.Char:
                        localType = "string"; fromSqlRead = ".ToStringValue().Trim()"; toSqlWrite = ".ToValue()"; break;
                    case SqlDbType.NChar:
                        localType = "string"; fromSqlRead = ".ToStringValue().Trim()"; toSqlWrite = ".ToValue()"; break;
                    case SqlDbType.VarChar:
                        localType = "string"; fromSqlRead = ".ToStringValue().Trim()"; toSqlWrite = ".ToValue()"; break;
                    case SqlDbType.NVarChar:
                        localType = "string"; fromSqlRead = ".ToStringValue().Trim()"; toSqlWrite = ".ToValue()"; break;
                    case SqlDbType.DateTime:
                    case SqlDbType.Float:
                    case SqlDbType.Image:
                    case SqlDbType.NText:
                        break;
                }

                // {0} is the identifier, {1} the C# type, {2} the read suffix and {3} the write
                // suffix; e.g. an NVarChar column gets a getter returning
                // this.GetColumnValue(N_X_C).ToStringValue().Trim() and a setter calling
                // this.SetColumnValue(N_X_C, value.ToValue()).
                return string.Format("public {1} {0}\r\n" +
                                    "{{\r\n" +
                                    "\tget\r\n" +
                                    "\t{{\r\n" +
                                    "\t\treturn this.GetColumnValue(N_{0}_C){2};\r\n" +
                                    "\t}}\r\n" +
                                    "\tset\r\n" +
                                    "\t{{\r\n" +
                                    "\t\tthis.SetColumnValue(N_{0}_C, value{3});\r\n" +
                                    "\t}}\r\n" +
                                    "}}", this.Name.ToLower().CapitalizeFirst(), localType, fromSqlRead, toSqlWrite);
            }
            catch { throw; }
        }

        public string ToTableColumnInitCode()
        {
            try
            {
                // Filled only for identity columns, e.g. seed 1 and increment 1 give "Identity =
                // true, Seed = 1, Increment = 1, ", which the Int template inserts through {1}
                // just before Nullable.
                string identityCode = string.Empty;
                if (this.Identity)
                {
                    identityCode = string.Format("Identity = true, Seed = {0}, Increment = {1}, ", Seed, Increment);
                }

                switch (this.Type)
                {
                    case SqlDbType.Bit:
                        // Nullable.ToString().ToLower() turns True or False into the C# literals
                        // true and false for the generated initializer.
                        return string.Format("new Column() {{ Column_Name = N_{0}_C, Column_Description = \"?\", " +
                                            "Type = SqlDbType.Bit, Nullable = {2}, DBValue = 0 }}",
                                            this.Name.ToLower().CapitalizeFirst(), identityCode, this.Nullable.ToString().ToLower());
                    case SqlDbType.Int:
                        return string.Format("new Column() {{ Column_Name = N_{0}_C, Column_Description = \"?\", " +
                                            "Type = SqlDbType.Int, {1}Nullable = {2}, IsValueZeroNull = false, DBValue = 0 }}",
                                            this.Name.ToLower().CapitalizeFirst(), identityCode, this.Nullable.ToString().ToLower());
                    case SqlDbType.Decimal:
                        // Precision and Scale appear as Prec and Scale, e.g. Precision 18 and
                        // Scale 2 give "Prec = 18, Scale = 2".
                        return string.Format("new Column() {{ Column_Name = N_{0}_C, Column_Description = \"?\", " +
                                            "Type = SqlDbType.Decimal, Prec = {1}, Scale = {2}, Nullable = {3}, IsValueZeroNull = false, DBValue = 0 }}",
                                            this.Name.ToLower().CapitalizeFirst(), this.Precision, this.Scale, this.Nullable.ToString().ToLower());
                    case SqlDbType.Money:
                        return string.Format("new Column() {{ Column_Name = N_{0}_C, Column_Description = \"?\", " +
                                            "Type = SqlDbType.Decimal, Prec = {1}, Scale = {2}, Nullable = {3}, IsValueZeroNull = false, DBValue = 0 }}",
                                            this.Name.ToLower().CapitalizeFirst(), this.Precision, this.Scale, this.Nullable.ToString().ToLower());
                    // The character templates take Length from Size and write Collation =
                    // Database.DefaultCollation into the generated code rather than this column's
                    // Collation, with an empty-string default.
                    case SqlDbType.Char:
                        return string.Format("new Column() {{ Column_Name = N_{0}_C, Column_Description = \"?\", Type = SqlDbType.Char, " +
                                            "Length = {1}, Nullable = {2}, Collation = Database.DefaultCollation, " +
                                            "DefaultValue = \"('')\", UseDefaultValueForEmpty = true, DBValue = string.Empty.ToValue() }}",
                                            this.Name.ToLower().CapitalizeFirst(), this.Size, this.Nullable.ToString().ToLower());
                    case SqlDbType.NChar:
                        return string.Format("new Column() {{ Column_Name = N_{0}_C, Column_Description = \"?\", Type = SqlDbType.NChar, " +
                                            "Length = {1}, Nullable = {2}, Collation = Database.DefaultCollation, " +
                                            "DefaultValue = \"('')\", UseDefaultValueForEmpty = true, DBValue = string.Empty.ToValue() }}",
                                            this.Name.ToLower().CapitalizeFirst(), this.Size, this.Nullable.ToString().ToLower());
                    case SqlDbType.VarChar:
                        return string.Format("new Column() {{ Column_Name = N_{0}_C, Column_Description = \"?\", Type = SqlDbType.VarChar, " +
                                            "Length = {1}, Nullable = {2}, Collation = Database.DefaultCollation, " +
                                            "DefaultValue = \"('')\", UseDefaultValueForEmpty = true, DBValue = string.Empty.ToValue() }}",
                                            this.Name.ToLower().CapitalizeFirst(), this.Size, this.Nullable.ToString().ToLower());
                    case SqlDbType.NVarChar:
                        return string.Format("new Column() {{ Column_Name = N_{0}_C, Column_Description = \"?\", Type = SqlDbType.NVarChar, " +
                                            "Length = {1}, Nullable = {2}, Collation = Database.DefaultCollation, " +
                                            "DefaultValue = \"('')\", UseDefaultValueForEmpty = true, DBValue = string.Empty.ToValue() }}",
                                            this.Name.ToLower().CapitalizeFirst(), this.Size, this.Nullable.ToString().ToLower());
                    // Listed and unlisted other types return an empty string, so a caller joining
                    // fragments gets nothing for such a column.
                    case SqlDbType.BigInt:
                    case SqlDbType.Binary:
                    case SqlDbType.DateTime:
                    case SqlDbType.Float:
                    case SqlDbType.Image:
                    case SqlDbType.NText:
                    default:
                        return (string.Empty);
                }
            }
            catch { throw; }
        }

        public string ToTableColumnMapCode(string tableName)
        {
            try
            {
                // tableName is lower-cased and passed through CapitalizeFirst to name the class
                // whose Instance and N_X_C constant the mapping uses; a null tableName throws on
                // ToLower.
                return string.Format("mapovanie.PridajMapovanie(new Mapping() {{ " +
                                "DataGridColumnHeader = \"{0}\", " +
                                "SqlColumnName = {1}.Instance.GetFullColumnName({1}.N_{0}_C), " +
                                "PropertyName = {1}.N_{0}_C, " +
                                "MinWidth = null, " +
                                "Width = null, " +
                                "ElementStyle = null " +
                            "}});",
                        this.Name.ToLower().CapitalizeFirst(), tableName.ToLower().CapitalizeFirst());
            }
            catch { throw; }
        }

        public string ToGetValueCode()
        {
            try
            {
                // Emits a single switch case that returns the generated property whose name
                // matches N_X_C.
                return string.Format("case N_{0}_C: return this.{0};",
                        this.Name.ToLower().CapitalizeFirst());
            }
            catch { throw; }
        }

        public string ToSetValueCode()
        {
            try
            {
                // The case prefix is built first; unsupported types return an empty string from
                // inside the switch, so no half-built case is ever returned.
                string tvorba = string.Format("case N_{0}_C: this.{0} = ", this.Name.ToLower().CapitalizeFirst());

                switch (this.Type)
                {
                    case SqlDbType.Bit:
                        // For Bit the generated case assigns value.ToBooleanValue(), since
                        // ToPublicPropertyCode declares the property as bool.
                        tvorba += string.Format("value.ToBooleanValue()"); break;
                    case SqlDbType.Int:
                        tvorba += string.Format("value.ToIntValue()"); break;
                    case SqlDbType.Decimal:
                        tvorba += string.Format("value.ToDecimalValue()"); break;
                    case SqlDbType.Money:
                        tvorba += string.Format("value.ToDecimalValue()"); break;
                    case SqlDbType.Char:
                        // Character types assign value.ToString() with no trimming, unlike the
                        // read path in ToPublicPropertyCode.
                        tvorba += string.Format("value.ToString()"); break;
                    case SqlDbType.NChar:
                        tvorba += string.Format("value.ToString()"); break;
                    case SqlDbType.VarChar:
                        tvorba += string.Format("value.ToString()"); break;
                    case SqlDbType.NVarChar:
                        tvorba += string.Format("value.ToString()"); break;
                    case SqlDbType.BigInt:
                    case SqlDbType.Binary:
                    case SqlDbType.DateTime:
                    case SqlDbType.Float:
                    case SqlDbType.Image:
                    case SqlDbType.NText:
                    default:
                        return (string.Empty);
                }

                // Closes the assignment and the case so each fragment can be pasted straight into
                // a switch body.
                tvorba += "; break;";

                return tvorba;
            }
            catch { throw; }
        }

        public string ToGetTypeCode()
        {
            try
            {
                string tvorba = string.Format("case N_{0}_C: return ", this.Name.ToLower().CapitalizeFirst());

                // Covers the same types as ToSetValueCode, with Money reported as typeof(decimal);
                // every other type returns an empty string.
                switch (this.Type)
                {
                    case SqlDbType.Bit:
                        tvorba += string.Format("typeof(bool)"); break;
                    case SqlDbType.Int:
                        tvorba += string.Format("typeof(int)"); break;
                    case SqlDbType.Decimal:
                        tvorba += string.Format("typeof(decimal)"); break;
                    case SqlDbType.Money:
                        tvorba += string.Format("typeof(decimal)"); break;
                    case SqlDbType.Char:
                        tvorba += string.Format("typeof(string)"); break;
                    case SqlDbType.NChar:
                        tvorba += string.Format("typeof(string)"); break;
                    case SqlDbType.VarChar:
                        tvorba += string.Format("typeof(string)"); break;
                    case SqlDbType.NVarChar:
                        tvorba += string.Format("typeof(string)"); break;
                    case SqlDbType.BigInt:
                    case SqlDbType.Binary:
                    case SqlDbType.DateTime:
                    case SqlDbType.Float:
                    case SqlDbType.Image:
                    case SqlDbType.NText:
                    default:
                        return (string.Empty);
                }

                tvorba += ";";

                return tvorba;
            }
            catch { throw; }
        }

        public HelperSQLColumn ToHelperSQLColumn()
        {
            // Collation is copied through its getter, so the helper gets the effective value
            // (inherited, or null for non-character types), and IsTableUnique becomes IsUnique;
            // descriptions, UIHeader, IsValueZeroNull, NoCharTrim, the protection flags and
            // ParentTable are not copied.
            return new HelperSQLColumn()
            {
                Ansi_Padded = this.Ansi_Padded,
                Collation = this.Collation,
                Computed = this.Computed,
                DefaultValue = this.DefaultValue,
                Identity = this.Identity,
                Increment = this.Increment,
                IsNumeric = this.IsNumeric,
                IsUnique = this.IsTableUnique,
                Name = this.Name,
                Nullable = this.Nullable,
                Precision = this.Precision,
                PrimaryKey = this.PrimaryKey,
                Clustered = this.Clustered,
                RowGUID = this.RowGUID,
                Scale = this.Scale,
                Seed = this.Seed,
                Size = this.Size,
                Type = this.Type,
                UseDefaultValueForMinValueInsert = this.UseDefaultValueForMinValueInsert,
                UseDefaultValueForNullInsert = this.UseDefaultValueForNullInsert,
                UsesFileStream = this.UsesFileStream
            };
        }

        public override string ToString()
        {
            // Name followed by the base class's ToString text in square brackets.
            return string.Format("{0} [{1}]", this.Name, base.ToString());
        }
    }
}
