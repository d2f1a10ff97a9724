using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PELROTIX.TypeExtensions;

namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// Surface object for determining an index creation requirement.
    /// </summary>
    public class DBObjectDefinition_Index : Core.BaseObject
    {
        #region Property Reference

        private string _name;
        private int _object_id;
        private int _index_id;
        private bool _Unique = false;
        private SQLIndexType _type;
        private System.Collections.ObjectModel.ObservableCollection<PELROTIX.SQL.MSSQL.DBObject_IndexColumn> _indexColumns;
        private ObservableCollection<string> _includeColumns;
        private string _filter;
        private DBObjectDefinition_Table _ParentTable;
        #endregion

        #region Properties

        /// <summary>
        /// (Required) The name of the index.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    NotifyPropertyChanged(nameof(Name));
                }
            }
        }
        /// <summary>
        /// (Read Only) The object_id property of the index.
        /// </summary>
        public int Object_Id
        {
            get
            {
                return _object_id;
            }
            set
            {
                if (_object_id != value)
                {
                    _object_id = value;
                    NotifyPropertyChanged(nameof(Object_Id));
                }
            }
        }
        /// <summary>
        /// (Read Only) The index_id property of the index.
        /// </summary>
        public int Index_Id
        {
            get
            {
                return _index_id;
            }
            set
            {
                if (_index_id != value)
                {
                    _index_id = value;
                    NotifyPropertyChanged(nameof(Index_Id));
                }
            }
        }
        /// <summary>
        /// (Required) True if the index is a unique index. False if many instances of unique column entries are allowed.
        /// </summary>
        public bool Unique
        {
            get
            {
                return _Unique;
            }
            set
            {
                if (_Unique != value)
                {
                    _Unique = value;
                    NotifyPropertyChanged(nameof(Unique));
                }
            }
        }
        /// <summary>
        /// (Required) Determines if the index is clustered or non-clustered.
        /// </summary>
        public SQLIndexType Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    _type = value;
                    NotifyPropertyChanged(nameof(Type));
                }
            }
        }
        /// <summary>
        /// (Required) Contains references to the DBObjectDefinition_Column objects that this index contains as an 'Index.'
        /// </summary>
        /// <value></value>
        public ObservableCollection<DBObject_IndexColumn> IndexColumns
        {
            get
            {
                return _indexColumns;
            }
            set
            {
                if (_indexColumns != value)
                {
                    _indexColumns = value;
                    NotifyPropertyChanged(nameof(IndexColumns));
                }
            }
        }
        /// <summary>
        /// (Optional) Some databases don't support included columns within an index.  If this value has nothing in it then 
        /// the index will just get created as a clustered or non-clustered column.
        /// </summary>
        /// <value></value>
        public ObservableCollection<string> IncludeColumns
        {
            get
            {
                return _includeColumns;
            }
            set
            {
                if (_includeColumns != value)
                {
                    _includeColumns = value;
                    NotifyPropertyChanged(nameof(IncludeColumns));
                }
            }
        }
        /// <summary>
        /// (Optional) The condition of a filtered index, written after WHERE, e.g. "[Col] IS NOT NULL"
        /// so that a unique index admits any number of rows without a value.
        /// </summary>
        public string Filter
        {
            get
            {
                return _filter;
            }
            set
            {
                if (_filter != value)
                {
                    _filter = value;
                    NotifyPropertyChanged(nameof(Filter));
                }
            }
        }
        /// <summary>
        /// (Required) After calling AddIndex on the table object or adding this property yourself, this will automatically become populated with the related table object.
        /// </summary>
        /// <value></value>
        public DBObjectDefinition_Table ParentTable
        {
            get
            {
                return _ParentTable;
            }
            set
            {
                if (_ParentTable != value)
                {
                    _ParentTable = value;
                    NotifyPropertyChanged(nameof(ParentTable));
                }
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes the empty collection object(s).
        /// </summary>
        public DBObjectDefinition_Index()
        {
            IndexColumns = new ObservableCollection<DBObject_IndexColumn>();
            IncludeColumns = new ObservableCollection<string>();
        }
        #endregion

        #region SQLQuery

        public SQLQueryStub GetCreateQuery(Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            string guid = GuidExtensions.NewGuidStringNumber();
            SQLQueryStub retVal = new SQLQueryStub();

            string idxCols = string.Empty;
            for (int i = 0; i < IndexColumns.Count; i++)
            {
                // A separator goes before every entry except the first.
                if (i > 0 && i < IndexColumns.Count)
                {
                    idxCols += ", ";
                }
                idxCols += IndexColumns[i].GetCreateQueryString();
            }
            string idxInc = string.Empty;

            for (int i = 0; i < IncludeColumns.Count; i++)
            {
                if (i > 0 && i < IncludeColumns.Count)
                {
                    idxInc += ", ";
                }
                // Include column names are inserted as given, without brackets.
                idxInc += string.Format("{0}", IncludeColumns[i]);
            }
            // The INCLUDE clause appears only when at least one include column exists.
            if (!string.IsNullOrWhiteSpace(idxInc))
            {
                idxInc = string.Format(" INCLUDE ({0})", idxInc);
            }
            retVal.Parameters.Add("TableName".Append(guid), System.Data.SqlDbType.VarChar).Value = ParentTable.Name;
            retVal.Parameters.Add("IndexName".Append(guid), System.Data.SqlDbType.VarChar).Value = Name;
            // The existence check finds the table's object_id by the parameterized table name,
            // then looks for the index name on that table. Because the enum name of Type is
            // inserted verbatim after an optional "UNIQUE ", the enum names must be valid T-SQL
            // keywords. Requires ParentTable to be set, otherwise this throws.
            retVal.Query = string.Format("IF NOT EXISTS (SELECT [name] FROM [{12}].[{2}].[{3}] WHERE [object_id] = (SELECT [object_id] FROM [{12}].[{2}].[{4}] WHERE [name] = @{1}) AND [name] = @{6}) BEGIN" +
                "    CREATE {13}{7} INDEX [{10}] ON [{12}].[{5}].[{11}]({8}){9}{14} WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON)" +
                " END;", new string[] {
                    ParentTable.Name,
                    "TableName".Append(guid),
                    "sys",
                    "indexes",
                    "tables",
                    "dbo",
                    "IndexName".Append(guid),
                    Type.ToSQLString(),
                    idxCols,
                    idxInc,
                    Name,
                    ParentTable.Name,
                    connector.LoginInfo.Databases.Get(ParentTable.ParentDatabase.Group),
                    Unique || Type.IsUnique() ? "UNIQUE " : string.Empty,
                    string.IsNullOrWhiteSpace(Filter) ? string.Empty : " WHERE " + Filter
                });
            return retVal;
        }
        #endregion

        /// <summary>
        /// Adds a new column to the index columns.
        /// </summary>
        /// <param name="column"></param>
        public void AddColumn(DBObject_IndexColumn column)
        {
            // ParentIndex is not set here. Callers assign it themselves.
            IndexColumns.Add(column);
        }

        /// <summary>
        /// Produces a detached copy as plain lists, so later edits to this index do not affect the
        /// result.
        /// </summary>
        public HelperSQLIndex ToHelperSQLIndex()
        {
            List<HelperSQLIndexColumn> idxcols = new List<HelperSQLIndexColumn>();
            for (int i = 0; i < IndexColumns.Count; i++)
            {
                idxcols.Add(IndexColumns[i].ToHelperSQLIndexColumn());
            }
            List<string> idxincs = new List<string>();
            for (int i = 0; i < IncludeColumns.Count; i++)
            {
                idxincs.Add(IncludeColumns[i]);
            }
            return new HelperSQLIndex()
            {
                IndexColumns = idxcols,
                IncludeColumns = idxincs,
                Name = this.Name,
                Type = this.Type,
                Unique = this.Unique
            };
        }
    }
}
