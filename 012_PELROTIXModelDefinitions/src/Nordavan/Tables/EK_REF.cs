/*
 * Maps a row of the EK_REF table in the Nordavan group to three string columns, kod, popis and
 * rok, each with UI header and description text read from its column object. Values go through the
 * inherited column store by name with the TypeExtensions string conversions. The table definition
 * is fetched from DatabaseDefinitions each time it is accessed.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    using PELROTIX.TypeExtensions;
    using PELROTIX.SQL.MSSQL;
    
    public class EK_REF : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Every read repeats the lookup of group Nordavan and table EK_REF.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("EK_REF"); }
        }
        
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        
        public string kod
        {
            get
            {
                // kod is lower case here and is read through ToStringValue, unlike the DU class,
                // whose KOD uses a direct cast.
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("kod"));
            }
            set
            {
                this.SetColumnValue("kod", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_kod
        {
            get
            {
                return GetColumn("kod").UIHeader;
            }
        }
        
        public string UIDescription_kod
        {
            get
            {
                return GetColumn("kod").UIDescription;
            }
        }

        public string popis
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("popis"));
            }
            set
            {
                this.SetColumnValue("popis", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_popis
        {
            get
            {
                return GetColumn("popis").UIHeader;
            }
        }
        
        public string UIDescription_popis
        {
            get
            {
                return GetColumn("popis").UIDescription;
            }
        }

        /// <summary>
        /// rok is a string column, so no numeric parsing or range check applies to it here; any
        /// text is passed on to ToDBValue.
        /// </summary>
        public string rok
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("rok"));
            }
            set
            {
                this.SetColumnValue("rok", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_rok
        {
            get
            {
                return GetColumn("rok").UIHeader;
            }
        }
        
        public string UIDescription_rok
        {
            get
            {
                return GetColumn("rok").UIDescription;
            }
        }        
        /// <summary>
        /// The constructor assigns the definition before ResetColumns and SetUnchanged, the same
        /// sequence every table class in this group follows.
        /// </summary>
        public EK_REF()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
