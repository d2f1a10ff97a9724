/*
 * Typed row for the DaP table "paramsamo", with five columns: id, kod, hodnota, popis and A_ROK.
 * Each is read and written by name through the inherited column store. The partial file builds the
 * matching layout, including a unique index over A_ROK and kod. kod, hodnota and popis use a plain
 * string cast and ToValue, while the nullable A_ROK goes through ToStringValue and ToDBValue.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using System.Data.SqlClient;
    using PELROTIX.SQL;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    
    public partial class paramsamo : ModelDataTable, ITableDataClass
    {

        #region DefinitionTable
        
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("paramsamo"); }
        }
        
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        #endregion

        #region id
        
        public int id
        {
            // Unboxing needs a boxed int exactly, so a null or another numeric type throws.
            get { return (int)GetColumnValue("id"); }
            set { SetColumnValue("id", value); }
        }

        #endregion
        
        #region kod
        
        public string kod
        {
            // kod is half of the unique A_Rok_Kod index, so the same kod cannot appear twice with
            // one A_ROK value.
            get { return (string)GetColumnValue("kod"); }
            set { SetColumnValue("kod", value.ToValue()); }
        }

        #endregion
        
        #region hodnota
        
        public string hodnota
        {
            get { return (string)GetColumnValue("hodnota"); }
            set { SetColumnValue("hodnota", value.ToValue()); }
        }

        #endregion
        
        #region popis
        
        public string popis
        {
            get { return (string)GetColumnValue("popis"); }
            set { SetColumnValue("popis", value.ToValue()); }
        }

        #endregion
        
        #region A_ROK
        
        public string A_ROK
        {
            get { return GetColumnValue("A_ROK").ToStringValue(); }
            set { SetColumnValue("A_ROK", value.ToDBValue()); }
        }

        #endregion

        #region Constructor

        public paramsamo()
        {
            // The layout is bound before ResetColumns and SetUnchanged, which then run against the
            // paramsamo definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion
    }
    
}
