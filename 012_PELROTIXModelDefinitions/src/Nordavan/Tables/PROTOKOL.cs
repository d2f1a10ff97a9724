/*
 * Typed row wrapper for the PROTOKOL table in the "Nordavan" group, exposing six columns as
 * strings: OKRUH, STANICA, KODOP, DATUM, CAS and AKCIA. Values pass through ToStringValue on read
 * and ToDBValue on write. Every column also has read-only UIHeader_ and UIDescription_ properties
 * that take display text from the column definition returned by GetColumn. The constructor binds
 * the definition found under "Nordavan" and then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{	
	public class PROTOKOL : ModelDataTable , ITableDataClass
	{

		/// <summary>
		/// Resolved by group and table name on each access. No Definition() exists here, so the
		/// column set is whatever that registered definition holds.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable( "PROTOKOL" );
			}
		}
		
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		public string OKRUH
		{
			get
			{
				return GetColumnValue("OKRUH").ToStringValue();
			}
			set
			{
				SetColumnValue( "OKRUH" , value.ToDBValue());
			}
		}
		
		public string UIHeader_OKRUH
		{
			get
			{
				return GetColumn("OKRUH").UIHeader;
			}
		}
		
		public string UIDescription_OKRUH
		{
			get
			{
				return GetColumn("OKRUH").UIDescription;
			}
		}

		
		public string STANICA
		{
			get
			{
				return GetColumnValue("STANICA").ToStringValue();
			}
			set
			{
				SetColumnValue( "STANICA" , value.ToDBValue());
			}
		}
		
		public string UIHeader_STANICA
		{
			get
			{
				return GetColumn("STANICA").UIHeader;
			}
		}
		
		public string UIDescription_STANICA
		{
			get
			{
				return GetColumn("STANICA").UIDescription;
			}
		}

		
		public string KODOP
		{
			get
			{
				return GetColumnValue("KODOP").ToStringValue();
			}
			set
			{
				SetColumnValue( "KODOP" , value.ToDBValue());
			}
		}
		
		public string UIHeader_KODOP
		{
			get
			{
				return GetColumn("KODOP").UIHeader;
			}
		}
		
		public string UIDescription_KODOP
		{
			get
			{
				return GetColumn("KODOP").UIDescription;
			}
		}

		
		/// <summary>
		/// DATUM is typed as string, so this class does no date parsing or formatting; callers pass
		/// and receive text.
		/// </summary>
		public string DATUM
		{
			get
			{
				return GetColumnValue("DATUM").ToStringValue();
			}
			set
			{
				SetColumnValue( "DATUM" , value.ToDBValue());
			}
		}
		
		public string UIHeader_DATUM
		{
			get
			{
				return GetColumn("DATUM").UIHeader;
			}
		}
		
		public string UIDescription_DATUM
		{
			get
			{
				return GetColumn("DATUM").UIDescription;
			}
		}

		
		/// <summary>
		/// CAS is also a string, and nothing in this class combines it with DATUM into a single
		/// point in time.
		/// </summary>
		public string CAS
		{
			get
			{
				return GetColumnValue("CAS").ToStringValue();
			}
			set
			{
				SetColumnValue( "CAS" , value.ToDBValue());
			}
		}
		
		public string UIHeader_CAS
		{
			get
			{
				return GetColumn("CAS").UIHeader;
			}
		}
		
		public string UIDescription_CAS
		{
			get
			{
				return GetColumn("CAS").UIDescription;
			}
		}

		
		public string AKCIA
		{
			get
			{
				return GetColumnValue("AKCIA").ToStringValue();
			}
			set
			{
				SetColumnValue( "AKCIA" , value.ToDBValue());
			}
		}
		
		public string UIHeader_AKCIA
		{
			get
			{
				return GetColumn("AKCIA").UIHeader;
			}
		}
		
		public string UIDescription_AKCIA
		{
			get
			{
				return GetColumn("AKCIA").UIDescription;
			}
		}

		
		#region Method - PROTOKOL - Constructor

		/// <summary>
		/// Binds the looked-up definition first, then resets the columns and marks the instance
		/// unchanged.
		/// </summary>
		public PROTOKOL() 
		{
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			
			SetUnchanged();
		}
		#endregion
	}
}
