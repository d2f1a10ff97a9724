/*
 * Typed row wrapper for the PR_CIEL_A table in the "Nordavan" group. Its columns are those of
 * pr_ciel plus IDA. KOD1, KOD2, KOD3, ROK and PORCIS are Int16? and go through
 * ToInt16NullableValue and NullableShortToDBValue; SKR_POPIS, POPIS, POPIS_TXT, ID, TYP and IDA
 * are strings. Each column also has read-only UIHeader_ and UIDescription_ properties that read
 * display text from the column definition rather than from the row. No Definition() is present, so
 * the schema comes from the registry lookup alone.
 */
using System;

using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{	
	public class PR_CIEL_A : ModelDataTable , ITableDataClass
	{

		/// <summary>
		/// Looks the table up under the "Nordavan" group on each access; the constructor relies on
		/// this lookup returning the PR_CIEL_A definition.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable( "PR_CIEL_A" );
			}
		}
		
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		/// <summary>
		/// The property type is Int16?, so the column can be read as null, and only values from
		/// -32768 to 32767 can be assigned.
		/// </summary>
		public Int16? KOD1
		{
			get
			{
				return GetColumnValue("KOD1").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue( "KOD1" , value.NullableShortToDBValue());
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

		
		public Int16? KOD2
		{
			get
			{
				return GetColumnValue("KOD2").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue( "KOD2" , value.NullableShortToDBValue());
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

		
		public Int16? KOD3
		{
			get
			{
				return GetColumnValue("KOD3").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue( "KOD3" , value.NullableShortToDBValue());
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

		
		/// <summary>
		/// ROK is numeric here (Int16?), while PROGRAM exposes a column of the same name as a
		/// string, so values cannot move between the two without conversion.
		/// </summary>
		public Int16? ROK
		{
			get
			{
				return GetColumnValue("ROK").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue( "ROK" , value.NullableShortToDBValue());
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

		
		public string SKR_POPIS
		{
			get
			{
				return GetColumnValue("SKR_POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue( "SKR_POPIS" , value.ToDBValue());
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

		
		public string POPIS_TXT
		{
			get
			{
				return GetColumnValue("POPIS_TXT").ToStringValue();
			}
			set
			{
				SetColumnValue( "POPIS_TXT" , value.ToDBValue());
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

		
		/// <summary>
		/// ID is a string here, read through ToStringValue, unlike the Int32 identity ID of
		/// PRIJATEEFAKTURY.
		/// </summary>
		public string ID
		{
			get
			{
				return GetColumnValue("ID").ToStringValue();
			}
			set
			{
				SetColumnValue( "ID" , value.ToDBValue());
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

		
		/// <summary>
		/// PORCIS uses the same Int16? conversions as the KOD columns.
		/// </summary>
		public Int16? PORCIS
		{
			get
			{
				return GetColumnValue("PORCIS").ToInt16NullableValue();
			}
			set
			{
				SetColumnValue( "PORCIS" , value.NullableShortToDBValue());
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

		
		public string TYP
		{
			get
			{
				return GetColumnValue("TYP").ToStringValue();
			}
			set
			{
				SetColumnValue( "TYP" , value.ToDBValue());
			}
		}
		
		public string UIHeader_TYP
		{
			get
			{
				return GetColumn("TYP").UIHeader;
			}
		}
		
		public string UIDescription_TYP
		{
			get
			{
				return GetColumn("TYP").UIDescription;
			}
		}

		
		/// <summary>
		/// IDA is the only column this class has beyond those of pr_ciel.
		/// </summary>
		public string IDA
		{
			get
			{
				return GetColumnValue("IDA").ToStringValue();
			}
			set
			{
				SetColumnValue( "IDA" , value.ToDBValue());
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

		
		#region Method - PR_CIEL_A - Constructor

		public PR_CIEL_A() 
		{
			// Assigns the looked-up definition, then resets the columns and marks the instance
			// unchanged, in that order.
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			
			SetUnchanged();
		}
		#endregion
	}
}
