/*
 * Gives typed, named access to one row of the typ_zmluvy_zaloha table in the "Nordavan" group. It
 * follows the same pattern as typ_zmluvy: the constructor stores the definition, then calls
 * ResetColumns and SetUnchanged. The column set differs from typ_zmluvy, with ROK in place of PV
 * and zver in lowercase. All five columns use the string conversion pair, ToStringValue on read
 * and ToDBValue on write.
 */
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class typ_zmluvy_zaloha : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region DEFINITION_TABLE

        /// <summary>
        /// Resolved by name on every read. It shares the "Nordavan" group with typ_zmluvy but names
        /// a separate table.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                DBObjectDefinition_Database definition_db = DatabaseDefinitions.GetDatabaseByGroup("Nordavan");

                return definition_db.GetTable("typ_zmluvy_zaloha");
            }
        }
        /// <summary>
        /// Forwards to the static property, so each read resolves the definition again instead of
        /// reusing DefinitionTable.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;




        #endregion

        #region COLUM_PROPERTIES
        
         
		        public string TYP
		        {
		            get { return GetColumnValue("TYP").ToStringValue(); }
		            set { SetColumnValue("TYP", value.ToDBValue()); }
		        }

		        public string UIHeader_TYP => GetColumn("TYP").UIHeader;
		        public string UIDescription_TYP => GetColumn("TYP").UIDescription;
		         
		        public string NAZOV
		        {
		            get { return GetColumnValue("NAZOV").ToStringValue(); }
		            set { SetColumnValue("NAZOV", value.ToDBValue()); }
		        }

		        public string UIHeader_NAZOV => GetColumn("NAZOV").UIHeader;
		        public string UIDescription_NAZOV => GetColumn("NAZOV").UIDescription;
		         
		        /// <summary>
		        /// ROK is a string column here, so no numeric conversion is applied on read or
		        /// write.
		        /// </summary>
		        public string ROK
		        {
		            get { return GetColumnValue("ROK").ToStringValue(); }
		            set { SetColumnValue("ROK", value.ToDBValue()); }
		        }

		        public string UIHeader_ROK => GetColumn("ROK").UIHeader;
		        public string UIDescription_ROK => GetColumn("ROK").UIDescription;
		         
		        public string pov_osoby
		        {
		            get { return GetColumnValue("pov_osoby").ToStringValue(); }
		            set { SetColumnValue("pov_osoby", value.ToDBValue()); }
		        }

		        public string UIHeader_pov_osoby => GetColumn("pov_osoby").UIHeader;
		        public string UIDescription_pov_osoby => GetColumn("pov_osoby").UIDescription;
		         
		        /// <summary>
		        /// The literal is lowercase zver, unlike ZVER in typ_zmluvy; keep it as this
		        /// table's definition registers it.
		        /// </summary>
		        public string zver
		        {
		            get { return GetColumnValue("zver").ToStringValue(); }
		            set { SetColumnValue("zver", value.ToDBValue()); }
		        }

		        public string UIHeader_zver => GetColumn("zver").UIHeader;
		        public string UIDescription_zver => GetColumn("zver").UIDescription;
		             
        
        
        #endregion

        #region COLUMN_FUNCTIONS

        /// <summary>
        /// Binds the row to this table's definition as it resolves at construction time.
        /// </summary>
        public typ_zmluvy_zaloha()
        {
            // Assigned first, so the following ResetColumns and SetUnchanged calls run on an
            // instance that already carries the definition.
            DefinitionTable = typ_zmluvy_zaloha.DefinitionTable_Base_Static;

            ResetColumns();
            
            SetUnchanged();
        }

        #endregion

    }
}
