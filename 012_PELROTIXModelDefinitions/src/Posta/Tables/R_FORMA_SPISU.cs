using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables

{
    // *************************************************************************************
    // R_FORMA_SPISU 
    // Table description :
    // this class is generated, don't edit
    // *************************************************************************************
    public class R_FORMA_SPISU : ModelDataTable, ITableDataClass 
    {
		
		// TABLE FOR DATA
        public static DBObjectDefinition_Table DefinitionTable_Base_Static{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_FORMA_SPISU"); }}
		/// <summary>
		/// The table definition is looked up by group and table name on each read, as in the static
		/// accessor.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } } 
		
		#region PROPERTIES

        /// <summary>
        /// int, not null, primary key
        /// </summary>
        public  int ID 
        { 
           // Unboxed straight to int, so a null or non-int value throws on read.
           get { return (int)GetColumnValue("ID"); } 
           set { SetColumnValue("ID",value); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ID from Database
		/// </summary>
		public string UIHeader_ID
		{
			get
			{
				return GetColumn("ID").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ID from Database
		/// </summary>
		public string UIDescription_ID
		{
			get
			{
				return GetColumn("ID").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 45 characters
        /// </summary>
        public  string POPIS 
        { 
           // Reference cast: a null comes back as null, while DBNull or a non-string value throws
           // InvalidCastException. The column is not null and holds at most 45 characters.
           get { return (string)GetColumnValue("POPIS"); } 
           set { SetColumnValue("POPIS", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property POPIS from Database
		/// </summary>
		public string UIHeader_POPIS
		{
			get
			{
				return GetColumn("POPIS").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property POPIS from Database
		/// </summary>
		public string UIDescription_POPIS
		{
			get
			{
				return GetColumn("POPIS").UIDescription;
			}
		}

		#endregion
		// *************************************************************************************		
		// *************************************************************************************
		// INITIALIZE
		// *************************************************************************************
		public R_FORMA_SPISU()
		{
		    // The definition is set first, so ResetColumns and SetUnchanged run against this
		    // table.
		    DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();		
			SetUnchanged();		
		}
    }// class
}
