/*
 * Wraps one row of PR_KOMENTAR_MONITOR_A in typed properties that delegate storage to the
 * ModelDataTable base by column name. A getter takes the raw value from GetColumnValue and
 * converts it with a TypeExtensions helper, and a setter converts back before SetColumnValue.
 * KOD1–KOD3, ROK and PORCIS use short?, MESIAC uses int?, and the text columns, ID and IDA use
 * string. Header and description text comes from the column objects that GetColumn returns. The
 * constructor installs the definition resolved from the Nordavan group, then resets the columns
 * and marks the row unchanged.
 */
using PELROTIX.SQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row over "PR_KOMENTAR_MONITOR_A" in the Nordavan group. It has the monitor columns,
	/// including MESIAC, plus IDA. Each column is reached by a name string that is checked only at
	/// runtime against the shared definition.
	/// </summary>
	public  class PR_KOMENTAR_MONITOR_A : ModelDataTable, ITableDataClass
	{
		
		
		
		
		/// <summary>
		/// Resolves the group "Nordavan" and then the table name on every access; no result is
		/// stored in this class.
		/// </summary>
		public static DBObjectDefinition_Table  DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_KOMENTAR_MONITOR_A");
			}
		}
		
		
		/// <summary>
		/// Gives instance access to the same definition by calling the static lookup.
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
				// Returns short?, so an empty value can come back as null through
				// ToInt16NullableValue.
				return GetColumnValue("KOD1").ToInt16NullableValue();
			}
			set
			{
				// No validation happens here: any short? value, including null, is converted and
				// passed straight to SetColumnValue.
				SetColumnValue("KOD1", value.NullableShortToDBValue());
			}
		}
		
		
		public string UIHeader_KOD1
		{
			get
			{
				// Looks up the column by name and returns its UIHeader, which is definition
				// metadata and not the row's value.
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
		
		
		
		// Property: MESIAC of type: int?
		public int?  MESIAC
		{
			get
			{
				// MESIAC is read as int? through ToIntNullableValue, unlike the short? columns
				// around it.
				return GetColumnValue("MESIAC").ToIntNullableValue();
			}
			set
			{
				// Writes through NullableIntToDBValue, the int pair that matches the getter.
				SetColumnValue("MESIAC", value.NullableIntToDBValue());
			}
		}
		
		
		public string UIHeader_MESIAC
		{
			get
			{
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
				// Text columns share the ToStringValue / ToDBValue pair, so SKR_POPIS, POPIS and
				// POPIS_TXT convert the same way.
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
				// ID is a string here, so assigning it does no numeric parsing.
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
				// PORCIS follows the same short? round trip as KOD1–KOD3 and ROK.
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
		
		
		
		// Property: IDA of type: string
		public string  IDA
		{
			get
			{
				// IDA is read and written with the same string pair as ID.
				return GetColumnValue("IDA").ToStringValue();
			}
			set
			{
				SetColumnValue("IDA", value.ToDBValue());
			}
		}
		
		
		public string UIHeader_IDA
		{
			get
			{
				// As with every UI property here, the name string must match the definition's
				// column name.
				return GetColumn("IDA").UIHeader;
			}
		}
		
		public string UIDescription_IDA
		{
			get
			{
				return GetColumn("IDA").UIDescription;
			}
		}
		
		
		
		
					
				
		// Constructor
		public PR_KOMENTAR_MONITOR_A()
		{
			// Binding the definition comes first, so both base calls that follow see this table's
			// definition.
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			// Runs after the reset, so the unchanged mark applies to the freshly reset columns.
			SetUnchanged();		
		}	
					
	}
	
	
}
