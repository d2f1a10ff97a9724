/*
 * Maps one row of the PR_KOMENTAR_A table to typed properties, each passing a column name to the
 * ModelDataTable base. Getters read the raw value with GetColumnValue and convert it to short? or
 * string with a TypeExtensions helper. Setters convert the other way before calling
 * SetColumnValue. Each column also has a header and description pair, read from the column object
 * that GetColumn returns rather than from row data. The constructor binds the instance to the
 * table definition found in the Nordavan group, and only then has the base reset its columns and
 * mark the row unchanged.
 */
using PELROTIX.SQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Has the same columns as pr_komentar plus IDA, bound to the "PR_KOMENTAR_A" table of the
	/// Nordavan group. Column names are plain strings, checked only at runtime against the shared
	/// definition.
	/// </summary>
	public  class PR_KOMENTAR_A : ModelDataTable, ITableDataClass
	{
		
			
		/// <summary>
		/// Looks up the group and then the table on every read, and nothing here caches the result,
		/// so each access repeats both lookups.
		/// </summary>
		public static DBObjectDefinition_Table  DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_KOMENTAR_A");
			}
		}
		
		
		/// <summary>
		/// Instance-level route to the same definition, delegating to the static lookup each time
		/// it is read.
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
				// ToInt16NullableValue turns the raw column value into short?, so this property
				// can return null; the conversion rules live in that extension.
				return GetColumnValue("KOD1").ToInt16NullableValue();
			}
			set
			{
				// A null value goes to NullableShortToDBValue like any other value, because this
				// setter does no check of its own.
				SetColumnValue("KOD1", value.NullableShortToDBValue());
			}
		}
		
		
		public string UIHeader_KOD1
		{
			get
			{
				// Reads the UIHeader of the column object returned by GetColumn, not the stored
				// KOD1 value, so it does not depend on what the row holds.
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
				// String columns read through ToStringValue and write through ToDBValue.
				// SKR_POPIS, POPIS, POPIS_TXT, ID and IDA all use this same pair.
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
				// ID is held as a string, unlike the KOD, ROK and PORCIS columns, which are
				// short?.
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
		
		
		
		// Property: IDA of type: string
		public string  IDA
		{
			get
			{
				// IDA goes through the same string conversion pair as ID.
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
		public PR_KOMENTAR_A()
		{
			// The definition is assigned first, so ResetColumns and SetUnchanged, called next, run
			// with this table's definition already in place.
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			// Runs after ResetColumns, so it applies to the columns as the reset left them.
			SetUnchanged();		
		}	
					
	}
	
	
}
