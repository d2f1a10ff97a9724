/*
 * Maps a row of the DUPLA table in the Nordavan group to the string columns dupla and popis and
 * the nullable integer column por, each with its UI header and description text. Values pass
 * through the inherited column store by name and are converted with the TypeExtensions helpers on
 * the way in and out. The table definition is fetched from DatabaseDefinitions each time it is
 * accessed.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    using PELROTIX.TypeExtensions;
    using PELROTIX.SQL.MSSQL;
    
    public class DUPLA : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Repeats the lookup of group Nordavan and table DUPLA on every access; no result is
            // kept.
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DUPLA"); }
        }
        
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        
        public string dupla
        {
            get
            {
                // Reads convert the stored object with ObjectExtensions.ToStringValue, and writes
                // convert with StringExtensions.ToDBValue, which is the same pair used for popis.
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("dupla"));
            }
            set
            {
                this.SetColumnValue("dupla", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_dupla
        {
            get
            {
                return GetColumn("dupla").UIHeader;
            }
        }
        
        public string UIDescription_dupla
        {
            get
            {
                return GetColumn("dupla").UIDescription;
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
        /// por is typed int?, so a missing value can be represented as null. Reading por.Value on
        /// such a row throws InvalidOperationException. ToIntNullableValue and NullableIntToDBValue
        /// do the conversion in each direction.
        /// </summary>
        public System.Nullable<int> por
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToIntNullableValue(this.GetColumnValue("por"));
            }
            set
            {
                this.SetColumnValue("por", PELROTIX.TypeExtensions.IntExtensions.NullableIntToDBValue(value));
            }
        }
        
        public string UIHeader_por
        {
            get
            {
                return GetColumn("por").UIHeader;
            }
        }
        
        public string UIDescription_por
        {
            get
            {
                return GetColumn("por").UIDescription;
            }
        }
        
        /// <summary>
        /// The definition is assigned first, then ResetColumns and SetUnchanged follow in that
        /// order, as in the other table classes here.
        /// </summary>
        public DUPLA()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
