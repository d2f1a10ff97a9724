// ------------------------------------------------------
// TableName:    R_ZAZNAM_ADRBOD

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Typed access to one row of the R_ZAZNAM_ADRBOD table. Every value property reads or writes a
    /// column by its literal name through the ModelDataTable base. The paired UIHeader_ and
    /// UIDescription_ properties return that column's display metadata from the same definition.
    /// The column name strings must match the names held in the table definition.
    /// </summary>
    public class R_ZAZNAM_ADRBOD: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up the table definition again on every get, by database group "Posta" and table
        /// name. Nothing is cached here, so a missing group or table shows up on each access, not
        /// when the class is loaded.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {   
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ZAZNAM_ADRBOD");
            }
        }

        /// <summary>
        /// Instance form of the definition for ITableDataClass callers; it returns the same shared
        /// definition as the static property.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }        

        #region Properties 

        // ID_ZAZNAM
        public string ID_ZAZNAM    
        { 
            get 
            { 
                // String columns convert the stored value with ToStringValue on read and ToDBValue
                // on write. How null or database null is handled is decided inside those
                // extensions, not in this class.
                return GetColumnValue("ID_ZAZNAM").ToStringValue(); 
            } 
            set 
            { 
                SetColumnValue("ID_ZAZNAM",value.ToDBValue()); 
            } 
        }
        /// <summary>
        /// The header and description getters pass GetColumn the same name string as the value
        /// property. Renaming a column therefore means changing all three literals together.
        /// </summary>
        public string UIHeader_ID_ZAZNAM
        {
            get
	        {
        		return GetColumn("ID_ZAZNAM").UIHeader;
	        }
        }
        public string UIDescription_ID_ZAZNAM
        {
            get
	        {
        		return GetColumn("ID_ZAZNAM").UIDescription;
	        }
        }        

        // ID_ULICA
        public int? ID_ULICA    
        { 
            get 
            { 
                // Nullable int columns go through ToIntNullableValue and NullableIntToDBValue, so
                // a null is handed to the nullable conversion instead of being turned into a
                // number in this class.
                return GetColumnValue("ID_ULICA").ToIntNullableValue(); 
            } 
            set 
            { 
                SetColumnValue("ID_ULICA",value.NullableIntToDBValue()); 
            } 
        }
        public string UIHeader_ID_ULICA
        {
            get
	        {
        		return GetColumn("ID_ULICA").UIHeader;
	        }
        }
        public string UIDescription_ID_ULICA
        {
            get
	        {
        		return GetColumn("ID_ULICA").UIDescription;
	        }
        }        

        // ULICA
        public string ULICA    
        { 
            get 
            { 
                return GetColumnValue("ULICA").ToStringValue(); 
            } 
            set 
            { 
                SetColumnValue("ULICA",value.ToDBValue()); 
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

        // OR_CISLO
        public int? OR_CISLO    
        { 
            get 
            { 
                // OR_CISLO is an int? while OR_CISLO1 is a string, so the two take different
                // conversion paths. A value set on one is not reflected in the other.
                return GetColumnValue("OR_CISLO").ToIntNullableValue(); 
            } 
            set 
            { 
                SetColumnValue("OR_CISLO",value.NullableIntToDBValue()); 
            } 
        }
        public string UIHeader_OR_CISLO
        {
            get
	        {
        		return GetColumn("OR_CISLO").UIHeader;
	        }
        }
        public string UIDescription_OR_CISLO
        {
            get
	        {
        		return GetColumn("OR_CISLO").UIDescription;
	        }
        }        

        // OR_CISLO1
        public string OR_CISLO1    
        { 
            get 
            { 
                return GetColumnValue("OR_CISLO1").ToStringValue(); 
            } 
            set 
            { 
                SetColumnValue("OR_CISLO1",value.ToDBValue()); 
            } 
        }
        public string UIHeader_OR_CISLO1
        {
            get
	        {
        		return GetColumn("OR_CISLO1").UIHeader;
	        }
        }
        public string UIDescription_OR_CISLO1
        {
            get
	        {
        		return GetColumn("OR_CISLO1").UIDescription;
	        }
        }        

        // SUP_CISLO
        public int? SUP_CISLO    
        { 
            get 
            { 
                // SUP_CISLO takes the same nullable int path as ID_ULICA and OR_CISLO.
                return GetColumnValue("SUP_CISLO").ToIntNullableValue(); 
            } 
            set 
            { 
                SetColumnValue("SUP_CISLO",value.NullableIntToDBValue()); 
            } 
        }
        public string UIHeader_SUP_CISLO
        {
            get
	        {
        		return GetColumn("SUP_CISLO").UIHeader;
	        }
        }
        public string UIDescription_SUP_CISLO
        {
            get
	        {
        		return GetColumn("SUP_CISLO").UIDescription;
	        }
        }        

        // PSC
        public string PSC    
        { 
            get 
            { 
                // PSC is held as a string, so whatever characters are stored in the column pass
                // through without numeric parsing in this class.
                return GetColumnValue("PSC").ToStringValue(); 
            } 
            set 
            { 
                SetColumnValue("PSC",value.ToDBValue()); 
            } 
        }
        public string UIHeader_PSC
        {
            get
	        {
        		return GetColumn("PSC").UIHeader;
	        }
        }
        public string UIDescription_PSC
        {
            get
	        {
        		return GetColumn("PSC").UIDescription;
	        }
        }        

        // OBEC
        public string OBEC    
        { 
            get 
            { 
                // OBEC, the last column property, follows the string conversion path like
                // ID_ZAZNAM and ULICA.
                return GetColumnValue("OBEC").ToStringValue(); 
            } 
            set 
            { 
                SetColumnValue("OBEC",value.ToDBValue()); 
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

        #endregion Properties 
        
        #region Constructor 


        public R_ZAZNAM_ADRBOD() 
        {
            // The definition is assigned first so that ResetColumns and SetUnchanged, which run
            // afterwards, act on this table's definition. Swapping the order would run them before
            // any definition is set.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // SetUnchanged runs last, after ResetColumns, so the new object ends the constructor
            // with the state SetUnchanged sets rather than whatever the reset left.
            SetUnchanged();
        }


        #endregion Constructor 
    }
}
