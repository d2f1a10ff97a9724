using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Contains application code for table JEDENKRAT.
    /// </summary>
    public class JEDENKRAT : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// Looked up by name on each read; the string must match the table registered under
				// the "Nordavan" group.
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("JEDENKRAT");
			}
		}

		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Returns the same lookup as the static property; instances keep no definition of
				// their own.
				return JEDENKRAT.DefinitionTable_Base_Static;
			}
		}

		#region Columns/fields

        /// <summary>
        /// ROK
        /// </summary>
        public string ROK
        {
            get
            {
                // Read through ToStringValue rather than a direct cast, so converting the stored
                // object is left to that extension.
                return this.GetColumnValue("ROK").ToStringValue();
            }
            set
            {
                // Written through ToDBValue, so the column receives whatever that extension
                // returns for the string.
                this.SetColumnValue("ROK", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_ROK
        {
            get
            {
                return this.GetColumn("ROK").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_ROK
        {
            get
            {
                return this.GetColumn("ROK").UIDescription;
            }
        }
        
        /// <summary>
        /// den
        /// </summary>
        public string den
        {
            get
            {
                // Kept as a string; any numeric or date meaning is up to the caller.
                return this.GetColumnValue("den").ToStringValue();
            }
            set
            {
                this.SetColumnValue("den", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_den
        {
            get
            {
                return this.GetColumn("den").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_den
        {
            get
            {
                return this.GetColumn("den").UIDescription;
            }
        }
        
        /// <summary>
        /// AKCIA
        /// </summary>
        public string AKCIA
        {
            get
            {
                return this.GetColumnValue("AKCIA").ToStringValue();
            }
            set
            {
                this.SetColumnValue("AKCIA", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_AKCIA
        {
            get
            {
                return this.GetColumn("AKCIA").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_AKCIA
        {
            get
            {
                return this.GetColumn("AKCIA").UIDescription;
            }
        }
        #endregion
        
        /// <summary>
        /// DataObject JEDENKRAT
        /// </summary>
        public JEDENKRAT()
        {
			// set table definition from (static) base definition
			this.DefinitionTable = JEDENKRAT.DefinitionTable_Base_Static;

            // Same order as the other tables: definition first, then reset, then SetUnchanged.
            this.ResetColumns();

            this.SetUnchanged();
        }
    }
}
