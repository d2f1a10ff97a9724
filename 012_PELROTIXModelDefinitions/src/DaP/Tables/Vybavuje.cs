/*
 * Wraps one row of the DaP group's Vybavuje table. The constructor binds the row to the table
 * definition found by group and name, resets its columns and marks the row unchanged. The string
 * property reads and writes a column through base-class lookups by name. Definition builds a
 * separate table definition with one nullable Char(20) column.
 */
using System;
using System.Data;

using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables 
{
	#region Class Vybavuje
	
	public class Vybavuje : ModelDataTable, ITableDataClass
	{	
		public static DBObjectDefinition_Table DefinitionTable_Base_Static 
		{
			get 
			{
				return DatabaseDefinitions.GetDatabaseByGroup( "DaP" ).GetTable( "Vybavuje" );
			}
		}
		
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		#region Properties
		
		public string vybavuje_property
		{
			get { return GetColumnValue( "vybavuje" ).ToStringValue(); }
			set { SetColumnValue( "vybavuje", value.ToDBValue() ); }
		}
		
		#endregion

		#region Source file section - Vybavuje

		public Vybavuje() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			// The reset runs before SetUnchanged, so a fresh row starts with cleared values and no
			// pending changes.
			ResetColumns();
			SetUnchanged();
		}
		
		public static DBObjectDefinition_Table Definition()
		{	
			DBObjectDefinition_Table definitionTable = new DBObjectDefinition_Table { Name = "Vybavuje", YearNameAffixFormat = null, DefinitionName = "Vybavuje" };
			definitionTable.AddColumn( new DBObjectDefinition_Column { Name = "Vybavuje", Type = SqlDbType.Char, Size = 20, Nullable = true } );			
			
			for ( int i = 0; i < definitionTable.Columns.Count; i++ )
			{
				definitionTable.Columns[ i ].ParentTable = definitionTable;
			}
					
			return definitionTable;
		}
		
		#endregion
	}
	
	#endregion
}
