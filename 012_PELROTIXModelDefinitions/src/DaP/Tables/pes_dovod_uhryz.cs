/*
 * Maps one row of the "DaP" table "pes_dovod_uhryz" onto an Int32 id and two String columns, each
 * with header and description accessors that read from GetColumn.
 */
using System;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	//DEBUG RYCHLÝ DEBUG - toto sa nemodifikuje - je to vygenerovane zo SQL tabulky: DB/pes_dovod_uhryz
	public class pes_dovod_uhryz : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("pes_dovod_uhryz"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public Int32 id
		{
			// id still uses a direct unbox, so a null or non-Int32 stored value throws.
			get { return (Int32)GetColumnValue("id"); }
			set { SetColumnValue("id", value); }
		}

		public String UIHeader_id
		{
			get { return GetColumn("id").UIHeader; }
		}

		public String UIDescription_id
		{
			get {return GetColumn("id").UIDescription ;}
		}

		public String tmst
		{
			// Unlike the String columns in PES and PlatobnyModul, reads go through ToStringValue
			// instead of a cast and writes go through ToDBValue instead of ToValue. Handling of
			// null or DBNull is therefore left to those extensions rather than to a cast.
			get { return (GetColumnValue("tmst")).ToStringValue(); }
			set { SetColumnValue("tmst", (value).ToDBValue()); }
		}

		public String UIHeader_tmst
		{
			get { return GetColumn("tmst").UIHeader; }
		}

		public String UIDescription_tmst
		{
			get {return GetColumn("tmst").UIDescription ;}
		}

		public String dovod
		{
			get { return (GetColumnValue("dovod")).ToStringValue(); }
			set { SetColumnValue("dovod", (value).ToDBValue()); }
		}

		public String UIHeader_dovod
		{
			get { return GetColumn("dovod").UIHeader; }
		}

		public String UIDescription_dovod
		{
			get {return GetColumn("dovod").UIDescription ;}
		}

		/// <summary>
		/// The definition is assigned before ResetColumns and SetUnchanged run, so both see this
		/// table's definition.
		/// </summary>
		public pes_dovod_uhryz():base()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
