using System;
using System.Collections.Generic;
using System.Data;
using PELROTIX.TypeExtensions;

namespace PELROTIX.SQL.MSSQL
{
    public class DBObjectDefinition_Table : Core.BaseObject, PELROTIX.Model.Base.ITableDefinition
    {
        #region Global Reference

        public const string YearAffixDefinition = "[<YEAR>]";
        private string _Name = string.Empty;
        private string _DefinitionName = string.Empty;
        private int _Object_Id = new int();
        private string _Collation = null;
        private List<DBObjectDefinition_Column> _Columns = new List<DBObjectDefinition_Column>();
        private List<DBObjectDefinition_Index> _Indexes = new List<DBObjectDefinition_Index>();
        private List<string> _ConstraintsSQL = null;
        public string _YearNameAffixFormat;
        private DBObjectDefinition_Column _PrimaryKeyColumn = null;
        private DBObjectDefinition_Column _IdentityColumn = null;
        private DBObjectDefinition_Column _RowGUIDColumn = null;
        private DBObjectDefinition_Column _UniqueColumn = null;
        private bool _NoUniqueColumn = false;
        private bool? _HasAnsiPaddedColumn = null;
        private DBObjectDefinition_Database _ParentDatabase = null;
        private bool _GrantToPublic = false;
        private bool _UseBasicSelectForOutput = false;
        #endregion

        #region Properties

        /// <summary>
        /// (Required) The name of the table.
        /// </summary>
        public string Name
        {
            get
            {
                if (YearNameAffix)
                {
                    // The year tag is replaced with the active year from configuration on every
                    // read. For example, format "Sales_[<YEAR>]" with year 2024 gives
                    // "Sales_2024". While a format is set, the value assigned to Name is ignored
                    // here, but it is still returned by Name_Base.
                    return YearNameAffixFormat.Replace(YearAffixDefinition, Core.Configuration.Instance.ActiveYear.ToString());
                }
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                    NotifyPropertyChanged(nameof(Name));
                    NotifyPropertyChanged(nameof(Name_Base));
                }
            }
        }

        /// <summary>
        /// Gets the base name of the table, aside from the YearNameAffix value.
        /// </summary>
        public string Name_Base
        {
            get
            {
                return _Name;
            }
        }

        /// <summary>
        /// Base name of the table (without the year affix), the name callers append a year to.
        /// </summary>
        public string TableName { get { return Name_Base; } }

        /// <summary>
        /// (Optional) The name that is supposed to be returned by the data reflector.
        /// If this reads as empty, then the IDBData object won't be able to look up the Query in context view definitions.
        /// This means that extra steps have to be taken to configure the object for its intended use.
        /// </summary>
        public string DefinitionName
        {
            get
            {
                return _DefinitionName;
            }
            set
            {
                if (_DefinitionName != value)
                {
                    _DefinitionName = value;
                    NotifyPropertyChanged(nameof(DefinitionName));
                }
            }
        }

