/*
 * Gives typed, named access to one row of the typ_zmluvy table in the "Nordavan" database group.
 * The constructor stores the looked-up definition in DefinitionTable and then calls ResetColumns
 * and SetUnchanged. All five columns are strings that read through GetColumnValue with
 * ToStringValue and write through SetColumnValue with ToDBValue. Paired UI properties read each
 * column's header and description by name.
 */
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class typ_zmluvy : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region DEFINITION_TABLE

        /// <summary>
        /// Resolved on every read from the "Nordavan" group. The table name literal must match the
        /// registered definition exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                DBObjectDefinition_Database definition_db = DatabaseDefinitions.GetDatabaseByGroup("Nordavan");

                return definition_db.GetTable("typ_zmluvy");
            }
        }
        /// <summary>
        /// Forwards to the static property, so each read performs the group and table lookup again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;




        #endregion

        #region COLUM_PROPERTIES
        
         
		        /// <summary>
		        /// The literal is the only link to the column; the property and its two UI
		        /// properties must use the same spelling.
		        /// </summary>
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
		         
		        public string PV
		        {
		            get { return GetColumnValue("PV").ToStringValue(); }
		            set { SetColumnValue("PV", value.ToDBValue()); }
		        }

		        public string UIHeader_PV => GetColumn("PV").UIHeader;
		        public string UIDescription_PV => GetColumn("PV").UIDescription;
		         
		        public string pov_osoby
		        {
		            get { return GetColumnValue("pov_osoby").ToStringValue(); }
		            set { SetColumnValue("pov_osoby", value.ToDBValue()); }
		        }

		        public string UIHeader_pov_osoby => GetColumn("pov_osoby").UIHeader;
		        public string UIDescription_pov_osoby => GetColumn("pov_osoby").UIDescription;
		         
		        /// <summary>
		        /// The column literal here is uppercase ZVER; keep it as the definition registers
		        /// it.
		        /// </summary>
		        public string ZVER
		        {
		            get { return GetColumnValue("ZVER").ToStringValue(); }
		            set { SetColumnValue("ZVER", value.ToDBValue()); }
		        }

		        public string UIHeader_ZVER => GetColumn("ZVER").UIHeader;
		        public string UIDescription_ZVER => GetColumn("ZVER").UIDescription;
		             
        
        
        #endregion

        #region COLUMN_FUNCTIONS

        /// <summary>
        /// Binds the row to the typ_zmluvy definition as it resolves at construction time.
        /// </summary>
        public typ_zmluvy()
        {
            // Assigned before ResetColumns and SetUnchanged, which are then called on this
            // instance in that order.
            DefinitionTable = typ_zmluvy.DefinitionTable_Base_Static;

            ResetColumns();
            
            SetUnchanged();
        }

        #endregion

    }
}
