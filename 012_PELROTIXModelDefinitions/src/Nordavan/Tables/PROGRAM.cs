/*
 * Typed row wrapper for the PROGRAM table in the "Nordavan" group, with three string columns: KOD,
 * POPIS and ROK. Each column has a value property converted through ToStringValue and ToDBValue.
 * Each also has UIHeader_ and UIDescription_ properties that return display metadata from the
 * column definition instead of the row's value. Unlike PRIJATEEFAKTURY this class has no
 * Definition(), so the schema comes only from the lookup by group and table name.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{	
	public class PROGRAM : ModelDataTable , ITableDataClass
	{

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable( "PROGRAM" );
			}
		}
		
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
				return GetColumnValue("KOD").ToStringValue();
			}
			set
			{
				SetColumnValue( "KOD" , value.ToDBValue());
			}
		}
		
		/// <summary>
		/// Read-only and independent of the stored value; it returns the header from the column
		/// object that GetColumn returns.
		/// </summary>
		public string UIHeader_KOD
		{
			get
			{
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

		
		public string POPIS
		{
			get
			{
				return GetColumnValue("POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue( "POPIS" , value.ToDBValue());
			}
		}
		
		public string UIHeader_POPIS
		{
			get
			{
				return GetColumn("POPIS").UIHeader;
			}
		}
		
		public string UIDescription_POPIS
		{
			get
			{
				return GetColumn("POPIS").UIDescription;
			}
		}

		
		public string ROK
		{
			get
			{
				return GetColumnValue("ROK").ToStringValue();
			}
			set
			{
				SetColumnValue( "ROK" , value.ToDBValue());
			}
		}
		
		public string UIHeader_ROK
		{
			get
			{
				return GetColumn("ROK").UIHeader;
			}
		}
		
		public string UIDescription_ROK
		{
			get
			{
				return GetColumn("ROK").UIDescription;
			}
		}

		
		#region Method - PROGRAM - Constructor

		/// <summary>
		/// Uses the same construction order as the other tables: bind the definition, reset the
		/// columns, then mark the row unchanged.
		/// </summary>
		public PROGRAM() 
		{
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			
			SetUnchanged();
		}
		#endregion
	}
}
