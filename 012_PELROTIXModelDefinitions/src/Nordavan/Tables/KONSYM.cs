using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Contains application code for table KONSYM.
    /// </summary>
    public class KONSYM : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// Looked up by name on every read and not cached here; the name must match the
				// table registered under "Nordavan".
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KONSYM");
			}
		}

		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Forwards to the static lookup, so all instances share one definition.
				return KONSYM.DefinitionTable_Base_Static;
			}
		}

		#region Columns/fields

        /// <summary>
        /// KOD
        /// </summary>
        public string KOD
        {
            get
            {
                // Read through ToStringValue rather than a direct cast, so converting the stored
                // object is left to that extension.
                return this.GetColumnValue("KOD").ToStringValue();
            }
            set
            {
                // Written through ToDBValue, so the column receives whatever that extension
                // returns for the string.
                this.SetColumnValue("KOD", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_KOD
        {
            get
            {
                return this.GetColumn("KOD").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_KOD
        {
            get
            {
                return this.GetColumn("KOD").UIDescription;
            }
        }
        
        /// <summary>
        /// NAZOV
        /// </summary>
        public string NAZOV
        {
            get
            {
                return this.GetColumnValue("NAZOV").ToStringValue();
            }
            set
            {
                this.SetColumnValue("NAZOV", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_NAZOV
        {
            get
            {
                return this.GetColumn("NAZOV").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_NAZOV
        {
            get
            {
                return this.GetColumn("NAZOV").UIDescription;
            }
        }
        
        /// <summary>
        /// APREDK
        /// </summary>
        public string APREDK
        {
            get
            {
                return this.GetColumnValue("APREDK").ToStringValue();
            }
            set
            {
                this.SetColumnValue("APREDK", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_APREDK
        {
            get
            {
                return this.GetColumn("APREDK").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_APREDK
        {
            get
            {
                return this.GetColumn("APREDK").UIDescription;
            }
        }
        
        /// <summary>
        /// ROK
        /// </summary>
        public string ROK
        {
            get
            {
                // Held as a string, as in JEDENKRAT; numeric comparison needs an explicit parse.
                return this.GetColumnValue("ROK").ToStringValue();
            }
            set
            {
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
        #endregion
        
        /// <summary>
        /// DataObject KONSYM
        /// </summary>
        public KONSYM()
        {
			// set table definition from (static) base definition
			this.DefinitionTable = KONSYM.DefinitionTable_Base_Static;

            // Runs only after DefinitionTable is assigned, so the reset works against this table's
            // definition.
            this.ResetColumns();

            // Called last so the new row does not start with the reset recorded as pending
            // changes.
            this.SetUnchanged();
        }
    }
}
