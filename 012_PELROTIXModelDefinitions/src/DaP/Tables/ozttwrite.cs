/*
 * Typed row for the DaP table "ozttwrite", with two columns, inserttxt and id. Each column has a
 * value accessor and UIHeader and UIDescription lookups read through GetColumn. inserttxt converts
 * through ToStringValue on read and ToDBValue on write, not through the cast and ToValue pair used
 * by the text columns of the ovzdusie tables. The constructor binds the registry layout, resets
 * the columns and then marks the row unchanged.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using System.Data.SqlClient;
    using PELROTIX.SQL;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    
    public class ozttwrite : ModelDataTable, ITableDataClass
    {

        #region DefinitionTable
        
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("ozttwrite"); }
        }
        
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        #endregion

        #region inserttxt
        
        public string inserttxt
        {
            get { return GetColumnValue("inserttxt").ToStringValue(); }
            set { SetColumnValue("inserttxt", value.ToDBValue()); }
        }
        
        public string UIHeader_inserttxt
        {
            get {return GetColumn("inserttxt").UIHeader; }
        }
        
        public string UIDescription_inserttxt
        {
            get { return GetColumn("inserttxt").UIDescription; }
        }
        
        #endregion
        
        #region id
        
        public int id
        {
            // Unboxing needs a boxed int exactly, so a null or another numeric type throws.
            get { return (int)GetColumnValue("id"); }
            set { SetColumnValue("id", value); }
        }
        
        public string UIHeader_id
        {
            get {return GetColumn("id").UIHeader; }
        }
        
        public string UIDescription_id
        {
            get { return GetColumn("id").UIDescription; }
        }
        
        #endregion

        #region Constructor

        public ozttwrite()
        {
            // The layout is bound before the reset calls so that they act on the ozttwrite
            // definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion
    }
    
}
