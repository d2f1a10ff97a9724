/*
 * Typed row wrapper for the pr_adresy table in the "Nordavan" group, with five string columns: ID,
 * ORGSTR1, ID_ZAM, POPIS_ZAM and PAR1. ID and ID_ZAM are read by a direct cast and written through
 * ToValue, while the other three use ToStringValue and ToDBValue. Every column also has UIHeader_
 * and UIDescription_ properties taken from its column definition.
 */
using System;

using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{	
	public class pr_adresy : ModelDataTable , ITableDataClass
	{

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable( "pr_adresy" );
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
		/// The direct (System.String) cast passes a null reference through as null. It throws
		/// InvalidCastException for any non-string object stored in the column, DBNull included.
		/// </summary>
		public string ID
		{
			get
			{
				return (System.String)GetColumnValue("ID");
			}
			set
			{
				SetColumnValue( "ID" , value.ToValue());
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
		/// Unlike ID, this column goes through ToStringValue and ToDBValue rather than a cast.
		/// </summary>
		public string ORGSTR1
		{
			get
			{
				return GetColumnValue("ORGSTR1").ToStringValue();
			}
			set
			{
				SetColumnValue( "ORGSTR1" , value.ToDBValue());
			}
		}
		
		public string UIHeader_ORGSTR1
		{
			get
			{
				return GetColumn("ORGSTR1").UIHeader;
			}
		}
		
		public string UIDescription_ORGSTR1
		{
			get
			{
				return GetColumn("ORGSTR1").UIDescription;
			}
		}

		
		/// <summary>
		/// Uses the same direct-cast read and ToValue write as ID, and has the same need for the
		/// stored value to be a string or null.
		/// </summary>
		public string ID_ZAM
		{
			get
			{
				return (System.String)GetColumnValue("ID_ZAM");
			}
			set
			{
				SetColumnValue( "ID_ZAM" , value.ToValue());
			}
		}
		
		public string UIHeader_ID_ZAM
		{
			get
			{
				return GetColumn("ID_ZAM").UIHeader;
			}
		}
		
		public string UIDescription_ID_ZAM
		{
			get
			{
				return GetColumn("ID_ZAM").UIDescription;
			}
		}

		
		public string POPIS_ZAM
		{
			get
			{
				return GetColumnValue("POPIS_ZAM").ToStringValue();
			}
			set
			{
				SetColumnValue( "POPIS_ZAM" , value.ToDBValue());
			}
		}
		
		public string UIHeader_POPIS_ZAM
		{
			get
			{
				return GetColumn("POPIS_ZAM").UIHeader;
			}
		}
		
		public string UIDescription_POPIS_ZAM
		{
			get
			{
				return GetColumn("POPIS_ZAM").UIDescription;
			}
		}

		
		public string PAR1
		{
			get
			{
				return GetColumnValue("PAR1").ToStringValue();
			}
			set
			{
				SetColumnValue( "PAR1" , value.ToDBValue());
			}
		}
		
		public string UIHeader_PAR1
		{
			get
			{
				return GetColumn("PAR1").UIHeader;
			}
		}
		
		public string UIDescription_PAR1
		{
			get
			{
				return GetColumn("PAR1").UIDescription;
			}
		}

		
		#region Method - pr_adresy - Constructor

		public pr_adresy() 
		{
			// Binds the definition looked up by name, then calls ResetColumns and SetUnchanged.
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			
			SetUnchanged();
		}
		#endregion
	}
}
