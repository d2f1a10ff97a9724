/*
 * Gives typed, named access to one row of PR_KOMENTAR_MONITOR on top of the ModelDataTable column
 * store. Each value property converts between the base's raw column value and short?, int? or
 * string, using a matching pair of TypeExtensions helpers. The UIHeader_ and UIDescription_
 * properties read display text from the column object that GetColumn returns. The static property
 * fetches the table definition from the Nordavan group, and the constructor installs it before the
 * columns are reset and the row is marked unchanged.
 */
using PELROTIX.SQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row over "PR_KOMENTAR_MONITOR" in the Nordavan group. Compared with pr_komentar it
	/// adds MESIAC and has no IDA column. Column names are runtime strings that must match the
	/// shared definition.
	/// </summary>
	public  class PR_KOMENTAR_MONITOR : ModelDataTable, ITableDataClass
	{
		
			
		/// <summary>
		/// Each read repeats both the group lookup and the table lookup, because this class keeps
		/// no cached copy.
		/// </summary>
		public static DBObjectDefinition_Table  DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_KOMENTAR_MONITOR");
			}
		}
		
		
		/// <summary>
		/// Forwards to the static lookup, so instance access and static access resolve the same
		/// table name.
		/// </summary>
		public DBObjectDefinition_Table  DefinitionTable_Base
		{
			get
			{
				return (DefinitionTable_Base_Static);
			}
		}
		
		
												
		// Public Properties
		
		// Property: KOD1 of type: short?
		public short?  KOD1
		{
			get
			{
				// ToInt16NullableValue shapes the raw value into short?, so the result may be
				// null.
				return GetColumnValue("KOD1").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue("KOD1", value.NullableShortToDBValue());
			}
		}
		
		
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
				// ROK uses the same short? conversion pair as the KOD columns.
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
		
		
		
		// Property: MESIAC of type: int?
		public int?  MESIAC
		{
			get
			{
				// MESIAC is the only column in this class read as int? rather than short?, and it
				// goes through ToIntNullableValue.
				return GetColumnValue("MESIAC").ToIntNullableValue();
			}
			set
			{
				// The setter uses NullableIntToDBValue, the int counterpart, to match the int?
				// getter.
				SetColumnValue("MESIAC", value.NullableIntToDBValue());
			}
		}
		
		
		public string UIHeader_MESIAC
		{
			get
			{
				// Header and description come from the column object rather than the stored value,
				// so reading them does not depend on MESIAC holding a value.
				return GetColumn("MESIAC").UIHeader;
			}
		}
		
		public string UIDescription_MESIAC
		{
			get
			{
				return GetColumn("MESIAC").UIDescription;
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
				// ID is string-typed, so whatever text is assigned is handed to ToDBValue without
				// any length or format check in this class.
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
				// PORCIS is stored through the short? pair, like the codes and the year.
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
		public PR_KOMENTAR_MONITOR()
		{
			// DefinitionTable is set before ResetColumns, so the reset works from this table's
			// definition. Reversing the two would run the reset before any definition had been
			// assigned here.
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			// Comes last, so the unchanged mark covers the columns as the reset left them.
			SetUnchanged();		
		}	
					
	}
	
	
}