        /// <summary>
        /// (Read Only) Represents the Object_Id from the sql server.  This is different per client, but only set if the object is populated from a sql inline request.  This is run by the database models.
        /// </summary>
        public int Object_Id
        {
            get
            {
                return _Object_Id;
            }
            set
            {
                if (_Object_Id != value)
                {
                    _Object_Id = value;
                    NotifyPropertyChanged(nameof(Object_Id));
                }
            }
        }
        /// <summary>
        /// (Optional) Override to apply an alternate collation to columns in this table.
        /// Otherwise, the value will be either the database collation value or empty.
        /// </summary>
        public string Collation
        {
            get
            {
                // A blank override falls back to the parent database collation. Because the
                // ParentDatabase getter creates a database when none is set, the null check here
                // always passes.
                if (string.IsNullOrWhiteSpace(_Collation) && ParentDatabase != null)
                {
                    return ParentDatabase.CollationName;
                }
                return _Collation;
            }
            set
            {
                if (_Collation != value)
                {
                    _Collation = value;
                    NotifyPropertyChanged(nameof(Collation));
                }
            }
        }
        /// <summary>
        /// (Required) A collection of column objects used to create the table.
        /// </summary>
        /// <value></value>
        public List<DBObjectDefinition_Column> Columns
        {
            get
            {
                return _Columns;
            }
            set
            {
                if (_Columns != value)
                {
                    _Columns = value;
                    NotifyPropertyChanged(nameof(Columns));
                }
            }
        }
        /// <summary>
        /// (Optional) A collection of index objects used to build indices on the table.
        /// </summary>
        /// <value></value>
        public List<DBObjectDefinition_Index> Indexes
        {
            get
            {
                return _Indexes;
            }
            set
            {
                if (_Indexes != value)
                {
                    _Indexes = value;
                    NotifyPropertyChanged(nameof(Indexes));
                }
            }
        }
        /// <summary>
        /// (Optional) A collection of strings for constraints to added after the table is created.
        /// </summary>
        /// <value></value>
        public List<string> ConstraintsSQL
        {
            get
            {
                // Created lazily, so readers never see null. Assigning null is allowed, and the
                // next read replaces it with an empty list.
                if (_ConstraintsSQL == null)
                {
                    _ConstraintsSQL = new List<string>();
                }
                return _ConstraintsSQL;
            }
            set
            {
                if (value != _ConstraintsSQL)
                {
                    _ConstraintsSQL = value;
                }
            }
        }
        #region Affix Support
        /// <summary>
        /// Returns true if the YearNameAffixFormat property is not blank.
        /// </summary>
        /// <value></value>
        public bool YearNameAffix
        {
            get
            {
                return !string.IsNullOrWhiteSpace(YearNameAffixFormat);
            }
        }
        /// <summary>
        /// If the object has a year affix in it, then this will be populated along with 
        /// the [<YEAR>] tag.  The year value will be attached to the property.  This format
        /// will always be consistent, regardless of up-to-date IDBObject.Name property references.
        /// </summary>
        /// <value></value>
        public string YearNameAffixFormat
        {
            get
            {
                return _YearNameAffixFormat;
            }
            set
            {
                if (_YearNameAffixFormat != value)
                {
                    _YearNameAffixFormat = value;
                    NotifyPropertyChanged(nameof(YearNameAffixFormat));
                    NotifyPropertyChanged(nameof(YearNameAffix));
                }
            }
        }
        #endregion
        /// <summary>
        /// <para>Returns the first column marked as the primary key.  If none are found, a null
        /// value is returned.  This is dynamically generated when the table object is created.</para>
        /// </summary>
        public DBObjectDefinition_Column PrimaryKeyColumn
        {
            get
            {
                // The first match is cached and never recomputed, even if Columns is later changed
                // or replaced. When nothing matches, nothing is cached and the list is scanned
                // again on every read. The same applies to IdentityColumn and RowGUIDColumn.
                if (_PrimaryKeyColumn == null)
                {
                    for (int i = 0; i < Columns.Count; i++)
                    {
                        if (Columns[i].PrimaryKey)
                        {
                            _PrimaryKeyColumn = Columns[i];
                            break;
                        }
                    }
                }
                return _PrimaryKeyColumn;
            }
        }
        /// <summary>
        /// <para>Returns the first column in the collection of columns that is marked as being a 
        /// database generated identity.  If no identity columns are found, null is returned.</para>
        /// <para>This is dynamically generated when the table object is generated.
        /// </summary>
        public DBObjectDefinition_Column IdentityColumn
        {
            get
            {
                if (_IdentityColumn == null)
                {
                    for (int i = 0; i < Columns.Count; i++)
                    {
                        if (Columns[i].Identity)
                        {
                            _IdentityColumn = Columns[i];
                            break;
                        }
                    }
                }
                return _IdentityColumn;
            }
        }
        /// <summary>
        /// <para>Returns the first row guid column in the collection of columns.  If no
        /// row guid columns are found, null is returned.</para>
        /// </summary>
        public DBObjectDefinition_Column RowGUIDColumn
        {
            get
            {
                if (_RowGUIDColumn == null)
                {
                    for (int i = 0; i < Columns.Count; i++)
                    {
                        if (Columns[i].RowGUID)
                        {
                            _RowGUIDColumn = Columns[i];
                            break;
                        }
                    }
                }
                return _RowGUIDColumn;
            }
        }
        /// <summary>
        /// <para>Returns the first available column that can be considered unique to the rows in the table.
        /// If no unique columns are found, null is returned.</para>
        /// </summary>
        public DBObjectDefinition_Column UniqueColumn
        {
            get
            {
                // Later checks overwrite earlier ones, so the precedence is: first IsTableUnique
                // column, then row guid, then identity, then primary key.
                if (_UniqueColumn == null)
                {
                    if (PrimaryKeyColumn != null)
                    {
                        _UniqueColumn = PrimaryKeyColumn;
                    }
                    if (IdentityColumn != null)
                    {
                        _UniqueColumn = IdentityColumn;
                    }
                    if (RowGUIDColumn != null)
                    {
                        _UniqueColumn = RowGUIDColumn;
                    }
                    for (int i = 0; i < Columns.Count; i++)
                    {
                        if (Columns[i].IsTableUnique)
                        {
                            _UniqueColumn = Columns[i];
                            break;
                        }
                    }
                }
                return _UniqueColumn;
            }
        }
        /// <summary>
        /// (Required) True if the object is explicitly required to be unique, false if the object just needs to be a single occurence.
        /// </summary>
        /// <value></value>
        public bool NoUniqueColumn
        {
            get
            {
                return _NoUniqueColumn;
            }
            set
            {
                if (_NoUniqueColumn != value)
                {
                    _NoUniqueColumn = value;
                    NotifyPropertyChanged(nameof(NoUniqueColumn));
                }
            }
        }
        /// <summary>
        /// Returns true if the object has an identity column.
        /// </summary>
        /// <value></value>
        public bool HasIdentityColumn
        {
            get
            {
                if (IdentityColumn == null)
                {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// True if the table uses filestream columns.
        /// </summary>
        /// <value></value>
        public bool HasFileStreamColumn
        {
            get
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].UsesFileStream)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Returns true if any column is using the AnsiPadded format.
        /// Used for indexes to help attach the correct ANSI_PADDED store procedure runs.
        /// </summary>
        /// <value></value>
        public bool HasAnsiPaddedColumn
        {
            get
            {
                // Both outcomes, true and false, are cached after the first read. Columns added
                // afterwards do not change the result.
                if (!_HasAnsiPaddedColumn.HasValue)
                {
                    for (int i = 0; i < Columns.Count; i++)
                    {
                        if (Columns[i].Ansi_Padded)
                        {
                            _HasAnsiPaddedColumn = true;
                            break;
                        }
                    }
                    if (!_HasAnsiPaddedColumn.HasValue)
                    {
                        _HasAnsiPaddedColumn = false;
                    }
                }
                return _HasAnsiPaddedColumn.Value;
            }
        }
        /// <summary>
        /// Gets or sets the database that this object resides in.
        /// </summary>
        public DBObjectDefinition_Database ParentDatabase
        {
            get
            {
                // Reading with no database set creates a new database and registers this table in
                // it. As a result, this getter never returns null, and DatabaseName never takes
                // its empty-string branch.
                if (_ParentDatabase == null)
                {
                    _ParentDatabase = new DBObjectDefinition_Database();
                    _ParentDatabase.AddTable(this);
                }
                return _ParentDatabase;
            }
            set
            {
                if (_ParentDatabase != value)
                {
                    _ParentDatabase = value;
                    NotifyPropertyChanged(nameof(ParentDatabase));
                }
            }
        }
        /// <summary>
        /// Returns the name of the database in string format or returns an empty string if ParentDatabase is null.
        /// </summary>
        /// <value></value>
        public string DatabaseName
        {
            get
            {
                if (ParentDatabase != null)
                {
                    return ParentDatabase.Name;
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// (Optional) If set to true any time the object is built, a grant to public statement is performed.
        /// </summary>
        /// <value></value>
        public bool GrantToPublic
        {
            get
            {
                return _GrantToPublic;
            }
            set
            {
                if (_GrantToPublic != value)
                {
                    _GrantToPublic = value;
                    NotifyPropertyChanged(nameof(GrantToPublic));
                }
                
            }
        }
        /// <summary>
        /// (Optional) By default, if the table does not use any filestreams, then the basic SELECT statement is used for the SQLQuery to return from an external resource.
        /// </summary>
        /// <value></value>
        public bool UseBasicSelectForOutput
        {
            get
            {
                return _UseBasicSelectForOutput;
            }
            set
            {
                if(_UseBasicSelectForOutput != value)
                {
                    _UseBasicSelectForOutput = value;
                    NotifyPropertyChanged(nameof(UseBasicSelectForOutput));
                }
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes the column collection object.
        /// </summary>
        public DBObjectDefinition_Table()
        {
            Columns = new List<DBObjectDefinition_Column>();
            Indexes = new List<DBObjectDefinition_Index>();
        }
        #endregion

        #region SQLQuery

        public SQLQueryStub GetCreateQuery(Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            string guid = GuidExtensions.NewGuidStringNumber();
            string colCreate = string.Empty;
            for (int i = 0; i < Columns.Count; i++)
            {
                // A separator goes before every column except the first. The upper-bound test is
                // always true inside the loop.
                if (i > 0 && i < Columns.Count)
                {
                    colCreate += ", ";
                }
                colCreate += Columns[i].GetCreateQueryString(connector);
            }
            SQLQueryStub retVal = new SQLQueryStub();
            retVal.Parameters.Add("Name".Append(guid), SqlDbType.VarChar, Name);
            // The existence check uses the parameterized name. The CREATE TABLE itself inserts
            // Name directly into brackets, because identifiers cannot be parameters. <<ROWGUID>>
            // is a placeholder that is filled in or removed below, so it must stay inside the
            // column list's parentheses.
            retVal.Query = string.Format("IF NOT EXISTS (SELECT [name] FROM [{0}].[{1}].[{2}] WHERE [name] = @{5}) BEGIN" +
                "    CREATE TABLE [{0}].[{3}].[{4}]({6}<<ROWGUID>>) ON [PRIMARY]{7}" +
                " END;", connector.LoginInfo.Databases.Get(ParentDatabase.Group),
                  "sys",
                  "tables",
                  "dbo",
                  Name,
                  "Name".Append(guid),
                  colCreate,
                  HasFileStreamColumn ? " FILESTREAM_ON [FS]" : string.Empty
                  );
            var rgc = RowGUIDColumn;
            if (rgc != null)
            {
                // A row guid column gets a unique nonclustered constraint appended after the
                // column definitions.
                string guidConstraint = string.Format(
                    ", UNIQUE NONCLUSTERED ([{0}] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]",
                    rgc.Name);
                retVal.Query = retVal.Query.Replace("<<ROWGUID>>", guidConstraint);
            }
            else
            {
                retVal.Query = retVal.Query.Replace("<<ROWGUID>>", string.Empty);
            }
            return retVal;
        }

        public SQLQueryStub GetCreateConstraintsQuery(Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            string guid = GuidExtensions.NewGuidStringNumber();

            SQLQueryStub retVal = new SQLQueryStub();
            for (int i = 0; i < ConstraintsSQL.Count; i++)
            {
                // Statements are joined with a single space, with no space before the first one.
                // An empty ConstraintsSQL leaves Query unset.
                retVal.Query += string.Format("{1}{0};", 
                    Functions.GetConstraintCreateQueryString(this, ConstraintsSQL[i]),
                    string.IsNullOrWhiteSpace(retVal.Query) ? string.Empty : " ");
            }
            return retVal;
        }

        public SQLQueryStub GetCreateIndexessQuery(Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            string guid = GuidExtensions.NewGuidStringNumber();
            SQLQueryStub retVal = new SQLQueryStub();
            for (int i = 0; i < Indexes.Count; i++)
            {
                // Each index contributes its own query and parameters, and these are merged in
                // list order.
                retVal.AddQuery(Indexes[i].GetCreateQuery(connector));
            }
            return retVal;
        }

        public SQLQueryStub GetGrantAllToPublicQuery(Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            // The database comes from the connector's login info by the parent database group, not
            // from ParentDatabase.Name.
            return new SQLQueryStub() { Query = string.Format(
                "GRANT ALL ON [{0}].[{1}].[{2}] TO PUBLIC;",
                connector.LoginInfo.Databases.Get(ParentDatabase.Group),
                "dbo",
                Name) };
        }
        #endregion

        /// <summary>
        /// Returns the prepared surface object for the column and sets
        /// its parent container to this object.
        /// </summary>
        /// <param name="column"></param>
        public void AddColumn(DBObjectDefinition_Column column)
        {
            // The parent is set before the column is added, so the column can resolve its table,
            // for example for collation, when building its create string.
            column.ParentTable = this;
            Columns.Add(column);
        }
        /// <summary>
        /// Searches the containing columns for one (somehow) associtated to the name.  If none are found, 
        /// null is returned.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public DBObjectDefinition_Column GetColumn(string name)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                // Matching is case-insensitive, like SQL Server identifiers under a default
                // collation. A column with a null Name throws here.
                if (Columns[i].Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    return Columns[i];
                }
            }
            return null;
        }
        /// <summary>
        /// Adds a new index to the list of indexes.
        /// </summary>
        /// <param name="index"></param>
        public void AddIndex(DBObjectDefinition_Index index)
        {
            // Sets the back reference that GetCreateQuery needs to reach the table name and
            // database.
            index.ParentTable = this;
            Indexes.Add(index);
        }
    }
}
