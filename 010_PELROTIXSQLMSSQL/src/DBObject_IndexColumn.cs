namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// Surface object for index column selection properties.  This is always an IndexColumn, but not
    /// necessarily an included column for the index.  Included columns are stored in a separate list.
    /// </summary>
    public class DBObject_IndexColumn : Core.BaseObject
    {
        #region Property Reference

        private DBObjectDefinition_Index _ParentIndex;
        private DBObjectDefinition_Column _ColumnDefinition;
        private SQLColumnSortDirection _sortDirection;
        #endregion

        #region Properties

        /// <summary>
        /// (Required) The index register for the column.
        /// After execution, the register is added to the index's column list.  The parent should be set before
        /// running DBObjectDefinition_Index.AddColumn.
        /// </summary>
        /// <value></value>
        public DBObjectDefinition_Index ParentIndex
        {
            get
            {
                return _ParentIndex;
            }
            set
            {
                if (_ParentIndex != value)
                {
                    _ParentIndex = value;
                    NotifyPropertyChanged(nameof(ParentIndex));
                }
            }
        }
        /// <summary>
        /// (Required) The column definition that the index contains.
        /// </summary>
        public DBObjectDefinition_Column ColumnDefinition
        {
            get
            {
                return _ColumnDefinition;
            }
            set
            {
                if (_ColumnDefinition != value)
                {
                    _ColumnDefinition = value;
                    NotifyPropertyChanged(nameof(ColumnDefinition));
                }
            }
        }
        /// <summary>
        /// (Required) Defines order direction of the index column.
        /// </summary>
        /// <value></value>
        public SQLColumnSortDirection SortDirection
        {
            get
            {
                return _sortDirection;
            }
            set
            {
                if (_sortDirection != value)
                {
                    _sortDirection = value;
                    NotifyPropertyChanged(nameof(SortDirection));
                }
            }
        }
        #endregion

        #region Constructors
        public DBObject_IndexColumn()
        {
        }
        #endregion

        public string GetCreateQueryString()
        {
            // Emits the column name unbracketed, followed by the enum name verbatim. For example,
            // column Id with a direction named ASC gives "Id ASC". Requires ColumnDefinition to be
            // set.
            return string.Format("{0} {1}",
                ColumnDefinition.Name,
                SortDirection.ToSQLString());
        }

        public HelperSQLIndexColumn ToHelperSQLIndexColumn()
        {
            return new HelperSQLIndexColumn()
            {
                Name = ColumnDefinition.Name,
                SortDirection = this.SortDirection
            };
        }
    }
}
