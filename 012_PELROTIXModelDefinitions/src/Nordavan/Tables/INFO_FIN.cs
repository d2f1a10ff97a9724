using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Contains application code for table INFO_FIN.
    /// </summary>
    public class INFO_FIN : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The definition is looked up by group and table name on every read; nothing is
				// cached in this class, and the name must match the table registered under
				// "Nordavan" exactly.
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("INFO_FIN");
			}
		}

		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Forwards to the static lookup, so every instance reports the same table
				// definition and holds none of its own.
				return INFO_FIN.DefinitionTable_Base_Static;
			}
		}

		#region Columns/fields

        /// <summary>
        /// VYKAZ
        /// </summary>
        public string VYKAZ
        {
            get
            {
                // A plain cast, so the stored value must be a string or null; any other boxed type
                // throws InvalidCastException here.
                return (string)this.GetColumnValue("VYKAZ");
            }
            set
            {
                // The string passes through ToValue before it is stored, while the int setter of
                // CHYBY stores its value as passed.
                this.SetColumnValue("VYKAZ", value.ToValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_VYKAZ
        {
            get
            {
                return this.GetColumn("VYKAZ").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_VYKAZ
        {
            get
            {
                return this.GetColumn("VYKAZ").UIDescription;
            }
        }
        
        /// <summary>
        /// OBDOBIE
        /// </summary>
        public string OBDOBIE
        {
            get
            {
                return (string)this.GetColumnValue("OBDOBIE");
            }
            set
            {
                this.SetColumnValue("OBDOBIE", value.ToValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_OBDOBIE
        {
            get
            {
                return this.GetColumn("OBDOBIE").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_OBDOBIE
        {
            get
            {
                return this.GetColumn("OBDOBIE").UIDescription;
            }
        }
        
        /// <summary>
        /// datum
        /// </summary>
        public string datum
        {
            get
            {
                // Held as a string, not a DateTime, so no date parsing or checking happens in this
                // property.
                return (string)this.GetColumnValue("datum");
            }
            set
            {
                this.SetColumnValue("datum", value.ToValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_datum
        {
            get
            {
                return this.GetColumn("datum").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_datum
        {
            get
            {
                return this.GetColumn("datum").UIDescription;
            }
        }
        
        /// <summary>
        /// CHYBY
        /// </summary>
        public int CHYBY
        {
            get
            {
                // Unboxing needs a boxed int exactly: a null value throws NullReferenceException,
                // and a boxed short or long throws InvalidCastException.
                return (int)this.GetColumnValue("CHYBY");
            }
            set
            {
                // The int is stored boxed as is, with no conversion step.
                this.SetColumnValue("CHYBY", value);
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_CHYBY
        {
            get
            {
                return this.GetColumn("CHYBY").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_CHYBY
        {
            get
            {
                return this.GetColumn("CHYBY").UIDescription;
            }
        }
        
        /// <summary>
        /// sprac_akt
        /// </summary>
        public string sprac_akt
        {
            get
            {
                return (string)this.GetColumnValue("sprac_akt");
            }
            set
            {
                this.SetColumnValue("sprac_akt", value.ToValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_sprac_akt
        {
            get
            {
                return this.GetColumn("sprac_akt").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_sprac_akt
        {
            get
            {
                return this.GetColumn("sprac_akt").UIDescription;
            }
        }
        
        /// <summary>
        /// sprac_min
        /// </summary>
        public string sprac_min
        {
            get
            {
                return (string)this.GetColumnValue("sprac_min");
            }
            set
            {
                this.SetColumnValue("sprac_min", value.ToValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_sprac_min
        {
            get
            {
                return this.GetColumn("sprac_min").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_sprac_min
        {
            get
            {
                return this.GetColumn("sprac_min").UIDescription;
            }
        }
        #endregion
        
        /// <summary>
        /// DataObject INFO_FIN
        /// </summary>
        public INFO_FIN()
        {
			// set table definition from (static) base definition
			this.DefinitionTable = INFO_FIN.DefinitionTable_Base_Static;

            // Runs only after DefinitionTable is assigned, so the reset works against this table's
            // definition.
            this.ResetColumns();

            // Called last, after the reset, so a freshly built row does not start with the reset
            // recorded as pending changes.
            this.SetUnchanged();
        }
    }
}
