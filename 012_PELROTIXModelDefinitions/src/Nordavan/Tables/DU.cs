/*
 * Maps one row of the DU table in the Nordavan database group onto typed properties, and exposes
 * UI header and description text for each column. The value properties read and write through the
 * inherited GetColumnValue and SetColumnValue by column name. The UI properties read the column
 * object that GetColumn returns. The table definition is looked up from DatabaseDefinitions by
 * group and table name, both when the constructor runs and whenever either definition property is
 * read.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    using PELROTIX.TypeExtensions;
    using PELROTIX.SQL.MSSQL;
    
    /// <summary>
    /// Row class for table DU in the "Nordavan" group. Column names are passed as strings, so each
    /// must match the table definition exactly as spelled here.
    /// </summary>
    public class DU : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Nothing is cached here: every read repeats the group lookup and then the table lookup.
        /// It therefore depends on the Nordavan group and a table named DU being present in
        /// DatabaseDefinitions at that moment.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DU"); }
        }
        
        /// <summary>
        /// Forwards to the static lookup instead of returning the DefinitionTable assigned in the
        /// constructor, so it does a fresh lookup each time.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        
        public string KOD
        {
            get
            {
                // Unlike the other columns, KOD is read with a plain cast. That cast only succeeds
                // when the stored object is a string or null; any other object, DBNull included,
                // raises InvalidCastException.
                return ((string)(this.GetColumnValue("KOD")));
            }
            set
            {
                // Written through the ToValue extension rather than the StringExtensions.ToDBValue
                // call that NAZOV, ULICA and OBEC use.
                this.SetColumnValue("KOD", value.ToValue());
            }
        }
        
        public string UIHeader_KOD
        {
            get
            {
                // GetColumn is resolved by the literal name on every read, so the header reflects
                // whatever column object the definition holds under that name at that time.
                return GetColumn("KOD").UIHeader;
            }
        }
        
        public string UIDescription_KOD
        {
            get
            {
                return GetColumn("KOD").UIDescription;
            }
        }
        
        public string NAZOV
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("NAZOV"));
            }
            set
            {
                this.SetColumnValue("NAZOV", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_NAZOV
        {
            get
            {
                return GetColumn("NAZOV").UIHeader;
            }
        }
        
        public string UIDescription_NAZOV
        {
            get
            {
                return GetColumn("NAZOV").UIDescription;
            }
        }
        
        public string ULICA
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("ULICA"));
            }
            set
            {
                this.SetColumnValue("ULICA", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_ULICA
        {
            get
            {
                return GetColumn("ULICA").UIHeader;
            }
        }
        
        public string UIDescription_ULICA
        {
            get
            {
                return GetColumn("ULICA").UIDescription;
            }
        }
        
        public string OBEC
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("OBEC"));
            }
            set
            {
                this.SetColumnValue("OBEC", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_OBEC
        {
            get
            {
                return GetColumn("OBEC").UIHeader;
            }
        }
        
        public string UIDescription_OBEC
        {
            get
            {
                return GetColumn("OBEC").UIDescription;
            }
        }
        
        public DU()
        {
            // The definition is set before ResetColumns and SetUnchanged, so both inherited calls
            // run against this table's definition. SetUnchanged comes last, so the row's starting
            // state is recorded after the reset.
            this.DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
