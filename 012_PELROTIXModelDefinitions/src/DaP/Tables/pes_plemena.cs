/*
 * Maps one row of the "DaP" table "pes_plemena" onto an Int32 id and two String columns. Header
 * and description text for each column is read through GetColumn.
 */
using System;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	//DEBUG RYCHLÝ DEBUG - toto sa nemodifikuje - je to vygenerovane zo SQL tabulky: DB/pes_plemena
	public class pes_plemena : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("pes_plemena"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public Int32 id
		{
			// A direct unbox, so reading throws when the stored value is null or is not a boxed
			// Int32.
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
			// Reading goes through ToStringValue rather than a cast, so a stored value that is not
			// a string reaches that extension instead of throwing InvalidCastException here.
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

		public String plemeno
		{
			get { return (GetColumnValue("plemeno")).ToStringValue(); }
			// Writing goes through ToDBValue before SetColumnValue, matching the read path's use
			// of ToStringValue.
			set { SetColumnValue("plemeno", (value).ToDBValue()); }
		}

		public String UIHeader_plemeno
		{
			get { return GetColumn("plemeno").UIHeader; }
		}

		public String UIDescription_plemeno
		{
			get {return GetColumn("plemeno").UIDescription ;}
		}

		/// <summary>
		/// The order matters: base(), then the definition for "pes_plemena", then ResetColumns,
		/// then SetUnchanged last.
		/// </summary>
		public pes_plemena():base()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
