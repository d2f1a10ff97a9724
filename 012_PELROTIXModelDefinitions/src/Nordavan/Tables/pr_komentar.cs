using PELROTIX.SQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row over the "pr_komentar" table of the Nordavan database group. Every property reads
	/// or writes a column by its name string, so each name must match the column in the shared
	/// definition, and the compiler never checks it.
	/// </summary>
	public  class pr_komentar : ModelDataTable, ITableDataClass
	{
		
			
		public static DBObjectDefinition_Table  DefinitionTable_Base_Static
		{
			get
			{
				// The lookup runs on every access; nothing in this class caches the result.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("pr_komentar");
			}
		}
		
		
		public DBObjectDefinition_Table  DefinitionTable_Base
		{
			get
			{
				// Instance callers get the result of the static lookup for the same table.
				return (DefinitionTable_Base_Static);
			}
		}
		
		
												
		// Public Properties
		
		// Property: KOD1 of type: short?
		public short?  KOD1
		{
			get
			{
				// short? holds -32768 to 32767. The getter and setter use the matching Int16
				// conversions, so change them together if the type changes.
				return GetColumnValue("KOD1").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue("KOD1", value.NullableShortToDBValue());
			}
		}
		
		
		/// <summary>
		/// Header and description come from the column definition, not the row data, so they are
		/// the same for every row of this table.
		/// </summary>
		public string UIHeader_KOD1
		{
			get
			{
				return GetColumn("KOD1").UIHeader;
			}
		}
		
		public string UIDescription_KOD1
		{
			get
			{
				return GetColumn("KOD1").UIDescription;
			}
		}
		
		
		
		// Property: KOD2 of type: short?
		public short?  KOD2
		{
			get
			{
				return GetColumnValue("KOD2").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue("KOD2", value.NullableShortToDBValue());
			}
		}
		
		
		public string UIHeader_KOD2
		{
			get
			{
				return GetColumn("KOD2").UIHeader;
			}
		}
		
		public string UIDescription_KOD2
		{
			get
			{
				return GetColumn("KOD2").UIDescription;
			}
		}
		
		
		
		// Property: KOD3 of type: short?
		public short?  KOD3
		{
			get
			{
				return GetColumnValue("KOD3").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue("KOD3", value.NullableShortToDBValue());
			}
		}
		
		
		public string UIHeader_KOD3
		{
			get
			{
				return GetColumn("KOD3").UIHeader;
			}
		}
		
		public string UIDescription_KOD3
		{
			get
			{
				return GetColumn("KOD3").UIDescription;
			}
		}
		
		
		
		// Property: ROK of type: short?
		public short?  ROK
		{
			get
			{
				return GetColumnValue("ROK").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue("ROK", value.NullableShortToDBValue());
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
		
		
		
		// Property: SKR_POPIS of type: string
		public string  SKR_POPIS
		{
			get
			{
				return GetColumnValue("SKR_POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue("SKR_POPIS", value.ToDBValue());
			}
		}
		
		
		public string UIHeader_SKR_POPIS
		{
			get
			{
				return GetColumn("SKR_POPIS").UIHeader;
			}
		}
		
		public string UIDescription_SKR_POPIS
		{
			get
			{
				return GetColumn("SKR_POPIS").UIDescription;
			}
		}
		
		
		
		// Property: POPIS of type: string
		public string  POPIS
		{
			get
			{
				return GetColumnValue("POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue("POPIS", value.ToDBValue());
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
		
		
		
		// Property: POPIS_TXT of type: string
		public string  POPIS_TXT
		{
			get
			{
				return GetColumnValue("POPIS_TXT").ToStringValue();
			}
			set
			{
				SetColumnValue("POPIS_TXT", value.ToDBValue());
			}
		}
		
		
		public string UIHeader_POPIS_TXT
		{
			get
			{
				return GetColumn("POPIS_TXT").UIHeader;
			}
		}
		
		public string UIDescription_POPIS_TXT
		{
			get
			{
				return GetColumn("POPIS_TXT").UIDescription;
			}
		}
		
		
		
		// Property: ID of type: string
		public string  ID
		{
			get
			{
				return GetColumnValue("ID").ToStringValue();
			}
			set
			{
				SetColumnValue("ID", value.ToDBValue());
			}
		}
		
		
		public string UIHeader_ID
		{
			get
			{
				return GetColumn("ID").UIHeader;
			}
		}
		
		public string UIDescription_ID
		{
			get
			{
				return GetColumn("ID").UIDescription;
			}
		}
		
		
		
		// Property: PORCIS of type: short?
		public short?  PORCIS
		{
			get
			{
				return GetColumnValue("PORCIS").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue("PORCIS", value.NullableShortToDBValue());
			}
		}
		
		
		public string UIHeader_PORCIS
		{
			get
			{
				return GetColumn("PORCIS").UIHeader;
			}
		}
		
		public string UIDescription_PORCIS
		{
			get
			{
				return GetColumn("PORCIS").UIDescription;
			}
		}
		
		
		
					
				
		// Constructor
		public pr_komentar()
		{
			// Assigned before ResetColumns so the reset works against this table's definition.
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			// Kept last, after the reset; moving it earlier would leave the reset's work after the
			// unchanged mark.
			SetUnchanged();		
		}	
					
	}
	
	
}
